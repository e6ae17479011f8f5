// A stand-in for the server that IntegrityApi.IntegrityService is a client of, which can't be had here.
// Usage: mono IntegrityServer.exe [url to listen on] [folder that RetrieveVAFile reads]
using System;
using System.Threading;

namespace IntegrityStandIn {
    static class Program {
        static void Main(string[] args) {
            string url = args.Length > 0 ? args[0] : "http://127.0.0.1:8084/sdk/";
            var server = new IntegrityServer(url, args.Length > 1 ? args[1] : Environment.CurrentDirectory);
            server.Start();
            Console.WriteLine("Stand-in server listening on " + url + " (Ctrl+C stops it)");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
