namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    using RealNs = Aspose.Slides.Export;

    /// <summary>
    /// Wrapper class for Aspose.Slides.Export.ISlidesLayoutOptions.
    /// </summary>
    internal class RwpCs_ISlidesL_B24F01A0 : Aspose.WrpGen.Interop.PyObjectHolder, RealNs::ISlidesLayoutOptions
    {
        /// <summary>
        /// Initialization.
        /// </summary>
        public RwpCs_ISlidesL_B24F01A0()
        {
        }
    }
}
