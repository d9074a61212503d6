/*
 * Exposes IccUntaggedResource objects to a host through static entry points that take and return
 * handles. Instance calls unwrap the handle, cast it and access one member. DataSize and
 * MinimalVersion are read through ResourceBlock, and Profile is read and written as a single byte.
 * Every entry point except btp_IsAssignable catches exceptions: the interrupt exception is dropped
 * silently, any other is reported to ExchangeHost, and a sentinel is returned. The btp_ methods do
 * type tests and conversions for the host.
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

public static class WrpCs_IccUntag_1369251A
{
  /// <summary>
  /// A zero handle signals that an exception was caught during construction or marshaling.
  /// </summary>
  public static nint ctor_000_IccUntaggedResource() {
    try {
      return GenericMarshaler.FromNotNullInstance(new IccUntaggedResource());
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
  /// The first cast confirms the handle holds an IccUntaggedResource, and the upcast then reads
  /// DataSize from ResourceBlock.
  /// </summary>
  public static int get_DataSize(nint arg_self) {
    try {
      return ((ResourceBlock)(IccUntaggedResource)GenericMarshaler.ToObjInstance(arg_self)).DataSize;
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
  /// Reads MinimalVersion through ResourceBlock. A reported failure and a real value of 0 return
  /// the same result.
  /// </summary>
  public static int get_MinimalVersion(nint arg_self) {
    try {
      return ((ResourceBlock)(IccUntaggedResource)GenericMarshaler.ToObjInstance(arg_self)).MinimalVersion;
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
  /// Profile is already a byte and passes back unchanged. A caught exception also gives 0, so 0 is
  /// ambiguous.
  /// </summary>
  public static byte get_Profile(nint arg_self) {
    try {
      return ((IccUntaggedResource)GenericMarshaler.ToObjInstance(arg_self)).Profile;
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
  /// Stores the byte as given. If the cast or setter throws, the host gets no status, only a report
  /// or, for an interrupt, nothing.
  /// </summary>
  public static void set_Profile(nint arg_self,byte arg_0) {
    try {
      ((IccUntaggedResource)GenericMarshaler.ToObjInstance(arg_self)).Profile = arg_0;
    }
    catch (PyInterruptContextException) {}
    catch (Exception e) {
      ExchangeHost.ReportException(e);
    }
  }

  /// <summary>
  /// Returns 1 and writes a handle for null or an IccUntaggedResource, 0 for other types, and -1
  /// when an exception was caught.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1) {
    try {
      object v = GenericMarshaler.ToVarInstance(arg_0);
      // A null variant is accepted, and its handle is written out.
      if(v==null) {
        *argOut_1 =GenericMarshaler.FromObjInstance(v).ToPointer();
        return 1;
      }
      IccUntaggedResource instancy = v as IccUntaggedResource;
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
  /// Reads the object with ToNotNullInstance, so only the type test decides between 1 and 0. Caught
  /// exceptions give -1.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0,void** argOut_1) {
    try {
      var instancy = GenericMarshaler.ToNotNullInstance(arg_0) as IccUntaggedResource;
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
  /// No handler wraps this test, so exceptions from the marshaler reach the caller unreported.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0) {
    if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IccUntaggedResource)) {
      return 0;
    } else {
      return 1;
    }
  }

  /// <summary>
  /// Hard cast without a check. A different type throws, is reported and returns 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1) {
    try {
      *argOut_1 =GenericMarshaler.FromObjInstance((IccUntaggedResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
  /// Returns a handle to typeof(IccUntaggedResource). No instance is involved.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
      *argOut_0 =GenericMarshaler.FromObjInstance(typeof(IccUntaggedResource)).ToPointer();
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
