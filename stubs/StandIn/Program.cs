// Stand-in for the programs the hub starts (the games and HubAutoUpdater.exe):
// says which program it stands in for, its own file name, and ends.
using System;
using System.IO;

static class Program
{
    static void Main()
    {
        string Line = "Stand-in for " + Path.GetFileName(typeof(Program).Assembly.Location);
        Console.WriteLine(Line);
        File.AppendAllText("stand-ins.log", Line + Environment.NewLine);
    }
}
