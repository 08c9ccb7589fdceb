// Stand-in for the tool's back-end server (not to be had here): starts System.Web on the www
// folder, whose bin holds this exe, and serves its .asmx services on the given listen prefix.
using System;
using System.IO;
using System.Web.Hosting;

namespace Server
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: mono Server.exe http://127.0.0.1:PORT/ DATA_FOLDER");
                return 2;
            }
            string sBin = AppDomain.CurrentDomain.BaseDirectory;
            string sRoot = Path.GetDirectoryName(sBin.TrimEnd(Path.DirectorySeparatorChar));
            Host oHost = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", sRoot);
            oHost.Run(args[0], Path.GetFullPath(args[1]), File.ReadAllText(Path.Combine(sBin, "Schema.sql")));
            return 0;
        }
    }
}
