/*
 * Gets OAuth client-credentials tokens from the login endpoint, then uses the Graph token to list
 * a tenant's users or its Unified groups and append them to a file the caller names.
 * GetOneDriveUsers and GetUnifiedGroupList first call GetAccessTokenForGraph and fetch the first
 * page themselves. They then follow @odata.nextLink through GetUserOneDriveList or GetGroupList,
 * which extend the same string by ref and return the next link. Errors come back as strings, not
 * exceptions: the token methods return an empty token and set strError, and the list methods
 * return a message that is empty on success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http.Headers;
using System.Net.Http;
using System.IO;
using System.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Text.Encodings;
using System.Xml.Serialization;
using RestSharp;


namespace ConnectionDLL
{
	/// <summary>
	/// Has no instance fields; each call builds its own RestClient and request.
	/// </summary>
	public class Connection
	{
		// The token endpoint's and Graph's base addresses, read from the environment each time a
		// URL is built, so that a caller can point them elsewhere between calls.
		static string LoginUrl => Environment.GetEnvironmentVariable("CONNECTION_LOGIN_URL") ?? "https://login.windows.net/";
		static string GraphUrl => Environment.GetEnvironmentVariable("CONNECTION_GRAPH_URL") ?? "https://graph.microsoft.com/";

		/// <summary>
		/// Returns an empty string on any failure. strError is set to the exception's or the
		/// transport's error message, or else to a non-OK status and its description.
		/// </summary>
		public string GetAccessToken(ref string strTenantId, ref string strClientId, ref string strClientSecret, ref string strError)
		{
			string strAccessToken = "";

			try
			{ 
				// The tenant id is concatenated into the path as given, so the result is login
				// base + tenant + "/oauth2/token?api-version=1.0".
				RestClient TokenClient = new RestClient(LoginUrl + strTenantId + "/oauth2/token" + "?api-version=1.0");
				// RestSharp's Timeout is in milliseconds, so 300000 allows five minutes per
				// request.
				TokenClient.Timeout = 300000;
				var TokenRequest = new RestRequest(Method.POST);
				TokenRequest.AddHeader("Content-Type", "application/x-www-form-urlencoded");
				TokenRequest.AddParameter("grant_type", "client_credentials");
				TokenRequest.AddParameter("client_id", strClientId);
				TokenRequest.AddParameter("client_secret", strClientSecret);
				// The resource parameter names the API the token is issued for. This value and
				// where TLS 1.2 is set are the only differences from GetAccessTokenForGraph.
				TokenRequest.AddParameter("resource", "https://outlook.office365.com");
				// ServicePointManager is static, so this setting applies to the whole process and
				// not only to this client.
				System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

				var TokenResponse = TokenClient.Execute(TokenRequest);

				if (TokenResponse.StatusCode != HttpStatusCode.OK)
				{
					if(TokenResponse.ErrorException != null )
                    {
						string errMsg = TokenResponse.ErrorMessage;
						if (!string.IsNullOrEmpty(errMsg))
						{
							strError = errMsg;
						}
					}
					else
					{
						// For a server reply without a transport error, e.g. status 401 with
						// description Unauthorized, strError becomes "401 Unauthorized".
						strError = (int)TokenResponse.StatusCode + " " + TokenResponse.StatusDescription;
					}
					//Exceptions caught but error thrown are handled by RestClient itself    
					// So check for error codes rather than catching the exception
					return "";
				}

				// A 200 body without token_type, or with a type other than Bearer, leaves
				// strAccessToken empty and strError untouched.
				if (TokenResponse.Content.Contains("token_type"))
				{
					JObject joResponse = JObject.Parse(TokenResponse.Content);
					if (joResponse.GetValue("token_type").ToString() == "Bearer")
					{

						strAccessToken = joResponse.GetValue("access_token").ToString();
					}
				}

			}
			catch (System.Exception exp)
			{
				strError = exp.Message;
				return "";
			}

			return strAccessToken;
		}


		/// <summary>
		/// Same flow and failure handling as GetAccessToken, but the token is requested for the
		/// Graph resource, which the list methods below need.
		/// </summary>
		public string GetAccessTokenForGraph(ref string strTenantId, ref string strClientId, ref string strClientSecret, ref string strError)
		{
			string strAccessToken = "";
			try
			{

				System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

				RestClient TokenClient = new RestClient(LoginUrl + strTenantId + "/oauth2/token" + "?api-version=1.0");
				TokenClient.Timeout = 300000;
				var TokenRequest = new RestRequest(Method.POST);
				TokenRequest.AddHeader("Content-Type", "application/x-www-form-urlencoded");
				TokenRequest.AddParameter("grant_type", "client_credentials");
				TokenRequest.AddParameter("client_id", strClientId);
				TokenRequest.AddParameter("client_secret", strClientSecret);
				TokenRequest.AddParameter("resource", "https://graph.microsoft.com");
				var TokenResponse = TokenClient.Execute(TokenRequest);

				if (TokenResponse.StatusCode != HttpStatusCode.OK)
				{
					if (TokenResponse.ErrorException != null)
					{
						string errMsg = TokenResponse.ErrorMessage;
						if (!string.IsNullOrEmpty(errMsg))
						{
							strError = errMsg;
						}
					}
					else
					{
						strError = (int)TokenResponse.StatusCode + " " + TokenResponse.StatusDescription;
					}
					//Exceptions caught but error thrown are handled by RestClient itself    
					// So check for error codes rather than catching the exception
					return "";
				}

				if (TokenResponse.Content.Contains("token_type"))
				{
					JObject joResponse = JObject.Parse(TokenResponse.Content);
					if (joResponse.GetValue("token_type").ToString() == "Bearer")
					{

						strAccessToken = joResponse.GetValue("access_token").ToString();
					}
				}

			}
			catch (System.Exception exp)
			{
				strError = exp.Message;
				return "";
			}

			return strAccessToken;
		}


		/// <summary>
		/// One entry of a Graph users page; only displayName and userPrincipalName are read here.
		/// </summary>
		public class UserValue
		{
			public List<string> businessPhones { get; set; }
			public string displayName { get; set; }
			public string givenName { get; set; }
			public string jobTitle { get; set; }
			public string mail { get; set; }
			public string mobilePhone { get; set; }
			public object officeLocation { get; set; }
			public string preferredLanguage { get; set; }
			public string surname { get; set; }
			public string userPrincipalName { get; set; }
			public string id { get; set; }
		}

		/// <summary>
		/// One users page: value holds the entries and OdataNextLink the full URL of the next page,
		/// which stays null when the reply has none.
		/// </summary>
		public class UsersJson
		{
			[JsonProperty("@odata.context")]
			public string OdataContext { get; set; }

			[JsonProperty("@odata.nextLink")]
			public string OdataNextLink { get; set; }
			public List<UserValue> value { get; set; }
		}

		/// <summary>
		/// One group entry; only displayName and mail are read. createdDateTime and renewedDateTime
		/// are non-nullable DateTime, so a JSON null there makes Newtonsoft throw.
		/// </summary>
		public class GroupInfoDetail
		{
			[JsonProperty("$id")]
			public string Id { get; set; }

			[JsonProperty("@odata.context")]
			public string OdataContext { get; set; }
			public string id { get; set; }
			public object deletedDateTime { get; set; }
			public object classification { get; set; }
			public DateTime createdDateTime { get; set; }
			public List<object> creationOptions { get; set; }
			public string description { get; set; }
			public string displayName { get; set; }
			public object expirationDateTime { get; set; }
			public List<string> groupTypes { get; set; }
			public object isAssignableToRole { get; set; }
			public string mail { get; set; }
			public bool mailEnabled { get; set; }
			public string mailNickname { get; set; }
			public object membershipRule { get; set; }
			public object membershipRuleProcessingState { get; set; }
			public object onPremisesDomainName { get; set; }
			public object onPremisesLastSyncDateTime { get; set; }
			public object onPremisesNetBiosName { get; set; }
			public object onPremisesSamAccountName { get; set; }
			public object onPremisesSecurityIdentifier { get; set; }
			public object onPremisesSyncEnabled { get; set; }
			public object preferredDataLocation { get; set; }
			public object preferredLanguage { get; set; }
			public List<string> proxyAddresses { get; set; }
			public DateTime renewedDateTime { get; set; }
			public List<object> resourceBehaviorOptions { get; set; }
			public List<object> resourceProvisioningOptions { get; set; }
			public bool securityEnabled { get; set; }
			public string securityIdentifier { get; set; }
			public object theme { get; set; }
			public string visibility { get; set; }
			public List<object> onPremisesProvisioningErrors { get; set; }
		}

		/// <summary>
		/// Group page wrapper, shaped like UsersJson.
		/// </summary>
		public class GroupInfo
		{
			[JsonProperty("@odata.context")]
			public string OdataContext { get; set; }

			[JsonProperty("@odata.nextLink")]
			public string OdataNextLink { get; set; }
			public List<GroupInfoDetail> value { get; set; }
		}

		/// <summary>
		/// Fetches one users page, appends a line per user to strNameGroupList and returns the next
		/// link. A non-200 status or any exception returns an empty string, which ends the caller's
		/// paging loop.
		/// </summary>
		public string GetUserOneDriveList(string strAccessTokenH, string strNextLink, ref string strNameGroupList)
		{
			string strNext = "";
			try
			{


				// The next link is a complete URL that already carries its paging token, so it
				// serves as the client base as given.
				RestClient OdClient = new RestClient(strNextLink);
				OdClient.Timeout = 300000;
				var ODRequest = new RestRequest(Method.GET);
				ODRequest.AddHeader("Content-Type", "application/json");
				// strAccessTokenH must already carry the "Bearer " prefix, since it is sent as the
				// header unchanged.
				ODRequest.AddHeader("Authorization", strAccessTokenH);

				var ODResponse = OdClient.Execute(ODRequest);

				if (ODResponse.StatusCode == HttpStatusCode.OK)
				{
					var json = ODResponse.Content;

					UsersJson info = JsonConvert.DeserializeObject<UsersJson>(json);
					strNext = info.OdataNextLink;
					foreach (var item in info.value)
					{
						// Each user becomes one line; displayName D and userPrincipalName U give
						// "D<USRSEP>U" followed by CRLF.
						strNameGroupList += item.displayName;
						strNameGroupList += UserSeperator;
						strNameGroupList += item.userPrincipalName;
						strNameGroupList += "\r\n";
					}
				}
			}
			catch
			{
			}

			return strNext;
		}

		/// <summary>
		/// Header line and field separator of the users format; this mark has no angle brackets,
		/// unlike GroupListMark.
		/// </summary>
		const string UserListMark = "USRLST";
		const string UserSeperator = "<USRSEP>";
		/// <summary>
		/// Appends the tenant's users to stringFilePath and returns an empty string on success, or
		/// else the token, HTTP or exception message. Progress markers go to Connection.txt beside
		/// that file.
		/// </summary>
		public string GetOneDriveUsers(ref string strTenantId, ref string strClientId, ref string strClientSecret, ref string stringFilePath)
		{
			string errorMessage = "";
			
			try
			{
				int lastSlash = stringFilePath.LastIndexOf('\\');
				string firstPath = stringFilePath.Substring(0, lastSlash + 1);
				string fileName = "Connection.txt";
				string targetPath = firstPath + fileName;
				File.AppendAllText(targetPath, "GetOneDriveUsers");
				File.AppendAllText(targetPath, "\r\n");

				string url = GraphUrl + "v1.0/users";
				// On failure errorMessage has already been filled through ref, so it is returned
				// unchanged.
				string accessToken = GetAccessTokenForGraph(ref strTenantId, ref strClientId, ref strClientSecret, ref errorMessage);
				if (string.IsNullOrEmpty(accessToken))
				{
					return errorMessage;
				}

				string strNameGroupList = UserListMark;
				strNameGroupList += "\r\n";

				File.AppendAllText(targetPath, "GetOneDriveUsers_1");
				File.AppendAllText(targetPath, "\r\n");

				string strAccessTokenH = "Bearer " + accessToken;
				RestClient OdClient = new RestClient(url);
				OdClient.Timeout = 300000;
				var ODRequest = new RestRequest(Method.GET);
				ODRequest.AddHeader("Content-Type", "application/json");
				ODRequest.AddHeader("Authorization", strAccessTokenH);

				var ODResponse = OdClient.Execute(ODRequest);

				// Only the first request's status decides the result. A later page that fails just
				// stops paging, and the lines gathered so far are still written.
				if (ODResponse.StatusCode == HttpStatusCode.OK)
				{
					File.AppendAllText(targetPath, "GetOneDriveUsers_Response_OK");
					File.AppendAllText(targetPath, "\r\n");

					var json = ODResponse.Content;
					UsersJson info = JsonConvert.DeserializeObject<UsersJson>(json);
					string strNext = info.OdataNextLink;
					foreach (var item in info.value)
					{
						strNameGroupList += item.displayName;
						strNameGroupList += UserSeperator;
						strNameGroupList += item.userPrincipalName;
						strNameGroupList += "\r\n";
					}


					// Each call fetches the page at strNext and returns the following link. A null
					// or empty link, from the last page or a failed fetch, ends the loop.
					while (!string.IsNullOrEmpty(strNext))
					{
						strNext = GetUserOneDriveList(strAccessTokenH, strNext, ref strNameGroupList);
					}

					// Appends rather than overwrites, so repeated calls add more USRLST blocks to
					// the same file.
					File.AppendAllText(stringFilePath, strNameGroupList);
				}
				else
				{
					// ?? binds looser than +, so the status text is used only when ErrorMessage is
					// null. For example, 403 Forbidden with no error message returns "403
					// Forbidden".
					errorMessage = ODResponse.ErrorMessage ?? (int)ODResponse.StatusCode + " " + ODResponse.StatusDescription;
				}

				File.AppendAllText(targetPath, "GetOneDriveUsers_End");

			}

			catch (System.Exception exp)
			{
				errorMessage = exp.Message;
			}

			return errorMessage;
		}

		/// <summary>
		/// Group counterpart of GetUserOneDriveList: each line is displayName, GroupSeperator,
		/// mail, and a group without mail gives a line that ends at the separator.
		/// </summary>
		public string GetGroupList(string strAccessTokenH, string strNextLink, ref string strNameGroupList)
		{
			string strNext = "";
			try
			{
				RestClient GrClient = new RestClient(strNextLink);
				GrClient.Timeout = 300000;
				var GrRequest = new RestRequest(Method.GET);

				GrRequest.AddHeader("Content-Type", "application/json");
				GrRequest.AddHeader("Authorization", strAccessTokenH);
				var GrResponse = GrClient.Execute(GrRequest);

				if (GrResponse.StatusCode == HttpStatusCode.OK)
				{
					var json = GrResponse.Content;
					GroupInfo info = JsonConvert.DeserializeObject<GroupInfo>(json);
					strNext = info.OdataNextLink;
					foreach (var item in info.value)
					{
						strNameGroupList += item.displayName;
						strNameGroupList += GroupSeperator;
						strNameGroupList += item.mail;
						strNameGroupList += "\r\n";
					}
				}
			}
			catch
			{
			}

			return strNext;
		}

		const string GroupListMark = "<GRPLST>";
		const string GroupSeperator = "<GRPSEP>";
		/// <summary>
		/// Same flow as GetOneDriveUsers, for Unified groups and without the Connection.txt log.
		/// </summary>
		public string GetUnifiedGroupList(ref string strTenantId, ref string strClientId, ref string strClientSecret , ref string stringFilePath)
		{
			string errorMessage = "";

			try
			{
				//Get Graph Access Token
				string url = GraphUrl + "v1.0/groups?$filter=groupTypes/any(c:c+eq+'Unified')";
				string accessToken = GetAccessTokenForGraph(ref strTenantId, ref strClientId, ref strClientSecret, ref errorMessage);
				if (string.IsNullOrEmpty(accessToken))
				{
					return errorMessage;
				}

				string strNameGroupList = GroupListMark;
				strNameGroupList += "\r\n";

				string strAccessTokenH = "Bearer " + accessToken;
				RestClient GrClient = new RestClient(url);
				GrClient.Timeout = 300000;
				var GrRequest = new RestRequest(Method.GET);
				GrRequest.AddHeader("Content-Type", "application/json");
				GrRequest.AddHeader("Authorization", strAccessTokenH);

				var GrResponse = GrClient.Execute(GrRequest);
				if (GrResponse.StatusCode == HttpStatusCode.OK)
				{
					var json = GrResponse.Content;
					GroupInfo info = JsonConvert.DeserializeObject<GroupInfo>(json);
					string strNext = info.OdataNextLink;
					foreach (var item in info.value)
					{
						strNameGroupList += item.displayName;
						strNameGroupList += GroupSeperator;
						strNameGroupList += item.mail;
						strNameGroupList += "\r\n";
					}

					while (!string.IsNullOrEmpty(strNext))
					{
						strNext = GetGroupList(strAccessTokenH, strNext, ref strNameGroupList);
					}

					// Appends, so each call adds another GRPLST block to the file.
					File.AppendAllText(stringFilePath, strNameGroupList);
				}
				else
				{
					errorMessage = GrResponse.ErrorMessage ?? (int)GrResponse.StatusCode + " " + GrResponse.StatusDescription;
				}

			}

			catch (System.Exception exp)
			{
				errorMessage = exp.Message;
			}

			return errorMessage;
		}
	}
}
