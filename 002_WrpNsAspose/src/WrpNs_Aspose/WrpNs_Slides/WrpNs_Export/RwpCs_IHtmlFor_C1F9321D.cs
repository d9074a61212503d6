namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
  using Aspose.Slides.Export;

  // tag: gen-cs

  internal class RwpCs_IHtmlFor_C1F9321D : Aspose.WrpGen.Interop.PyObjectHolder
    , Aspose.Slides.Export.IHtmlFormatter
  {
  } // cls: RwpCs_IHtmlFor_C1F9321D
} // ns: WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
