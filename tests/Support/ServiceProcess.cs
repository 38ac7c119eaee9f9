/*
 * Finds a free loopback port by binding a listener to port 0 and releasing it. It then launches
 * Service.exe under mono on that port, with a new temp database and this process's id. The
 * constructor polls with TCP connects until the port accepts, the process dies, or 60 seconds
 * pass. Standard output and error lines go into one buffer, so a failed start reports them in its
 * exception.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace DormeVan.Tests
{
    /// <summary>
    /// The application server stand-in (Service.exe beside the program) started on a free port with a
    /// new database; disposing it stops it.
    /// </summary>
    public sealed class ServiceProcess : IDisposable
    {
        private readonly Process process;
        /// <summary>
        /// Appended to from both the output and the error reader callbacks, which can run at the
        /// same time, hence the lock around every append.
        /// </summary>
        private readonly System.Text.StringBuilder output = new System.Text.StringBuilder();

        public int Port { get; private set; }
        public string Url { get { return "http://127.0.0.1:" + Port + "/iCargo_WebService/Service.asmx"; } }

        public ServiceProcess()
        {
            // Port 0 lets the system pick an unused port, which is read back from LocalEndpoint
            // before the listener is stopped.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            string folder = AppDomain.CurrentDomain.BaseDirectory;
            string db = Path.Combine(Path.GetTempPath(), "dormevan-test-" + Guid.NewGuid().ToString("N") + ".db");
            ProcessStartInfo info = new ProcessStartInfo("mono",
                "\"" + Path.Combine(folder, "Service.exe") + "\" --port " + Port + " --db \"" + db + "\" --parent " + Process.GetCurrentProcess().Id);
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            info.RedirectStandardError = true;
            info.WorkingDirectory = folder;
            process = Process.Start(info);
            process.OutputDataReceived += delegate (object s, DataReceivedEventArgs e) { lock (output) output.AppendLine(e.Data); };
            process.ErrorDataReceived += delegate (object s, DataReceivedEventArgs e) { lock (output) output.AppendLine(e.Data); };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();

            DateTime deadline = DateTime.Now.AddSeconds(60);
            while (true)
            {
                try
                {
                    using (TcpClient client = new TcpClient())
                    {
                        // A connect that succeeds is the readiness signal; the constructor returns
                        // at once, and a refused connect lands in the catch below for another try
                        // after 200 ms.
                        client.Connect(IPAddress.Loopback, Port);
                        return;
                    }
                }
                catch (SocketException)
                {
                    // An exited process will never open the port, so waiting further is pointless;
                    // either way the buffered output goes into the message.
                    if (process.HasExited || DateTime.Now > deadline)
                    {
                        throw new InvalidOperationException("The service stand-in did not start: " + output);
                    }
                    Thread.Sleep(200);
                }
            }
        }

        public void Dispose()
        {
            try
            {
                // The check avoids killing a process that has already ended; the catch covers one
                // that exits between the check and the Kill call.
                if (!process.HasExited)
                {
                    process.Kill();
                    process.WaitForExit(5000);
                }
            }
            catch (InvalidOperationException)
            {
            }
        }
    }
}
