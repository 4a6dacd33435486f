// Stands in for wflaunch.exe, the console program that the shop starts (LaunchCmd.Run, setting WflaunchLocation)
// to make the JDE order call through the TIE integration server, which can't be reached here. It records the
// call it is given, one line with the time and its arguments in App_Data/wflaunch.log under its working
// directory (LaunchCmd starts it in the web root), and prints the result the shop logs.
using System;
using System.IO;

class Program
{
    static int Main(string[] args)
    {
        string call = string.Join(" ", args);
        Directory.CreateDirectory("App_Data");
        File.AppendAllText(Path.Combine("App_Data", "wflaunch.log"), DateTime.Now.ToString("s") + " " + call + Environment.NewLine);
        Console.WriteLine("Workflow started: " + call);
        return 0;
    }
}
