namespace Renraro.WebService.RenraroService
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;

	[GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
	public partial class FilterValuesToUrlQueryPartCompletedEventArgs : AsyncCompletedEventArgs
	{
		internal FilterValuesToUrlQueryPartCompletedEventArgs(System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
		}
	}
}
