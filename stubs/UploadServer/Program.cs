// Stand-in for the upload server that the program sends its files to, which is not part of the
// project. GET /upload/<path> copies the file at <path> into the folder named by the first argument
// and answers 200; a path that is no file answers 404.
using System;
using System.IO;
using System.Net;
using System.Text;

namespace UploadServer
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            string folder = args[0];
            Directory.CreateDirectory(folder);
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:3000/");
            listener.Start();
            Console.WriteLine("listening on http://localhost:3000/");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string url = context.Request.RawUrl.Split('?')[0];
                string path = url.StartsWith("/upload/") ? Uri.UnescapeDataString(url.Substring("/upload/".Length)) : null;
                string page;
                if (context.Request.HttpMethod == "GET" && path != null && File.Exists(path))
                {
                    File.Copy(path, Path.Combine(folder, Path.GetFileName(path)), true);
                    Console.WriteLine("registered " + path);
                    page = "<html><body>Registered " + WebUtility.HtmlEncode(path) + "</body></html>";
                }
                else
                {
                    context.Response.StatusCode = 404;
                    page = "<html><body>No such file: " + WebUtility.HtmlEncode(path ?? url) + "</body></html>";
                }
                byte[] body = Encoding.UTF8.GetBytes(page);
                context.Response.ContentType = "text/html; charset=utf-8";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }
    }
}
