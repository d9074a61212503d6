namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {
	partial class WrpTp_MathMat : Aspose.WrpGen.Interop.WrpTp_BaseProxy, Aspose.Slides.MathText.IMathMat {
	}
} // WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
