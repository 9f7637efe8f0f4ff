// Stand-in for the fsback file-storage SOAP service, which can't be had here. It answers the calls of
// DALNELIO.UL10Client.FsEndpointClient (SOAP 1.1 over HTTP) by doing the real work on a folder of this
// machine: a bucket is the folder <root>/<applicationName>/<accountId>/<bucketName>, and every path
// argument is relative to its bucket. A GET on <prefix>files/... returns a file's bytes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace FsBackStub {
    public class FsBackServer : IDisposable {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        readonly HttpListener listener = new HttpListener();
        readonly string prefix;

        public string Root { get; }

        public FsBackServer(string prefix, string root) {
            this.prefix = prefix;
            Root = Path.GetFullPath(root);
            listener.Prefixes.Add(prefix);
        }

        public void Start() {
            Directory.CreateDirectory(Root);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose() {
            listener.Close();
        }

        void Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = listener.GetContext();
                } catch (Exception) {
                    return;  // the listener was closed
                }
                try {
                    if (context.Request.HttpMethod == "GET")
                        Download(context);
                    else
                        Answer(context);
                } catch (Exception e) {
                    Console.Error.WriteLine(e);
                } finally {
                    context.Response.Close();
                }
            }
        }

        void Download(HttpListenerContext context) {
            string files = new Uri(prefix).AbsolutePath + "files/";
            string path = Uri.UnescapeDataString(context.Request.Url.AbsolutePath);
            if (!path.StartsWith(files) || !File.Exists(path = Path.Combine(Root, path.Substring(files.Length)))) {
                context.Response.StatusCode = 404;
                return;
            }
            byte[] bytes = File.ReadAllBytes(path);
            context.Response.ContentType = "application/octet-stream";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        void Answer(HttpListenerContext context) {
            MemoryStream body = new MemoryStream();
            XmlWriter w = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) });
            w.WriteStartElement("s", "Envelope", Soap);
            w.WriteStartElement("s", "Body", Soap);
            try {
                XmlDocument request = new XmlDocument();
                request.Load(context.Request.InputStream);
                XmlElement call = request.GetElementsByTagName("Body", Soap)[0].ChildNodes.OfType<XmlElement>().First();
                Action<XmlWriter> result = Call(call.LocalName, call.ChildNodes.OfType<XmlElement>().ToDictionary(e => e.LocalName, e => e.InnerText));
                w.WriteStartElement("ns", call.LocalName + "Response", call.NamespaceURI);
                result(w);
                w.WriteEndElement();
            } catch (Exception e) {
                context.Response.StatusCode = 500;
                w.WriteStartElement("s", "Fault", Soap);
                w.WriteElementString("faultcode", "", "s:Server");
                w.WriteElementString("faultstring", "", e.Message);
                w.WriteEndElement();
            }
            w.WriteEndDocument();
            w.Flush();
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            body.WriteTo(context.Response.OutputStream);
        }

        Action<XmlWriter> Call(string operation, Dictionary<string, string> a) {
            switch (operation) {
                case "isUp":
                    return Return(true);
                case "createBucket":
                    Directory.CreateDirectory(Bucket(a));
                    return Return();
                case "bucketExists":
                    return Return(Directory.Exists(Bucket(a)));
                case "createDirectory":
                    Directory.CreateDirectory(InBucket(a, "dirPath"));
                    return Return();
                case "exists": {
                    string path = InBucket(a, "path");
                    return Return(File.Exists(path) || Directory.Exists(path));
                }
                case "isDirectoryEmpty":
                    return Return(!Directory.EnumerateFileSystemEntries(InBucket(a, "dirPath")).Any());
                case "getDirectoryList":
                    return Return(Names(Directory.GetDirectories(InBucket(a, "dirPath"))));
                case "getFileList":
                    return Return(Names(Directory.GetFiles(InBucket(a, "dirPath"))));
                case "copy":
                case "move": {
                    string from = InBucket(a, "originalCopyPath");
                    string to = Path.Combine(InBucket(a, "newCopyDirPath"), a["newCopyName"]);
                    if (File.Exists(to) && a["overwriteIfExists"] != "true")
                        throw new IOException(a["newCopyName"] + " already exists in " + a["newCopyDirPath"]);
                    File.Copy(from, to, true);
                    if (operation == "move" && Path.GetFullPath(from) != Path.GetFullPath(to))
                        File.Delete(from);
                    return Return();
                }
                case "delete": {
                    string path = InBucket(a, "path");
                    if (File.Exists(path))
                        File.Delete(path);
                    else
                        Directory.Delete(path, true);
                    return Return();
                }
                case "translatePath":
                    return Return(InBucket(a, "path"));
                case "getFileDownloadLocation": {
                    string path = InBucket(a, "filePath");
                    if (!File.Exists(path))
                        throw new FileNotFoundException("no file " + a["filePath"] + " in the bucket");
                    string[] parts = path.Substring(Root.Length + 1).Split(Path.DirectorySeparatorChar);
                    return Return(prefix + "files/" + string.Join("/", parts.Select(Uri.EscapeDataString)));
                }
                case "computeStats": {
                    string path = InBucket(a, "path");
                    FileSystemInfo info = File.Exists(path) ? new FileInfo(path) : (FileSystemInfo)new DirectoryInfo(path);
                    if (!info.Exists)
                        throw new FileNotFoundException("no file or directory " + a["path"] + " in the bucket");
                    long size = info is FileInfo file ? file.Length : ((DirectoryInfo)info).GetFiles("*", SearchOption.AllDirectories).Sum(f => f.Length);
                    string modified = info.LastWriteTimeUtc.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'");
                    return w => {
                        w.WriteStartElement("return", "");
                        w.WriteElementString("lastModifiedDate", "", modified);
                        w.WriteElementString("sizeInBytes", "", size.ToString());
                        w.WriteEndElement();
                    };
                }
                default:
                    throw new NotSupportedException("unknown operation " + operation);
            }
        }

        string Bucket(Dictionary<string, string> a) {
            return Path.Combine(Root, a["applicationName"], a["accountId"], a["bucketName"]);
        }

        string InBucket(Dictionary<string, string> a, string pathArgument) {
            string bucket = Bucket(a);
            if (!Directory.Exists(bucket))
                throw new DirectoryNotFoundException("bucket " + a["bucketName"] + " of " + a["applicationName"] + "/" + a["accountId"] + " does not exist");
            return Path.Combine(bucket, a[pathArgument].TrimStart('/'));
        }

        static string[] Names(string[] paths) {
            return paths.Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal).ToArray();
        }

        static Action<XmlWriter> Return(bool value) {
            return Return(XmlConvert.ToString(value));
        }

        static Action<XmlWriter> Return(params string[] values) {
            return w => {
                foreach (string value in values)
                    w.WriteElementString("return", "", value);
            };
        }
    }
}
