// Stands in for the tenant's OAuth2 token endpoint, a sign-in service that is not rebuilt here: it
// gives a new random token to an app that its data file registers, and refuses every other. It is a
// working replacement for Graph's user and group listings: it pages the data file's users and
// groups for a token that it issued for Graph.
// Usage: GraphStandIn <port> [dataFile] [pageSize]; dataFile defaults to the tenant.json beside the
// program, pageSize (the most items a page holds) to 2. It listens on 127.0.0.1 only.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using System.Web;

namespace GraphStandIn
{
	static class Program
	{
		const string GraphResource = "https://graph.microsoft.com";

		static JsonArray Tenants;
		static int PageSize;
		// Every token issued, with the tenant and the resource that it was issued for.
		static readonly Dictionary<string, (JsonNode Tenant, string Resource)> Tokens = new Dictionary<string, (JsonNode, string)>();

		static void Main(string[] args)
		{
			int port = int.Parse(args[0]);
			string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "tenant.json");
			PageSize = args.Length > 2 ? int.Parse(args[2]) : 2;
			Tenants = JsonNode.Parse(File.ReadAllText(dataFile))["tenants"].AsArray();

			var listener = new HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			listener.Start();
			Console.WriteLine("Listening on http://127.0.0.1:" + port + "/");
			while (true)
			{
				HttpListenerContext context = listener.GetContext();
				int status;
				string body;
				try
				{
					(status, body) = Serve(context.Request);
				}
				catch (Exception exp)
				{
					(status, body) = (400, Error("invalid_request", exp.Message));
				}
				byte[] bytes = Encoding.UTF8.GetBytes(body);
				context.Response.StatusCode = status;
				context.Response.ContentType = "application/json";
				context.Response.OutputStream.Write(bytes, 0, bytes.Length);
				context.Response.Close();
			}
		}

		static (int, string) Serve(HttpListenerRequest request)
		{
			string[] segments = request.Url.AbsolutePath.Trim('/').Split('/');
			if (request.HttpMethod == "POST" && segments.Length == 3 && segments[1] == "oauth2" && segments[2] == "token")
			{
				var form = HttpUtility.ParseQueryString(new StreamReader(request.InputStream).ReadToEnd());
				JsonNode tenant = Tenants.FirstOrDefault(t => (string)t["id"] == segments[0]);
				bool registered = tenant != null && form["grant_type"] == "client_credentials"
					&& tenant["apps"].AsArray().Any(a => (string)a["id"] == form["client_id"] && (string)a["secret"] == form["client_secret"]);
				if (!registered)
				{
					return (401, Error("invalid_client", "The tenant registers no app with this id and secret."));
				}
				string token = Convert.ToHexString(RandomNumberGenerator.GetBytes(32));
				Tokens[token] = (tenant, form["resource"]);
				return (200, new JsonObject { ["token_type"] = "Bearer", ["access_token"] = token }.ToJsonString());
			}

			if (request.HttpMethod == "GET" && segments.Length == 2 && segments[0] == "v1.0" && (segments[1] == "users" || segments[1] == "groups"))
			{
				string authorization = request.Headers["Authorization"] ?? "";
				if (!authorization.StartsWith("Bearer ") || !Tokens.TryGetValue(authorization.Substring(7), out var issued) || issued.Resource != GraphResource)
				{
					return (401, Error("InvalidAuthenticationToken", "The token is missing, unknown or not issued for Graph."));
				}
				IEnumerable<JsonNode> items = issued.Tenant[segments[1]].AsArray();
				// The filter, where there is one, is kept in every next page's address.
				string nextQuery = "";
				string filter = request.QueryString["$filter"];
				if (filter != null)
				{
					Match groupType = Regex.Match(filter, @"^groupTypes/any\(c:c eq '([^']*)'\)$");
					if (segments[1] != "groups" || !groupType.Success)
					{
						return (400, Error("BadRequest", "Unsupported filter: " + filter));
					}
					items = items.Where(g => g["groupTypes"].AsArray().Any(t => (string)t == groupType.Groups[1].Value));
					nextQuery = "$filter=" + filter.Replace(' ', '+') + "&";
				}
				List<JsonNode> all = items.ToList();
				int skip = int.Parse(request.QueryString["$skiptoken"] ?? "0");
				var page = new JsonObject { ["value"] = new JsonArray(all.Skip(skip).Take(PageSize).Select(i => i.DeepClone()).ToArray()) };
				if (skip + PageSize < all.Count)
				{
					page["@odata.nextLink"] = request.Url.GetLeftPart(UriPartial.Authority) + "/v1.0/" + segments[1] + "?" + nextQuery + "$skiptoken=" + (skip + PageSize);
				}
				return (200, page.ToJsonString());
			}

			return (404, Error("NotFound", "No such resource: " + request.HttpMethod + " " + request.Url.AbsolutePath));
		}

		static string Error(string code, string message)
		{
			return new JsonObject { ["error"] = code, ["error_description"] = message }.ToJsonString();
		}
	}
}
