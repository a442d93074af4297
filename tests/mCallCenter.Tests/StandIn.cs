using System;
using System.Data;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using mCallCenter.Comm;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace mCallCenter.Tests
{
    /// <summary>
    /// Starts the built stand-in (stubs/Server) on the ports of this project's App.config for the
    /// tests of one collection, and reads what it prints.
    /// </summary>
    public class StandIn : IDisposable
    {
        readonly Process process;
        readonly StringBuilder output = new StringBuilder();

        static bool configured;

        /// <summary>
        /// The test host is not mCallCenter.exe, and Mono treats it otherwise: the settings never
        /// read this project's App.config, and the first web-service proxy swaps the configuration
        /// system for System.Web's, which has no appSettings. Both are put back as the program
        /// sees them, with the services of this stand-in. Every test class calls this first.
        /// </summary>
        public static void Configure()
        {
            if (configured) return;
            configured = true;
            FieldInfo system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
            object client = system.GetValue(null);
            new WebR.TmServices().Dispose();
            system.SetValue(null, client);
            Properties.Settings.Default["mCallCenter_WebR_TmServices"] = "http://127.0.0.1:18090/TmServices.asmx";
            Properties.Settings.Default["mCallCenter_tm_webser_tm_webser"] = "http://127.0.0.1:18090/tm_webser.asmx";
        }

        public StandIn()
        {
            Configure();
            DirectoryInfo root = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!Directory.Exists(Path.Combine(root.FullName, "stubs"))) root = root.Parent;
            string dll = Directory.GetFiles(Path.Combine(root.FullName, "stubs", "Server", "bin"), "CallCenterStub.dll", SearchOption.AllDirectories)[0];
            ProcessStartInfo start = new ProcessStartInfo("dotnet", "\"" + dll + "\" --web-port 18090 --gateway-port 19000")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            process = Process.Start(start);
            process.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
            process.BeginOutputReadLine();
            for (int i = 0; i < 300 && !Said("services on"); i++) Thread.Sleep(100);
            Assert.True(Said("services on"), "the stand-in did not start: " + output);
        }

        /// <summary>Logs in as the program's start does, with the caches of an earlier login cleared.</summary>
        public void LogIn(string login)
        {
            Program.member = new Member();
            ComData.phoneSt = new DataSet();
            ComData.phoneFZSt = new DataSet();
            ComData.LxrInfo = new DataSet();
            ComData.IsRef = 0;
            Assert.True(Program.Login(login, "123456"));
        }

        public bool Said(string text)
        {
            lock (output) return output.ToString().Contains(text);
        }

        /// <summary>Puts an incoming call on a seat's line, as the telephone network does.</summary>
        public void Ring(string line, string caller)
        {
            Post("/call?line=" + line + "&caller=" + caller);
        }

        public void HangUp(string line)
        {
            Post("/hangup?line=" + line);
        }

        static void Post(string path)
        {
            using (WebClient web = new WebClient()) web.UploadString("http://127.0.0.1:18090" + path, "");
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
        }
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandIn>
    {
    }
}
