/*
 * Loads the module configuration from the file named by the first argument, if given, then runs
 * the text viewer.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace ModuleConfigConverter
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            if (args.Length > 0)
                FormChannelSetup.CfgData = File.ReadAllBytes(args[0]);
            Application.Run(new FormCfgText());
        }
    }
}
