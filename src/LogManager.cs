/*
 * Appends one dated line per call to a log file in the application's base directory, creating the
 * file if it is missing.
 */
using System;
using System.IO;

namespace PBSEditor
{
    public static class LogManager
    {
        private static string LogFile
        {
            get
            {
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PBSEditor.log");
            }
        }

        public static void Add(string funcion, string error)
        {
            // The stamp is the short date only, with no time of day.
            var str = String.Format("[{0}] - {1}: {2}{3}", DateTime.Now.ToShortDateString(), funcion, error, Environment.NewLine);
            
            File.AppendAllText(LogFile, str);
        }
    }
}
