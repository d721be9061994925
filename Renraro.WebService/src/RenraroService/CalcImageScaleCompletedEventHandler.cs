namespace Renraro.WebService.RenraroService
{
	using System.CodeDom.Compiler;

	[GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
	public delegate void CalcImageScaleCompletedEventHandler(object sender, CalcImageScaleCompletedEventArgs e);
}
