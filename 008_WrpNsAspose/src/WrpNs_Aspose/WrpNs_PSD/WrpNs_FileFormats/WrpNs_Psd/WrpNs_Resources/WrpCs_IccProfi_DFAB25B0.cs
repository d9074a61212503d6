/*
 * Exposes IccProfileResource objects to a host through static entry points that trade in handles.
 * Apart from construction, the only data members read are DataSize and MinimalVersion, through the
 * ResourceBlock base type. The btp_ methods test and convert handles and report the wrapped type.
 * Every entry point except btp_IsAssignable catches exceptions: the interrupt exception is
 * swallowed, all others are reported, and a sentinel value is returned.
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

public static class WrpCs_IccProfi_DFAB25B0
{
  /// <summary>
  /// Zero is returned only when construction or marshaling threw.
  /// </summary>
  public static nint ctor_000_IccProfileResource() {
    try {
      return GenericMarshaler.FromNotNullInstance(new IccProfileResource());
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
  /// The inner cast checks the handle's type, and the upcast reads DataSize as ResourceBlock
  /// declares it. A mismatch is reported and gives 0.
  /// </summary>
  public static int get_DataSize(nint arg_self) {
    try {
      return ((ResourceBlock)(IccProfileResource)GenericMarshaler.ToObjInstance(arg_self)).DataSize;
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
  /// Same two-step cast as get_DataSize. A result of 0 may be a failure as well as a real value.
  /// </summary>
  public static int get_MinimalVersion(nint arg_self) {
    try {
      return ((ResourceBlock)(IccProfileResource)GenericMarshaler.ToObjInstance(arg_self)).MinimalVersion;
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
  /// Returns 1 with a handle for null or an IccProfileResource, 0 for other types with argOut_1
  /// untouched, and -1 after a caught exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1) {
    try {
      object v = GenericMarshaler.ToVarInstance(arg_0);
      // The null case is treated as a successful cast.
      if(v==null) {
        *argOut_1 =GenericMarshaler.FromObjInstance(v).ToPointer();
        return 1;
      }
      IccProfileResource instancy = v as IccProfileResource;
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
  /// Works from a not-null handle, so the null branch of btp_CastTo is absent.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0,void** argOut_1) {
    try {
      var instancy = GenericMarshaler.ToNotNullInstance(arg_0) as IccProfileResource;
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
  /// Exceptions from ToNotNullInstance are not caught here.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0) {
    if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IccProfileResource)) {
      return 0;
    } else {
      return 1;
    }
  }

  /// <summary>
  /// Casts with no prior test. A wrong type is reported and turned into 0 rather than -1.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1) {
    try {
      *argOut_1 =GenericMarshaler.FromObjInstance((IccProfileResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
  /// Produces the Type handle for IccProfileResource and needs no object.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
      *argOut_0 =GenericMarshaler.FromObjInstance(typeof(IccProfileResource)).ToPointer();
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
