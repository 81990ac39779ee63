// Stand-in for EasyUpdater.exe, the separate updater program that the login (UpdateChecker) starts with
// "<exe name without extension> <version>" when the FTP server holds a newer version. It updates nothing:
// it records how it was started (time, arguments, working folder) in EasyUpdater.log beside itself.
using System;
using System.IO;

namespace EasyUpdater
{
    static class Program
    {
        static void Main(string[] args)
        {
            string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EasyUpdater.log");
            File.AppendAllText(log, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\targs=" + string.Join(" ", args)
                + "\tcwd=" + Environment.CurrentDirectory + Environment.NewLine);
        }
    }
}
