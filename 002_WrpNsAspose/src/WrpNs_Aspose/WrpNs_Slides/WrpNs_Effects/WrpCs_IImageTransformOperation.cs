/*
 * Lets native code test whether the object behind a GCHandle implements IImageTransformOperation,
 * with the bool marshaled as a single byte. The handle's target is read directly rather than
 * through GenericMarshaler, and a null target yields false.
 */
using System;
using System.IO.Compression;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Compression;
using Aspose.Slides.DigitalSignatures;
using Aspose.Slides.Effects;
using Aspose.Slides.Export;
using Aspose.Slides.Export.Web;
using Aspose.Slides.Pdf2Word;
using Aspose.Slides.Warnings;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
  public static class  WrpCs_IImageTransformOperation {
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(System.IntPtr obj) {
      return GCHandle.FromIntPtr(obj).Target is IImageTransformOperation;
    }
  }
}
