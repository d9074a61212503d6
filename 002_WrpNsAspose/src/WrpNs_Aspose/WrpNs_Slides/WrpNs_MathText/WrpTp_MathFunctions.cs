/*
 * Adds to the IMathFunctions proxy two per-instance delegates, ids 5663 and 5666, which are
 * fetched from ExchangeHost at construction and exposed as Lazy values.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {
	partial class WrpTp_MathFunctions : Aspose.WrpGen.Interop.WrpTp_BaseProxy, Aspose.Slides.MathText.IMathFunctions {
		/// <summary>
		/// Both lookups run in field-initializer order, before any constructor body.
		/// </summary>
		System.Lazy<PyTpApi_IMathFunc_B260DAAC.PyDelegate_000_CreateFunction> PyField_000_CreateFunction =
			Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IMathFunc_B260DAAC.PyDelegate_000_CreateFunction>(5663).ToLazy();
		/// <summary>
		/// Same method name as the field in WrpTp_MathFunctionParameters, but with a different
		/// delegate type and id.
		/// </summary>
		System.Lazy<PyTpApi_IMathFunc_B260DAAC.PyDelegate_001_GetParamByIndex> PyField_001_GetParamByIndex =
			Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IMathFunc_B260DAAC.PyDelegate_001_GetParamByIndex>(5666).ToLazy();
	}
} // WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
