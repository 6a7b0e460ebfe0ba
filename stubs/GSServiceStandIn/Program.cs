// Stand-in for the vendor's web service that GSService calls, which can't be had here: a small
// SOAP endpoint on 127.0.0.1. It serves UploadOneFile, storing the file it receives under the
// folder given on its command line, and answers any other operation with a SOAP fault.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;

namespace GSServiceStandIn
{
	class Program
	{
		const string ServiceNamespace = "http://www.syvetix.com/webservices/gsservice/";
		const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

		/// <summary>
		/// GSServiceStandIn.exe port folder
		/// </summary>
		static int Main(string[] args)
		{
			if(args.Length != 2)
			{
				Console.Error.WriteLine("usage: GSServiceStandIn.exe port folder");
				return 2;
			}
			HttpListener listener = new HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
			listener.Start();
			Console.WriteLine("Listening on http://127.0.0.1:" + args[0] + "/, storing under " + args[1]);
			while(true)
			{
				HttpListenerContext context = listener.GetContext();
				Answer(context, args[1]);
			}
		}

		static void Answer(HttpListenerContext context, string folder)
		{
			int status = 200;
			string body;
			try
			{
				XmlDocument request = new XmlDocument();
				request.Load(context.Request.InputStream);
				XmlElement operation = (XmlElement)request.GetElementsByTagName("Body", SoapNamespace)[0].SelectSingleNode("*");
				if(operation.LocalName != "UploadOneFile")
				{
					throw new InvalidOperationException("The stand-in does not serve " + operation.LocalName + ".");
				}
				string relative = Path.Combine(Path.Combine(Value(operation, "companydir"), Value(operation, "qtrdir")), Value(operation, "fname"));
				string path = Path.Combine(folder, relative);
				Directory.CreateDirectory(Path.GetDirectoryName(path));
				File.WriteAllBytes(path, Convert.FromBase64String(Value(operation, "file")));
				string line = "Stored " + relative.Replace('\\', '/') + ": " + new FileInfo(path).Length + " bytes"
					+ (XmlConvert.ToBoolean(Value(operation, "zipped")) ? ", zipped" : "");
				Console.WriteLine(line);
				body = "<UploadOneFileResponse xmlns=\"" + ServiceNamespace + "\"><UploadOneFileResult>"
					+ Escape(line) + "</UploadOneFileResult></UploadOneFileResponse>";
			}
			catch(Exception ex)
			{
				// a fault about the request body carries a detail element, so clients raise SoapException
				status = 500;
				body = "<soap:Fault><faultcode>soap:Client</faultcode><faultstring>" + Escape(ex.Message) + "</faultstring><detail/></soap:Fault>";
			}
			byte[] answer = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\""
				+ SoapNamespace + "\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
			context.Response.StatusCode = status;
			context.Response.ContentType = "text/xml; charset=utf-8";
			context.Response.ContentLength64 = answer.Length;
			context.Response.OutputStream.Write(answer, 0, answer.Length);
			context.Response.Close();
		}

		/// <summary>
		/// The text of the request element of that name; a missing one is an error.
		/// </summary>
		static string Value(XmlElement operation, string name)
		{
			foreach(XmlNode node in operation.ChildNodes)
			{
				if(node.LocalName == name)
				{
					return node.InnerText;
				}
			}
			throw new InvalidOperationException("The request has no " + name + ".");
		}

		static string Escape(string text)
		{
			return System.Security.SecurityElement.Escape(text);
		}
	}
}
