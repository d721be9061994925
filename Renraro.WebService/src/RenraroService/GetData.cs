namespace Renraro.WebService.RenraroService
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Web.Services;
	using System.Web.Services.Protocols;

	[GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
	[DesignerCategory("code")]
	[WebServiceBinding(Name = "GetDataSoap", Namespace = "http://pim-service.example/")]
	public partial class GetData : SoapHttpClientProtocol
	{
		[SoapDocumentMethod("http://pim-service.example/ExecuteQuery", RequestNamespace = "http://pim-service.example/", ResponseNamespace = "http://pim-service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public string ExecuteQuery(string query)
		{
			return (string)Invoke("ExecuteQuery", new object[] { query })[0];
		}
	}
}
