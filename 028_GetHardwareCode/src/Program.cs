/*
 * Prints the hardware code, writes it to the file named by the first argument or to a temporary
 * .txt file, then opens that file.
 */
using System;
using System.IO;
using Features;

namespace GetHardwareCode
{
    class Program
    {
        static void Main(string[] args)
        {
            string strCode = Feature.GetHardwareCode();

            Console.WriteLine(strCode);

            string filename;

            if (args.Length > 0)
            {
                filename = args[0];
            }
            else
            {
                filename = Path.GetTempFileName();
                // The .txt extension lets the opening step pick the text-file handler.
                filename = Path.ChangeExtension(filename, ".txt");
            }
            StreamWriter sw = new StreamWriter(filename);
            sw.Write(strCode);
            sw.Close();
            Console.WriteLine("Code file has been created");
            System.Diagnostics.Process.Start(filename);    
        }
    }
}
