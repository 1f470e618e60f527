/*
 * Prints the socket server name built from the first two command-line arguments, or a usage hint
 * when fewer than two are given.
 */
using System;

namespace LorriRia
{
    public static class Program
    {
        /// <summary>
        /// 输出应用的SocketServer名称：Example appKey appVersion
        /// </summary>
        public static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("usage: dotnet run --project example -- <appKey> <appVersion>");
                return;
            }
            Console.WriteLine(APICore.GetAppSocketServer(args[0], args[1]));
        }
    }
}
