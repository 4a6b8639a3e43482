/*
 * Tests WebLauncher.exe run under mono with a /u address and, optionally, /d form data. With /d, a
 * loopback HttpListener on a free port takes the request, reads its body and sends back a small
 * HTML page, and the test then checks the method, path, content type and body and that the
 * launcher stays open. Without /d, the launcher must exit on its own with code 0. Each test kills
 * the process if it is still running, so no mono process outlives its test.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Xunit;

namespace Setup45.Tests
{
    /// <summary>
    /// Runs WebLauncher.exe (copied beside this assembly by the ProjectReference) with mono, as the
    /// setup program starts it, against a local HttpListener.
    /// </summary>
    public class WebLauncherTests
    {
        /// <summary>
        /// Upper bound for waiting on the launcher's request or on its exit.
        /// </summary>
        private const int WaitMilliseconds = 30000;

        private static Process StartWebLauncher(string arguments)
        {
            // The test host may run a shadow copy; the base directory is the output folder.
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WebLauncher.exe");
            // The path is quoted so that spaces in the output folder stay inside one argument.
            var info = new ProcessStartInfo("mono", "\"" + exe + "\" " + arguments)
            {
                UseShellExecute = false,
            };
            return Process.Start(info);
        }

        private static int FreePort()
        {
            // Port 0 makes the system choose a free loopback port, which is read back and released
            // for the HttpListener.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <remarks>Synchronous: an awaiting test would let the later tests go on on a pool thread, away from the wizard's window.</remarks>
        [Fact]
        public void PostsTheFormDataToTheUrlAndStaysOpen()
        {
            int port = FreePort();
            using (var listener = new HttpListener())
            {
                listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
                listener.Start();
                // The context is requested before the launcher starts, so the wait below covers
                // its whole run.
                IAsyncResult request = listener.BeginGetContext(null, null);
                using (var process = StartWebLauncher("/u http://127.0.0.1:" + port + "/reg /d \"SerialNumber=AB12%2034\""))
                {
                    try
                    {
                        Assert.True(request.AsyncWaitHandle.WaitOne(WaitMilliseconds), "WebLauncher sent no request");
                        var context = listener.EndGetContext(request);
                        string body;
                        using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                        {
                            body = reader.ReadToEnd();
                        }
                        byte[] answer = Encoding.UTF8.GetBytes("<html><body>Registered</body></html>");
                        context.Response.ContentType = "text/html; charset=utf-8";
                        context.Response.OutputStream.Write(answer, 0, answer.Length);
                        // Sending the answer before the asserts lets the launcher get its page
                        // whatever they find.
                        context.Response.Close();

                        Assert.Equal("POST", context.Request.HttpMethod);
                        Assert.Equal("/reg", context.Request.Url.AbsolutePath);
                        Assert.Equal("application/x-www-form-urlencoded", context.Request.ContentType);
                        // The %20 arrives still encoded, so the /d text is sent as given.
                        Assert.Equal("SerialNumber=AB12%2034", body);
                        // The window stays open showing the answer.
                        Assert.False(process.WaitForExit(1000), "WebLauncher ended after the answer");
                    }
                    finally
                    {
                        if (!process.HasExited)
                        {
                            process.Kill();
                        }
                    }
                }
            }
        }

        [Fact]
        public void EndsByItselfWithoutPostData()
        {
            // No listener is started on this port, since without /d the launcher is expected to
            // end without connecting.
            using (var process = StartWebLauncher("/u http://127.0.0.1:" + FreePort() + "/reg"))
            {
                bool ended = process.WaitForExit(WaitMilliseconds);
                // The process is killed before asserting, so a failing assert leaves no mono
                // process behind.
                if (!ended)
                {
                    process.Kill();
                }
                Assert.True(ended, "WebLauncher kept running without /d");
                // ExitCode is read only after the exit has been asserted.
                Assert.Equal(0, process.ExitCode);
            }
        }
    }
}
