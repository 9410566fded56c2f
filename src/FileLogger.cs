using System;
using System.IO;

namespace LORVINOR
{
    /// <summary>
    /// Appends dated lines to a log file, opened by its bare name in the working folder.
    /// </summary>
    public class FileLogger
    {
        private readonly string fileName;

        public FileLogger(string fileName)
        {
            this.fileName = fileName;
        }

        public void AddLog(String data)
        {
            File.AppendAllText(fileName, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + data + Environment.NewLine);
        }
    }
}
