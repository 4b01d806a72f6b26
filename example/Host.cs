using System;
using System.IO;
using System.Web;
using System.Web.Hosting;

/// <summary>
/// Serves Default.aspx in-process, as a web server would, and prints the HTML it renders.
/// </summary>
public class Host : MarshalByRefObject
{
	public static void Main()
	{
		string site = Path.GetDirectoryName(Path.GetDirectoryName(typeof(Host).Assembly.Location));
		Host host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", site);
		Console.Write(host.Render("Default.aspx"));
	}

	public string Render(string page)
	{
		StringWriter output = new StringWriter();
		HttpRuntime.ProcessRequest(new SimpleWorkerRequest(page, null, output));
		return output.ToString();
	}
}
