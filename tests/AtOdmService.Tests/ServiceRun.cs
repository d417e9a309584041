/*
 * Runs programs of the build under Mono in separate processes and gathers every line they write to
 * standard output and error into one list, which tests poll to follow what the program is doing.
 * MonoProcess starts, watches and stops one process. ServiceRun prepares a temporary folder
 * holding a copy of AtOdmService.exe with its configuration and Workspaces.xml, edits those files,
 * and starts the copy through ServiceHost.exe. Start must be called before Stop, and Start clears
 * the gathered lines, so counts after a restart cover only the new run. Dispose kills a process
 * that is still running, and ServiceRun's Dispose also deletes its folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Xml;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AtOdmService.Tests
{
    /// <summary>
    /// A program of the build started under Mono as a user starts it, with its output gathered.
    /// </summary>
    internal class MonoProcess : IDisposable
    {
        /// <summary>
        /// The test assembly's base directory, from which the service, its host, the web server and
        /// their libraries are taken.
        /// </summary>
        public static readonly string BuildFolder = AppDomain.CurrentDomain.BaseDirectory;
        private readonly List<string> lines = new List<string>();
        private Process process;

        public void Start(params string[] arguments)
        {
            // Guarded by a lock on lines because Gather adds to the list from the process's reader
            // threads while tests read it.
            lock (lines)
                lines.Clear();
            // Each argument is wrapped in double quotes so that a path with spaces stays one
            // argument; the first argument is the program Mono runs.
            ProcessStartInfo start = new ProcessStartInfo("mono", string.Join(" ", arguments.Select(a => "\"" + a + "\"")))
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            process = Process.Start(start);
            // The handlers are attached before BeginOutputReadLine and BeginErrorReadLine start
            // reading, so no line is missed.
            process.OutputDataReceived += Gather;
            process.ErrorDataReceived += Gather;
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
        }

        public string Log
        {
            get { lock (lines) return string.Join("\n", lines); }
        }

        public int Count(string text)
        {
            // Counts lines that contain the text, not occurrences: a line holding it twice counts
            // once.
            lock (lines) return lines.Count(line => line.Contains(text));
        }

        /// <summary>
        /// Waits until the output holds the text as many times as asked.
        /// </summary>
        public void WaitFor(string text, int seconds = 20, int times = 1)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (Count(text) < times)
            {
                // Once the limit passes, fails the test with the whole gathered output; until then
                // it checks again every 100 ms.
                Assert.True(watch.Elapsed.TotalSeconds < seconds, "Not logged within " + seconds + " s: " + text + "\n" + Log);
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Ends the input, as Enter does, and returns the exit code.
        /// </summary>
        public int Stop()
        {
            process.StandardInput.Close();
            Assert.True(process.WaitForExit(20000), "Did not end after its input closed.\n" + Log);
            // The call without a timeout also waits until the asynchronous readers have handled
            // the last output, so Log is complete when the exit code is returned.
            process.WaitForExit();
            return process.ExitCode;
        }

        public virtual void Dispose()
        {
            if (process != null && !process.HasExited)
                process.Kill();
        }

        public static int FreePort()
        {
            // Port 0 lets the system choose an unused loopback port, which is read back and then
            // released for the web server to bind.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private void Gather(object sender, DataReceivedEventArgs e)
        {
            // Null Data marks the end of a stream and is not stored.
            if (e.Data != null)
                lock (lines) lines.Add(e.Data);
        }
    }

    /// <summary>
    /// AtOdmService.exe in a folder of its own, with its Workspaces.xml and configuration file,
    /// started through ServiceHost.exe.
    /// </summary>
    internal sealed class ServiceRun : MonoProcess
    {
        /// <summary>
        /// A fresh GUID gives each instance its own folder.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "AtOdmService.Tests." + Guid.NewGuid().ToString("N"));

        public ServiceRun(string workspaces, params string[] appSettings)
        {
            Directory.CreateDirectory(Folder);
            // Copies the service, its configuration, log4net and every Belnelia.*.dll; a missing
            // file makes File.Copy throw.
            foreach (string file in new[] { "AtOdmService.exe", "AtOdmService.exe.config", "log4net.dll" }.Concat(Directory.GetFiles(BuildFolder, "Belnelia.*.dll").Select(Path.GetFileName)))
                File.Copy(Path.Combine(BuildFolder, file), Path.Combine(Folder, file));
            WriteWorkspaces(workspaces);
            // The remaining arguments are key, value pairs. For example, "SubscribeWorkspaceName",
            // "Plant" sets the value attribute of the appSettings add element whose key is
            // SubscribeWorkspaceName.
            for (int i = 0; i < appSettings.Length; i += 2)
                Configure("/configuration/appSettings/add[@key='" + appSettings[i] + "']/@value", appSettings[i + 1]);
        }

        public void Start()
        {
            // The host runs from the build folder and is given the copy in Folder, whose files
            // this class edits.
            Start(Path.Combine(BuildFolder, "ServiceHost.exe"), Path.Combine(Folder, "AtOdmService.exe"));
        }

        public void WriteWorkspaces(string workspaces, string defaultWorkspace = "Plant")
        {
            // Rewrites the whole file, so tests can replace the workspaces while the service runs.
            File.WriteAllText(Path.Combine(Folder, "Workspaces.xml"), "<Workspaces Default=\"" + defaultWorkspace + "\">" + workspaces + "</Workspaces>");
        }

        /// <summary>
        /// Enables SynchSourceSettings or SynchTargetSettings in the configuration file.
        /// </summary>
        public void EnableSynch(string settingName)
        {
            // Matches the Enabled element's text under any child of the setting's value, so
            // Enabled must already hold text.
            Configure("//setting[@name='" + settingName + "']/value/*/Enabled/text()", "true");
        }

        /// <summary>
        /// Sets the configuration file's value at that XPath.
        /// </summary>
        public void Configure(string xpath, string value)
        {
            string file = Path.Combine(Folder, "AtOdmService.exe.config");
            XmlDocument configuration = new XmlDocument();
            configuration.Load(file);
            // If the XPath matches nothing, SelectSingleNode returns null and this line throws.
            configuration.SelectSingleNode(xpath).Value = value;
            configuration.Save(file);
        }

        public override void Dispose()
        {
            // The process is killed before the folder it runs from is deleted.
            base.Dispose();
            Directory.Delete(Folder, true);
        }
    }
}
