using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace DorlaVik.Tests
{
	/// <summary>
	/// Starts the web-service stand-in (stubs/DorlaVikServer) on a free loopback port and points
	/// DORLAVIK_SERVICE_URL at it; tests in the "Service" collection must not touch DorlaVikWS first.
	/// </summary>
	public class ServiceFixture : IDisposable
	{
		readonly Process server;

		public string Url { get; }

		public ServiceFixture ()
		{
			var probe = new TcpListener (IPAddress.Loopback, 0);
			probe.Start ();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop ();
			// the test project references the server project, so DorlaVikServer.exe and its data file sit beside the tests
			string exe = Path.Combine (AppDomain.CurrentDomain.BaseDirectory, "DorlaVikServer.exe");
			server = Process.Start (new ProcessStartInfo ("mono", "\"" + exe + "\" " + port) {
				UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true
			});
			// the server prints its first line once it listens
			if (server.StandardOutput.ReadLine () == null)
				throw new InvalidOperationException ("The service stand-in did not start: " + server.StandardError.ReadToEnd ());
			Url = "http://127.0.0.1:" + port + "/DorlaVikService.asmx";
			Environment.SetEnvironmentVariable ("DORLAVIK_SERVICE_URL", Url);
		}

		public void Dispose ()
		{
			if (!server.HasExited)
				server.Kill ();
			server.Dispose ();
		}
	}

	[CollectionDefinition ("Service")]
	public class ServiceCollection : ICollectionFixture<ServiceFixture> { }
}
