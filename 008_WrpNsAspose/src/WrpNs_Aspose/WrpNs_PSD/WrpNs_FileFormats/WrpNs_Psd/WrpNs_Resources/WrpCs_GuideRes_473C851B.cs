/*
 * Wraps GuideResource objects, which carry an int Location and a GuideDirection Direction, for
 * calls from a host through static entry points that take handles. Instance members unwrap the
 * handle and cast it before each access. Direction crosses the boundary as a byte, the same form
 * the GuideDirection wrapper uses. One static member reads a class-level size and takes no handle.
 * Failures are reported through ExchangeHost or, for the interrupt exception, swallowed, and a
 * sentinel is returned in both cases.
 */
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Resources;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Runtime.Versioning;
using nint=System.IntPtr;
using nuint=System.UIntPtr;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources;

public static class WrpCs_GuideRes_473C851B
{
  /// <summary>
  /// Builds a new GuideResource and returns its handle. Zero is returned only after a caught
  /// exception.
  /// </summary>
  public static nint ctor_000_GuideResource() {
    try {
      return GenericMarshaler.FromNotNullInstance(new GuideResource());
    }
    catch (PyInterruptContextException) {
      return unchecked((nint)0);
    }
    catch (Exception e) {
      ExchangeHost.ReportException(e);
      return unchecked((nint)0);
    }
  }

  /// <summary>
  /// A wrong-typed handle throws on the cast and yields 0, which cannot be told apart from a real
  /// location of 0.
  /// </summary>
  public static int get_Location(nint arg_self) {
    try {
      return ((GuideResource)GenericMarshaler.ToObjInstance(arg_self)).Location;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }

  /// <summary>
  /// The int goes straight to the Location setter. An interrupt exception skips the write with no
  /// report.
  /// </summary>
  public static void set_Location(nint arg_self,int arg_0) {
    try {
      ((GuideResource)GenericMarshaler.ToObjInstance(arg_self)).Location = arg_0;
    }
    catch (PyInterruptContextException) {}
    catch (Exception e) {
      ExchangeHost.ReportException(e);
    }
  }

  /// <summary>
  /// Narrows the enum to a byte for the host. On a caught exception the result is 0, which looks
  /// the same as a direction whose byte is 0.
  /// </summary>
  public static byte get_Direction(nint arg_self) {
    try {
      return (byte)((GuideResource)GenericMarshaler.ToObjInstance(arg_self)).Direction;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }

  /// <summary>
  /// The byte-to-enum cast does no range check, so values that name no GuideDirection member reach
  /// the Direction setter as they are.
  /// </summary>
  public static void set_Direction(nint arg_self,byte arg_0) {
    try {
      ((GuideResource)GenericMarshaler.ToObjInstance(arg_self)).Direction = (GuideDirection)arg_0;
    }
    catch (PyInterruptContextException) {}
    catch (Exception e) {
      ExchangeHost.ReportException(e);
    }
  }

  /// <summary>
  /// Static member, so no self handle is taken. A caught exception gives 0 in place of the size.
  /// </summary>
  public static int getsa_GuideResourceSize() {
    try {
      return GuideResource.GuideResourceSize;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }

  /// <summary>
  /// Returns 1 for null or a GuideResource and writes its handle, 0 for other types, and -1 after a
  /// caught exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1) {
    try {
      object v = GenericMarshaler.ToVarInstance(arg_0);
      // Null passes as a successful cast, and its handle is written to argOut_1.
      if(v==null) {
        *argOut_1 =GenericMarshaler.FromObjInstance(v).ToPointer();
        return 1;
      }
      GuideResource instancy = v as GuideResource;
      if(instancy!=null) {
        *argOut_1 =GenericMarshaler.FromObjInstance(instancy).ToPointer();
        return 1;
      } else {
        return 0;
      }
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
    }
  }

  /// <summary>
  /// The not-null handle read removes the null branch. The return codes match btp_CastTo.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0,void** argOut_1) {
    try {
      var instancy = GenericMarshaler.ToNotNullInstance(arg_0) as GuideResource;
      if(instancy!=null) {
        *argOut_1 =GenericMarshaler.FromObjInstance(instancy).ToPointer();
        return 1;
      } else {
        return 0;
      }
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
    }
  }

  /// <summary>
  /// This method has no handler, so exceptions from ToNotNullInstance propagate to the caller.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0) {
    if(!(GenericMarshaler.ToNotNullInstance(arg_0) is GuideResource)) {
      return 0;
    } else {
      return 1;
    }
  }

  /// <summary>
  /// Does a hard cast with no is test. A mismatch is reported and returns 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1) {
    try {
      *argOut_1 =GenericMarshaler.FromObjInstance((GuideResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }

  /// <summary>
  /// Returns the Type handle for GuideResource without any instance.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
      *argOut_0 =GenericMarshaler.FromObjInstance(typeof(GuideResource)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }

}
