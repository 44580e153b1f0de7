/*
 * Prints the bg1 image size, the changelog text and the Metamorphous_Regular byte count from
 * Resources.
 */
using System;
using Lab_Creator.Properties;

class Program
{
    static void Main()
    {
        System.Drawing.Bitmap bg1 = Resources.bg1;
        Console.WriteLine("bg1: {0}x{1}", bg1.Width, bg1.Height);
        Console.WriteLine(Resources.changelog);
        Console.WriteLine("Metamorphous_Regular: {0} bytes", Resources.Metamorphous_Regular.Length);
    }
}
