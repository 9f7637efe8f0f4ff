// Stand-in for the fsback file-storage SOAP service: starts FsBackServer until the process is stopped.
using System;
using System.Threading;

namespace FsBackStub {
    static class Program {
        static int Main(string[] args) {
            if (args.Length != 2) {
                Console.Error.WriteLine("usage: FsBackStub.exe <listen prefix, e.g. http://127.0.0.1:8080/fsback/> <root folder>");
                return 2;
            }
            using (FsBackServer server = new FsBackServer(args[0], args[1])) {
                server.Start();
                Console.WriteLine("fsback stand-in listening on " + args[0] + ", buckets under " + server.Root);
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
