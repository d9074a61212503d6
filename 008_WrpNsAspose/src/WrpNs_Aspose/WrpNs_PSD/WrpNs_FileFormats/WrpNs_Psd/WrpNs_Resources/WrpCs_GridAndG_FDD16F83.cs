/*
 * Exposes GridAndGuidesResouce objects to an outside host through flat static entry points that
 * pass objects as handles. Each member call turns the handle back into an object with
 * GenericMarshaler, casts it, and then reads or writes one property. Results go back as handles or
 * plain ints. Every entry point except btp_IsAssignable catches all exceptions: the interrupt
 * exception is dropped without a report, and any other exception goes to
 * ExchangeHost.ReportException. In both cases a sentinel is returned. The btp_ methods let the
 * host test, convert and identify the wrapped type.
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

public static class WrpCs_GridAndG_FDD16F83
{
  /// <summary>
  /// A new object is never null, so FromNotNullInstance fits here. A zero handle comes back only
  /// when an exception was caught.
  /// </summary>
  public static nint ctor_000_GridAndGuidesResouce() {
    try {
      return GenericMarshaler.FromNotNullInstance(new GridAndGuidesResouce());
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
  /// Returns the Guides array as a handle made by FromObjInstance, or zero if the read or the
  /// marshaling threw.
  /// </summary>
  public static unsafe nint get_Guides(nint arg_self) {
    try {
      return GenericMarshaler.FromObjInstance(((GridAndGuidesResouce)GenericMarshaler.ToObjInstance(arg_self)).Guides);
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
  /// The variant argument is turned into an array by the SiApiArray_473C851B helper, which is given
  /// PyExceptionOrigin.PyInterrupt as its origin. If that conversion throws, the assignment never
  /// runs. Because the method returns nothing, a reported exception is the only trace of the
  /// failure.
  /// </summary>
  public static unsafe void set_Guides(nint arg_self,VariantArg* arg_0) {
    try {
      ((GridAndGuidesResouce)GenericMarshaler.ToObjInstance(arg_self)).Guides = SiApiArray_473C851B.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) {}
    catch (Exception e) {
      ExchangeHost.ReportException(e);
    }
  }

  /// <summary>
  /// A handle that holds another type makes the cast throw InvalidCastException, which is reported
  /// and turned into 0. Since 0 is also an ordinary count, the return value alone does not show a
  /// failure.
  /// </summary>
  public static int get_GuideCount(nint arg_self) {
    try {
      return ((GridAndGuidesResouce)GenericMarshaler.ToObjInstance(arg_self)).GuideCount;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }

  public static int get_HeaderVersion(nint arg_self) {
    try {
      return ((GridAndGuidesResouce)GenericMarshaler.ToObjInstance(arg_self)).HeaderVersion;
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
  /// The int is assigned unchanged. Any range rule belongs to the HeaderVersion setter, and a
  /// rejection surfaces only through ReportException.
  /// </summary>
  public static void set_HeaderVersion(nint arg_self,int arg_0) {
    try {
      ((GridAndGuidesResouce)GenericMarshaler.ToObjInstance(arg_self)).HeaderVersion = arg_0;
    }
    catch (PyInterruptContextException) {}
    catch (Exception e) {
      ExchangeHost.ReportException(e);
    }
  }

  public static int get_GridCycleX(nint arg_self) {
    try {
      return ((GridAndGuidesResouce)GenericMarshaler.ToObjInstance(arg_self)).GridCycleX;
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
  /// Same pattern as the other setters: a failed cast or setter is reported, and the host receives
  /// no status.
  /// </summary>
  public static void set_GridCycleX(nint arg_self,int arg_0) {
    try {
      ((GridAndGuidesResouce)GenericMarshaler.ToObjInstance(arg_self)).GridCycleX = arg_0;
    }
    catch (PyInterruptContextException) {}
    catch (Exception e) {
      ExchangeHost.ReportException(e);
    }
  }

  public static int get_GridCycleY(nint arg_self) {
    try {
      return ((GridAndGuidesResouce)GenericMarshaler.ToObjInstance(arg_self)).GridCycleY;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }

  public static void set_GridCycleY(nint arg_self,int arg_0) {
    try {
      ((GridAndGuidesResouce)GenericMarshaler.ToObjInstance(arg_self)).GridCycleY = arg_0;
    }
    catch (PyInterruptContextException) {}
    catch (Exception e) {
      ExchangeHost.ReportException(e);
    }
  }

  /// <summary>
  /// The inner cast makes sure the handle holds a GridAndGuidesResouce. The outer upcast then reads
  /// DataSize as declared on ResourceBlock.
  /// </summary>
  public static int get_DataSize(nint arg_self) {
    try {
      return ((ResourceBlock)(GridAndGuidesResouce)GenericMarshaler.ToObjInstance(arg_self)).DataSize;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }

  public static int get_MinimalVersion(nint arg_self) {
    try {
      return ((ResourceBlock)(GridAndGuidesResouce)GenericMarshaler.ToObjInstance(arg_self)).MinimalVersion;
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
  /// Returns 1 and writes a handle to argOut_1 when the variant holds null or a
  /// GridAndGuidesResouce. Returns 0 for any other type and leaves argOut_1 untouched. Returns -1
  /// when an exception was caught.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1) {
    try {
      object v = GenericMarshaler.ToVarInstance(arg_0);
      // A null variant counts as a successful cast, and its handle is written out as well.
      if(v==null) {
        *argOut_1 =GenericMarshaler.FromObjInstance(v).ToPointer();
        return 1;
      }
      GridAndGuidesResouce instancy = v as GridAndGuidesResouce;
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
  /// Starts from a handle read with ToNotNullInstance, so there is no null branch. It uses the same
  /// 1, 0 and -1 codes as btp_CastTo.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0,void** argOut_1) {
    try {
      var instancy = GenericMarshaler.ToNotNullInstance(arg_0) as GridAndGuidesResouce;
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
  /// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller without
  /// being reported.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0) {
    if(!(GenericMarshaler.ToNotNullInstance(arg_0) is GridAndGuidesResouce)) {
      return 0;
    } else {
      return 1;
    }
  }

  /// <summary>
  /// Casts without a type test. A mismatch throws, is reported and gives 0, so this method has no
  /// -1 code.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1) {
    try {
      *argOut_1 =GenericMarshaler.FromObjInstance((GridAndGuidesResouce)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
  /// Needs no instance. It hands out the Type object for GridAndGuidesResouce as a handle.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
      *argOut_0 =GenericMarshaler.FromObjInstance(typeof(GridAndGuidesResouce)).ToPointer();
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
