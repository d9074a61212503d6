/*
 * Adds to the IMathFunctionParameters proxy a per-instance delegate that is fetched from
 * ExchangeHost by id 5669.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {
	partial class WrpTp_MathFunctionParameters : Aspose.WrpGen.Interop.WrpTp_BaseProxy, Aspose.Slides.MathText.IMathFunctionParameters {
		/// <summary>
		/// The lookup runs when each instance is constructed, because only its result is wrapped by
		/// ToLazy.
		/// </summary>
		System.Lazy<PyTpApi_IMathFunctionParameters_9586082A.PyDelegate_000_GetParamByIndex> PyField_000_GetParamByIndex =
			Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IMathFunctionParameters_9586082A.PyDelegate_000_GetParamByIndex>(5669).ToLazy();
	}
} // WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
