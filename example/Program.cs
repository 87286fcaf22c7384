// Usage: dotnet run --project example -- <tenantId> <clientId> <clientSecret> <outputFile>
// Gets both tokens, then exports the tenant's users and Unified groups into outputFile.
using System;
using ConnectionDLL;

namespace Example
{
	static class Program
	{
		static void Main(string[] args)
		{
			// Each value is passed by ref to every call below, so these four locals are what each
			// call receives.
			string strTenantId = args[0], strClientId = args[1], strClientSecret = args[2], strFilePath = args[3];
			var connection = new Connection();

			// strError is emptied before each token call, so the printed error text belongs to
			// that call alone; the line prints only whether a token came back, never the token
			// itself.
			string strError = "";
			string strToken = connection.GetAccessToken(ref strTenantId, ref strClientId, ref strClientSecret, ref strError);
			Console.WriteLine("GetAccessToken: " + (strToken != "" ? "token" : "no token") + ", error: " + strError);

			strError = "";
			strToken = connection.GetAccessTokenForGraph(ref strTenantId, ref strClientId, ref strClientSecret, ref strError);
			Console.WriteLine("GetAccessTokenForGraph: " + (strToken != "" ? "token" : "no token") + ", error: " + strError);

			// Both exports are given the same output path, and each call's returned string is
			// printed as it is.
			Console.WriteLine("GetOneDriveUsers: " + connection.GetOneDriveUsers(ref strTenantId, ref strClientId, ref strClientSecret, ref strFilePath));
			Console.WriteLine("GetUnifiedGroupList: " + connection.GetUnifiedGroupList(ref strTenantId, ref strClientId, ref strClientSecret, ref strFilePath));
		}
	}
}
