/*
 * Declares an IFontsLoader implementation on PyObjectHolder that adds no members of its own.
 */
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal class RwpCs_IFontsLo_ED82BCEA : PyObjectHolder
        , IFontsLoader
    {
    }
}
