/*
 * Declares an internal type that combines PyObjectHolder with the IMaskingArgs interface and adds
 * only an empty parameterless constructor.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Options
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Aspose.PyGC;
    using global::Aspose.Imaging.Masking.Options;

    internal class
    RwpCs_IMasking_A7AD69B4 : Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Imaging.Masking.Options.IMaskingArgs
    {
        public
        RwpCs_IMasking_A7AD69B4()
        {
        }
    }
}
