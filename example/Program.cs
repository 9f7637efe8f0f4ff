// Goes once through the jobs of FsEndpointClient against the service that App.config names.
using System;
using System.IO;
using System.ServiceModel;
using DALNELIO.UL10Client;

namespace Example {
    static class Program {
        /// <summary>
        /// These three values are passed as the first three arguments of every service call, so all
        /// the work below happens inside one bucket of one account.
        /// </summary>
        const string App = "example", Account = "alice", Bucket = "photos";

        static void Main() {
            FsEndpointClient client = new FsEndpointClient();
            Console.WriteLine("isUp: " + client.isUp());
            client.createBucket(App, Account, Bucket);
            Console.WriteLine("createBucket " + Bucket + ": done");
            Console.WriteLine("bucketExists " + Bucket + ": " + client.bucketExists(App, Account, Bucket));
            client.createDirectory(App, Account, Bucket, "2026/archive");
            Console.WriteLine("createDirectory 2026/archive: done");
            // The file is written by this process itself rather than through the service, so the
            // path returned here must be writable from this machine.
            string path = client.translatePath(App, Account, Bucket, "2026/beach.txt");
            string text = "sand and sea";
            // The 12 characters of "sand and sea" are all ASCII, so they also come to 12 bytes in
            // the file.
            File.WriteAllText(path, text);
            Console.WriteLine("translatePath 2026/beach.txt: " + path + " (" + text.Length + " bytes written there)");
            Console.WriteLine("exists 2026/beach.txt: " + client.exists(App, Account, Bucket, "2026/beach.txt"));
            Console.WriteLine("isDirectoryEmpty 2026/archive: " + client.isDirectoryEmpty(App, Account, Bucket, "2026/archive"));
            Console.WriteLine("getDirectoryList 2026: " + string.Join(", ", client.getDirectoryList(App, Account, Bucket, "2026")));
            // The arguments are the source file, the target directory, the new file name and
            // whether an existing target may be overwritten.
            client.copy(App, Account, Bucket, "2026/beach.txt", "2026", "beach-copy.txt", false);
            Console.WriteLine("copy 2026/beach.txt to 2026/beach-copy.txt: done");
            Console.WriteLine("getFileList 2026: " + string.Join(", ", client.getFileList(App, Account, Bucket, "2026")));
            try {
                // This repeats the copy above to a target that now exists, with overwriting off.
                // Only a FaultException is caught, so any other error ends the program.
                client.copy(App, Account, Bucket, "2026/beach.txt", "2026", "beach-copy.txt", false);
            } catch (FaultException e) {
                Console.WriteLine("copy again without overwriteIfExists: refused: " + e.Message);
            }
            // The file moves into the archive directory and is renamed back to beach.txt.
            client.move(App, Account, Bucket, "2026/beach-copy.txt", "2026/archive", "beach.txt", false);
            Console.WriteLine("move 2026/beach-copy.txt to 2026/archive/beach.txt: done");
            Console.WriteLine("getFileList 2026/archive: " + string.Join(", ", client.getFileList(App, Account, Bucket, "2026/archive")));
            storageStats stats = client.computeStats(App, Account, Bucket, "2026");
            Console.WriteLine("computeStats 2026: " + stats.sizeInBytes + " bytes, last modified " + stats.lastModifiedDate);
            Console.WriteLine("getFileDownloadLocation 2026/beach.txt: " + client.getFileDownloadLocation(App, Account, Bucket, "2026/beach.txt"));
            client.delete(App, Account, Bucket, "2026");
            Console.WriteLine("delete 2026: exists now " + client.exists(App, Account, Bucket, "2026"));
            // Close is reached only if no uncaught error was thrown before it.
            client.Close();
        }
    }
}
