/*
 * Passes the GuideDirection enum across the host boundary as a single byte rather than as a
 * handle. Incoming objects are checked with an is test, unboxed and narrowed to byte. Outgoing
 * values are rebuilt by casting a raw byte back to the enum and are then wrapped as an object
 * handle. The cast methods return 1 on success, 0 on a type mismatch and -1 on a caught exception.
 * The other methods return 1 or 0.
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

public static class WrpCs_GuideDir_48583FC4
{
  /// <summary>
  /// Writes the byte only when the unwrapped variant is a boxed GuideDirection. A null or any other
  /// value leaves argOut_1 untouched and returns 0.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0,byte* argOut_1) {
    try {
      object v = GenericMarshaler.ToVarInstance(arg_0);
      if(v is GuideDirection) {
        GuideDirection inst = (GuideDirection)v;
        *argOut_1 = (byte)inst;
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
  /// Same test as btp_CastTo, but the object comes from a not-null handle rather than from a
  /// variant.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0,byte* argOut_1) {
    try {
      GuideDirection inst;
      object v = GenericMarshaler.ToNotNullInstance(arg_0);
      if(v is GuideDirection) {
        inst = (GuideDirection)v;
        *argOut_1 = (byte)inst;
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

  public static int btp_IsAssignable(nint arg_0) {
    if(!(GenericMarshaler.ToNotNullInstance(arg_0) is GuideDirection)) {
      return 0;
    } else {
      return 1;
    }
  }

  /// <summary>
  /// The unboxing cast throws when the handle holds another type. That exception is reported and 0
  /// is returned.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0,byte* argOut_1) {
    try {
      *argOut_1 = (byte)(GuideDirection)GenericMarshaler.ToObjInstance(arg_0);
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
  /// Casting a byte to an enum does no range check. A byte that names no member still yields a
  /// GuideDirection value and a handle.
  /// </summary>
  public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0) {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance((GuideDirection)arg_self).ToPointer();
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

  public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
      *argOut_0 =GenericMarshaler.FromObjInstance(typeof(GuideDirection)).ToPointer();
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
  /// GetType on the boxed enum gives typeof(GuideDirection) for any byte, so the result matches
  /// btp_TypeOf whatever arg_self holds.
  /// </summary>
  public static unsafe int btp_GetType(byte arg_self,void** argOut_0) {
    try {
      *argOut_0 =GenericMarshaler.FromObjInstance(((GuideDirection)arg_self).GetType()).ToPointer();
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
