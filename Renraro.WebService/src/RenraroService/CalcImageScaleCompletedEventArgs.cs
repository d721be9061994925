namespace Renraro.WebService.RenraroService
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;

	[GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
	public partial class CalcImageScaleCompletedEventArgs : AsyncCompletedEventArgs
	{
		internal CalcImageScaleCompletedEventArgs(System.Exception exception, bool cancelled, object userState) :
				base(exception, cancelled, userState)
		{
		}
	}
}
