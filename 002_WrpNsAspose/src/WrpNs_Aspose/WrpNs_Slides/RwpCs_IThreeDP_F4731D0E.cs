/*
 * Wraps a held object as IThreeDParamSource, adding no members beyond PyObjectHolder.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Warnings;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal class RwpCs_IThreeDP_F4731D0E : PyObjectHolder, IThreeDParamSource
    {
    }
}
