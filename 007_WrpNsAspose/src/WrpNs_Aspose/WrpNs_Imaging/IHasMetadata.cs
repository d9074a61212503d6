/*
 * Declares an internal holder type that satisfies the metadata interface through PyObjectHolder
 * alone, and adds no members of its own.
 */
using System.Runtime.CompilerServices;
using ApsPyGC = Aspose.PyGC;
using Aspose.WrpGen.Interop;
using ApsIntrn_Nd_ = Aspose.Imaging;
using XAspose_Imaging_PixelDataFormat = Aspose.Imaging.PixelDataFormat;
using XAspose_Imaging_Color = Aspose.Imaging.Color;
namespace WrpNs_Aspose.WrpNs_Imaging
{
	internal class RwpCs_IHasMeta_83318096 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Imaging.IHasMetadata {}
}
