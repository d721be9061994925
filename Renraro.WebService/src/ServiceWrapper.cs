/*
 * Calls the ExecuteQuery SOAP operation directly and adds a user header, a SHA-256 hashed password
 * header and a user agent to each outgoing request. Web failures are rethrown as plain exceptions
 * whose message is one of the two configurable labels, with the original exception kept as the
 * inner exception.
 */
using System;
using System.ComponentModel;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace Renraro.WebService
{
	public class ServiceResponse
	{
		public string Response { get; set; }

		public int StatusCode { get; set; }

		public string StatusMessage { get; set; }

		public ServiceResponse()
		{
			Response = string.Empty;
			StatusMessage = string.Empty;
		}
	}

	[DesignerCategory("code")]
	[WebServiceBinding(Name = "GetDataSoap")]
	public class ServiceWrapper : SoapHttpClientProtocol
	{
		#region Members
		private string user;
		private string password;

		public string UserAgentInfo { get; set; }

		public string InvalidLicenseLabel { get; set; }

		public string QueryErrorLabel { get; set; }
		#endregion

		public ServiceWrapper(string url, string user = "", string password = "", string userAgentInfo = "")
		{
			Url = url;
			this.user = user;
			this.password = password;
			// Timeout is in milliseconds, so a request may run for 500 seconds before it fails.
			Timeout = 500000;
			UserAgentInfo = userAgentInfo;
			InvalidLicenseLabel
				= "You do not have a license that allows usage of Renraro Release2ERP. Please contact your Renraro partner to obtain a valid license.";
			QueryErrorLabel
				= "An error occurred while querying the Renraro API.";
		}

		/// <summary>
		/// Every request that the base class builds, including the one made by Invoke, passes
		/// through here and gets the credentials and the user agent.
		/// </summary>
		protected override WebRequest GetWebRequest(Uri uri)
		{
			var result = base.GetWebRequest(uri);
			result.Headers.Add("user", user);
			result.Headers.Add("pwd", Hash(password));

			if (result is HttpWebRequest)
			{
				var httpRequest = result as HttpWebRequest;
				httpRequest.UserAgent = UserAgentInfo;
			}
			return result;
		}

		/// <summary>
		/// Null or empty input is returned unchanged. Any other input is hashed with SHA-256 and
		/// Base64 encoded, so each password becomes a 44-character string.
		/// </summary>
		private static string Hash(string str)
		{
			if (string.IsNullOrEmpty(str)) return str;

			using (var sha256 = SHA256.Create())
			{
				var bytes = Encoding.UTF8.GetBytes(str);
				var hashbytes = sha256.ComputeHash(bytes);
				return Convert.ToBase64String(hashbytes);
			}
		}

#pragma warning disable 1591

		[SoapDocumentMethod("http://pim-service.example/ExecuteQuery", RequestNamespace = "http://pim-service.example/", ResponseNamespace = "http://pim-service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string ExecuteQuery(string query)
		{
			var result = string.Empty;

			try
			{
				// Invoke returns the response parts as an array, and element zero holds the
				// operation's single string result.
				result = (string)Invoke("ExecuteQuery", new object[]{query})[0];
			}
			catch (WebException webException)
			{
				// Response is null when no HTTP reply arrived, for example on a timeout, so that
				// case falls through to the generic query error.
				var webResponse = webException.Response as HttpWebResponse;

				if (webResponse != null)
				{
					// A 403 reply is reported as a license problem, and every other failure uses
					// QueryErrorLabel.
					if (webResponse.StatusCode == HttpStatusCode.Forbidden)
					{
						throw new Exception(InvalidLicenseLabel, webException);
					}
					if (webResponse.StatusCode != HttpStatusCode.OK)
					{
						throw new Exception(QueryErrorLabel, webException);
					}
				}
				throw new Exception(QueryErrorLabel, webException);
			}
			return result;
		}

#pragma warning restore 1591
	}
}
