// Stand-in for the game (RefletMuse.exe), a host program that is not rebuilt here. It only shows
// that the launcher started it and which settings it finds in set.ini in its working folder.
using System;
using System.IO;

static class Program
{
    static void Main()
    {
        Console.WriteLine("RefletMuse stand-in started");
        foreach (string line in File.ReadAllLines("set.ini")) Console.WriteLine(line);
    }
}
