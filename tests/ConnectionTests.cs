using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using ConnectionDLL;
using Xunit;

/// <summary>
/// Runs the stand-in for the token endpoint and Graph, with its own tenant.json, and points
/// Connection's two base addresses at it.
/// </summary>
public sealed class StandIn : IDisposable
{
	readonly Process process;

	public StandIn()
	{
		int port = FreePort();
		process = Process.Start(new ProcessStartInfo("dotnet", "\"" + Path.Combine(AppContext.BaseDirectory, "GraphStandIn.dll") + "\" " + port) { RedirectStandardOutput = true });
		// The stand-in prints its first line once it listens.
		process.StandardOutput.ReadLine();
		Environment.SetEnvironmentVariable("CONNECTION_LOGIN_URL", "http://127.0.0.1:" + port + "/");
		Environment.SetEnvironmentVariable("CONNECTION_GRAPH_URL", "http://127.0.0.1:" + port + "/");
	}

	public static int FreePort()
	{
		var probe = new TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		int port = ((IPEndPoint)probe.LocalEndpoint).Port;
		probe.Stop();
		return port;
	}

	public void Dispose()
	{
		process.Kill();
		process.Dispose();
	}
}

/// <summary>
/// With DisableParallelization, no test in this collection runs at the same time as another test,
/// so none sees another's changed environment variables.
/// </summary>
[CollectionDefinition("Environment", DisableParallelization = true)]
public class EnvironmentCollection { }

[Collection("Environment")]
public class ConnectionTests : IClassFixture<StandIn>
{
	readonly Connection connection = new Connection();
	// The app that the stand-in's tenant.json registers.
	string strTenantId = "7d2f1c4e-0b3a-4e59-9a61-2c8e5f0d4b17";
	string strClientId = "3a9e6b20-5c1d-4f87-b2e4-8d0c7a1f6e35";
	string strClientSecret = "standin-secret";
	/// <summary>
	/// A successful call must leave this text as it is; a failed one must replace it.
	/// </summary>
	string strError = "unchanged";
	string strFilePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");

	[Fact]
	public void BothTokensComeBackForTheRegisteredApp()
	{
		Assert.NotEqual("", connection.GetAccessToken(ref strTenantId, ref strClientId, ref strClientSecret, ref strError));
		Assert.NotEqual("", connection.GetAccessTokenForGraph(ref strTenantId, ref strClientId, ref strClientSecret, ref strError));
		Assert.Equal("unchanged", strError);
	}

	[Fact]
	public void WrongSecretGivesNoTokenAndSetsTheErrorText()
	{
		strClientSecret = "wrong";
		Assert.Equal("", connection.GetAccessToken(ref strTenantId, ref strClientId, ref strClientSecret, ref strError));
		Assert.Equal("401 Unauthorized", strError);
		strError = "unchanged";
		Assert.Equal("", connection.GetAccessTokenForGraph(ref strTenantId, ref strClientId, ref strClientSecret, ref strError));
		Assert.Equal("401 Unauthorized", strError);
	}

	[Fact]
	public void NoTokenEndpointGivesNoTokenAndSetsTheErrorText()
	{
		string standIn = Environment.GetEnvironmentVariable("CONNECTION_LOGIN_URL");
		// Nothing listens on a port just freed by FreePort, so the request cannot connect; only a
		// change to the error text is checked, not the text itself.
		Environment.SetEnvironmentVariable("CONNECTION_LOGIN_URL", "http://127.0.0.1:" + StandIn.FreePort() + "/");
		try
		{
			Assert.Equal("", connection.GetAccessToken(ref strTenantId, ref strClientId, ref strClientSecret, ref strError));
			Assert.NotEqual("unchanged", strError);
		}
		finally
		{
			Environment.SetEnvironmentVariable("CONNECTION_LOGIN_URL", standIn);
		}
	}

	[Fact]
	public void UsersExportWritesEveryPageInOrder()
	{
		Assert.Equal("", connection.GetOneDriveUsers(ref strTenantId, ref strClientId, ref strClientSecret, ref strFilePath));
		// With a page size of 2, five users take three pages: skip 0 and skip 2 each return two
		// users with a next link, and skip 4 returns one user with none, because 4 + 2 is not
		// below 5.
		Assert.Equal("USRLST\r\n"
			+ "Ada Lovelace<USRSEP>ada@example.org\r\n"
			+ "Alan Turing<USRSEP>alan@example.org\r\n"
			+ "Grace Hopper<USRSEP>grace@example.org\r\n"
			+ "Edsger Dijkstra<USRSEP>edsger@example.org\r\n"
			+ "Barbara Liskov<USRSEP>barbara@example.org\r\n", File.ReadAllText(strFilePath));
	}

	[Fact]
	public void GroupsExportWritesOnlyUnifiedGroups()
	{
		Assert.Equal("", connection.GetUnifiedGroupList(ref strTenantId, ref strClientId, ref strClientSecret, ref strFilePath));
		Assert.Equal("<GRPLST>\r\n"
			+ "Research<GRPSEP>research@example.org\r\n"
			+ "Drafts<GRPSEP>\r\n"
			+ "Sales<GRPSEP>sales@example.org\r\n", File.ReadAllText(strFilePath));
	}

	[Fact]
	public void ExportsWithWrongSecretReportAnErrorAndWriteNothing()
	{
		strClientSecret = "wrong";
		Assert.NotEqual("", connection.GetOneDriveUsers(ref strTenantId, ref strClientId, ref strClientSecret, ref strFilePath));
		Assert.NotEqual("", connection.GetUnifiedGroupList(ref strTenantId, ref strClientId, ref strClientSecret, ref strFilePath));
		// The path is new to this test, so its absence shows that neither failed export created
		// the file.
		Assert.False(File.Exists(strFilePath));
	}

	[Fact]
	public void ExportsWithAFailedFirstPageReportAnErrorAndWriteNothing()
	{
		string standIn = Environment.GetEnvironmentVariable("CONNECTION_GRAPH_URL");
		// The token still comes, but Graph answers 404 at this address.
		Environment.SetEnvironmentVariable("CONNECTION_GRAPH_URL", standIn + "missing/");
		try
		{
			Assert.Equal("404 Not Found", connection.GetOneDriveUsers(ref strTenantId, ref strClientId, ref strClientSecret, ref strFilePath));
			Assert.Equal("404 Not Found", connection.GetUnifiedGroupList(ref strTenantId, ref strClientId, ref strClientSecret, ref strFilePath));
			Assert.False(File.Exists(strFilePath));
		}
		finally
		{
			Environment.SetEnvironmentVariable("CONNECTION_GRAPH_URL", standIn);
		}
	}

	[Fact]
	public void UsersExportIntoAMissingFolderReportsAnError()
	{
		// The trace file goes to the part before the last '\', a folder that does not exist.
		strFilePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString(), "out") + "\\users.txt";
		// The folder named by the new GUID is never created, so the export has no folder to write
		// its trace file into.
		Assert.NotEqual("", connection.GetOneDriveUsers(ref strTenantId, ref strClientId, ref strClientSecret, ref strFilePath));
	}
}
