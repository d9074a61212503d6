namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {
	partial class WrpTp_MathNdArray : Aspose.WrpGen.Interop.WrpTp_BaseProxy, Aspose.Slides.MathText.IMathNdArray {
	}
} // WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
