using System;
using Lab_Creator.Properties;

class Program
{
    static void Main()
    {
        Console.WriteLine("bg1: {0}x{1}", Resources.bg1.Width, Resources.bg1.Height);
        Console.WriteLine(Resources.changelog);
        Console.WriteLine("Metamorphous_Regular: {0} bytes", Resources.Metamorphous_Regular.Length);
    }
}
