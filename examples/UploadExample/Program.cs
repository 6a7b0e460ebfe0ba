using System;
using System.IO;
using System.Web.Services.Protocols;
using FormsControl.com.syvetix.www;

namespace UploadExample
{
	/// <summary>
	/// UploadExample.exe url file: uploads the file to the service at url and prints its answer.
	/// </summary>
	class Program
	{
		static int Main(string[] args)
		{
			if(args.Length != 2)
			{
				Console.Error.WriteLine("usage: UploadExample.exe url file");
				return 2;
			}
			GSService service = new GSService();
			service.Url = args[0];
			try
			{
				string answer = service.UploadOneFile(string.Empty, "Example", "Example Company", "company", "2026Q4",
					"sent by the upload example", Path.GetFileName(args[1]), File.ReadAllBytes(args[1]), false);
				Console.WriteLine(answer);
				return 0;
			}
			catch(SoapException ex)
			{
				Console.Error.WriteLine("Error: " + ex.Message);
				return 1;
			}
		}
	}
}
