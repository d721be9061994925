/*
 * Wraps the generated GetData SOAP proxy in a small disposable class that passes the endpoint URL
 * and query calls through to it.
 */
using Renraro.WebService.RenraroService;
using System;

namespace Renraro.WebService
{
	internal class Service : IDisposable
	{
		private GetData proxy;
		
		public Service()
		{
			proxy = new GetData();
		}

		public string Url
		{
			get
			{
				return proxy.Url;
			}
			set
			{
				// The proxy URL is only written when it actually changes.
				if (proxy.Url != value)
				{
					proxy.Url = value;
				}
			}
		}

		public void SetUrl(string url)
		{
			this.Url = url;
		}

		public string ExecuteQuery(string query)
		{
			return proxy.ExecuteQuery(query);
		}

		/// <summary>
		/// Releases the proxy that the constructor created.
		/// </summary>
		public void Dispose()
		{
			if (proxy != null)
			{
				proxy.Dispose();
			}
		}
	}
}
