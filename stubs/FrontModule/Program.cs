// Stand-in for the hotel's front module program, which is not rebuilt here: it appends the command
// line it was started with, as one line, to FrontModule.log beside it, prints it and exits.
using System;
using System.IO;

namespace FrontModule
{
    static class Program
    {
        static void Main(string[] args)
        {
            string line = string.Join(" ", args);
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FrontModule.log"), line + Environment.NewLine);
            Console.WriteLine(line);
        }
    }
}
