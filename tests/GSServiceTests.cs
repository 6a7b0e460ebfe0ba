/*
 * Runs GSServiceStandIn.exe under mono on a free loopback port and points the generated GSService
 * proxy at it. The test checks that an uploaded file is stored under a temporary folder and that
 * any other operation comes back as a SoapException.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Web.Services.Protocols;
using FormsControl.com.syvetix.www;
using Xunit;

namespace FormsViewer.Tests
{
	public class GSServiceTests
	{
		[Fact]
		public void UploadOneFileIsStoredAndOtherOperationsFault()
		{
			TcpListener free = new TcpListener(IPAddress.Loopback, 0);
			free.Start();
			int port = ((IPEndPoint)free.LocalEndpoint).Port;
			free.Stop();
			string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			string standin = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GSServiceStandIn.exe");
			ProcessStartInfo psi = new ProcessStartInfo("mono", standin + " " + port + " " + folder);
			psi.UseShellExecute = false;
			psi.RedirectStandardOutput = true;
			Process server = Process.Start(psi);
			try
			{
				// Waiting for the Listening line ensures the listener has started before the first
				// request.
				Assert.StartsWith("Listening", server.StandardOutput.ReadLine());
				GSService service = new GSService();
				service.Url = "http://127.0.0.1:" + port + "/gsservice.asmx";
				byte[] bytes = {1, 2, 3, 0, 255};
				string answer = service.UploadOneFile(string.Empty, "n", "c", "acme", "q1", string.Empty, "w2.bin", bytes, true);
				Assert.Equal("Stored acme/q1/w2.bin: 5 bytes, zipped", answer);
				Assert.Equal(bytes, File.ReadAllBytes(Path.Combine(folder, "acme", "q1", "w2.bin")));

				SoapException fault = Assert.Throws<SoapException>(delegate { service.GetTCCInfo(string.Empty); });
				Assert.Contains("GetTCCInfo", fault.Message);
			}
			finally
			{
				server.Kill();
				Directory.Delete(folder, true);
			}
		}
	}
}
