using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using FsBackStub;
using Xunit;

namespace DALNELIO.UL10Client.Tests {
    // Each job of FsEndpointClient, called as a caller would against the fsback stand-in in stubs/.
    public class FsEndpointClientTests : IDisposable {
        const string App = "app", Account = "account", Bucket = "bucket";
        /// <summary>
        /// A new Guid per instance keeps the folders of different tests and earlier runs apart.
        /// </summary>
        readonly string root = Path.Combine(Path.GetTempPath(), "fsback-tests-" + Guid.NewGuid().ToString("N"));
        readonly string address;
        readonly FsBackServer server;
        readonly FsEndpointClient client;

        public FsEndpointClientTests() {
            // Listening on port 0 makes the system choose a free port; the port is read and then
            // released so the HttpListener of the server can take it.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            address = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/fsback/";
            probe.Stop();
            server = new FsBackServer(address, root);
            server.Start();
            client = new FsEndpointClient(new BasicHttpBinding(), new EndpointAddress(address));
            client.createBucket(App, Account, Bucket);
        }

        /// <summary>
        /// The client is aborted first and the server closed next, which ends its serving thread;
        /// only then is the whole test folder deleted.
        /// </summary>
        public void Dispose() {
            client.Abort();
            server.Dispose();
            Directory.Delete(root, true);
        }

        // A file gets into a bucket where translatePath says it lives.
        void Put(string path, string text) {
            // The text goes straight to disk at the local path that translatePath returns, and
            // File.WriteAllText does not create folders, so tests create a file's directory before
            // putting a file into it.
            File.WriteAllText(client.translatePath(App, Account, Bucket, path), text);
        }

        [Fact]
        public void ConnectsFromConfiguration() {
            // Built from the endpoint configuration named "FsEndpoint", with the address of this
            // test's server given explicitly.
            FsEndpointClient configured = new FsEndpointClient("FsEndpoint", address);
            Assert.True(configured.isUp());
            configured.Close();
        }

        [Fact]
        public void ConnectsByBindingAndAddressAndServiceIsUp() {
            Assert.True(client.isUp());
        }

        [Fact]
        public void CreateBucketMakesItsFolder() {
            client.createBucket(App, Account, "other");
            Assert.True(Directory.Exists(Path.Combine(root, App, Account, "other")));
        }

        [Fact]
        public void BucketExistsOnlyOnceCreated() {
            Assert.True(client.bucketExists(App, Account, Bucket));
            Assert.False(client.bucketExists(App, Account, "never"));
        }

        [Fact]
        public void CreateDirectoryMakesNestedFolders() {
            client.createDirectory(App, Account, Bucket, "docs/2026");
            Assert.True(Directory.Exists(Path.Combine(root, App, Account, Bucket, "docs", "2026")));
        }

        [Fact]
        public void ExistsForFilesAndDirectoriesOnly() {
            client.createDirectory(App, Account, Bucket, "docs");
            Put("docs/a.txt", "a");
            Assert.True(client.exists(App, Account, Bucket, "docs"));
            Assert.True(client.exists(App, Account, Bucket, "docs/a.txt"));
            Assert.False(client.exists(App, Account, Bucket, "docs/b.txt"));
        }

        [Fact]
        public void IsDirectoryEmptyUntilAFileIsPut() {
            client.createDirectory(App, Account, Bucket, "docs");
            Assert.True(client.isDirectoryEmpty(App, Account, Bucket, "docs"));
            Put("docs/a.txt", "a");
            Assert.False(client.isDirectoryEmpty(App, Account, Bucket, "docs"));
        }

        [Fact]
        public void GetDirectoryListNamesTheSubdirectoriesOnly() {
            client.createDirectory(App, Account, Bucket, "docs/x");
            client.createDirectory(App, Account, Bucket, "docs/y");
            Put("docs/a.txt", "a");
            Assert.Equal(new[] { "x", "y" }, client.getDirectoryList(App, Account, Bucket, "docs"));
        }

        [Fact]
        public void GetFileListNamesTheFilesOnly() {
            client.createDirectory(App, Account, Bucket, "docs/x");
            Put("docs/a.txt", "a");
            Put("docs/b.txt", "b");
            // The directory x is left out because only files are listed, and the names come back
            // sorted, a.txt before b.txt.
            Assert.Equal(new[] { "a.txt", "b.txt" }, client.getFileList(App, Account, Bucket, "docs"));
        }

        [Fact]
        public void CopyKeepsTheOriginal() {
            client.createDirectory(App, Account, Bucket, "backup");
            Put("a.txt", "hello");
            client.copy(App, Account, Bucket, "a.txt", "backup", "b.txt", false);
            Assert.Equal("hello", File.ReadAllText(client.translatePath(App, Account, Bucket, "backup/b.txt")));
            Assert.True(client.exists(App, Account, Bucket, "a.txt"));
        }

        [Fact]
        public void MoveRemovesTheOriginalAndOverwritesWhenAsked() {
            client.createDirectory(App, Account, Bucket, "archive");
            Put("a.txt", "new");
            Put("archive/b.txt", "old");
            // With overwrite set to true the existing archive/b.txt holding "old" is replaced, and
            // the move then removes a.txt.
            client.move(App, Account, Bucket, "a.txt", "archive", "b.txt", true);
            Assert.Equal("new", File.ReadAllText(client.translatePath(App, Account, Bucket, "archive/b.txt")));
            Assert.False(client.exists(App, Account, Bucket, "a.txt"));
        }

        [Fact]
        public void DeleteRemovesAFileOrADirectoryWithAllItHolds() {
            client.createDirectory(App, Account, Bucket, "docs/x");
            Put("docs/x/a.txt", "a");
            Put("b.txt", "b");
            client.delete(App, Account, Bucket, "b.txt");
            // Deleting a directory removes everything below it, so after both calls the bucket
            // folder has no entries left.
            client.delete(App, Account, Bucket, "docs");
            Assert.Empty(Directory.GetFileSystemEntries(Path.Combine(root, App, Account, Bucket)));
        }

        [Fact]
        public void TranslatePathGivesTheStoragePath() {
            // The expected value is built with Path.Combine, so it follows the platform's
            // separator.
            Assert.Equal(Path.Combine(root, App, Account, Bucket, "docs", "a.txt"), client.translatePath(App, Account, Bucket, "docs/a.txt"));
        }

        [Fact]
        public void GetFileDownloadLocationServesTheFile() {
            client.createDirectory(App, Account, Bucket, "my docs");
            Put("my docs/a.txt", "download me");
            string url = client.getFileDownloadLocation(App, Account, Bucket, "my docs/a.txt");
            Assert.Equal("download me", new WebClient().DownloadString(url));
        }

        [Fact]
        public void ComputeStatsOfAFileAndOfADirectory() {
            client.createDirectory(App, Account, Bucket, "docs/x");
            Put("docs/a.txt", "123");
            Put("docs/x/b.txt", "12345");
            // The time is set after the files are written, because adding entries to the folder
            // changes its last write time.
            Directory.SetLastWriteTimeUtc(Path.Combine(root, App, Account, Bucket, "docs"), new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc));
            storageStats directory = client.computeStats(App, Account, Bucket, "docs");
            // The directory size is the sum over all files below it: "123" and "12345" written by
            // File.WriteAllText as UTF-8 without a byte order mark give 3 + 5 = 8 bytes.
            Assert.Equal("8", directory.sizeInBytes);
            Assert.Equal("2026-01-02T03:04:05Z", directory.lastModifiedDate);
            Assert.Equal("3", client.computeStats(App, Account, Bucket, "docs/a.txt").sizeInBytes);
        }

        [Fact]
        public void ACallOnABucketNeverCreatedIsAFault() {
            FaultException fault = Assert.Throws<FaultException>(() => client.createDirectory(App, Account, "never", "docs"));
            Assert.Equal("bucket never of app/account does not exist", fault.Message);
        }

        [Fact]
        public void CopyAndMoveRefuseAnExistingTargetUnlessOverwriteIfExists() {
            Put("a.txt", "new");
            Put("b.txt", "old");
            // The target directory is the bucket itself, given as "", so nothing follows "in " in
            // the message; the check happens before any copying, so b.txt keeps "old".
            Assert.Equal("b.txt already exists in ", Assert.Throws<FaultException>(() => client.copy(App, Account, Bucket, "a.txt", "", "b.txt", false)).Message);
            // Move is refused in the same way, so a.txt is neither copied nor deleted, as the last
            // two asserts check.
            Assert.Equal("b.txt already exists in ", Assert.Throws<FaultException>(() => client.move(App, Account, Bucket, "a.txt", "", "b.txt", false)).Message);
            Assert.Equal("old", File.ReadAllText(client.translatePath(App, Account, Bucket, "b.txt")));
            Assert.True(client.exists(App, Account, Bucket, "a.txt"));
        }
    }
}
