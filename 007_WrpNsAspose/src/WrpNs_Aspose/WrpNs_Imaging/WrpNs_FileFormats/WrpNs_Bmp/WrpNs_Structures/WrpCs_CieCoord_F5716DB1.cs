/*
 * Lets a host build a CieCoordinatesTriple from bytes and fetch its red, green and blue members as
 * handles. Each getter resolves the self handle, reads one property and wraps the result with
 * FromObjInstance, so the host receives a handle to the object the property returns. The remaining
 * entry points test or convert a handle against CieCoordinatesTriple using the cast result codes.
 * Every entry point except btp_IsAssignable catches exceptions and reports the non-interrupt ones.
 */
using System;

using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Imaging;
using Aspose.Imaging.FileFormats.Bmp.Structures;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Bmp.WrpNs_Structures {
  public static class WrpCs_CieCoord_F5716DB1 {
    /// <summary>
    /// The bytes from GenericMarshaler.ToBytes go straight to the constructor without any length
    /// check. If the constructor throws, the exception is reported and 0 is returned.
    /// </summary>
    public static unsafe nint ctor_000_CieCoordinatesTriple(global::Aspose.WrpGen.Interop.PyBytesArg* arg_0) {
      try {
        CieCoordinatesTriple result = new CieCoordinatesTriple(GenericMarshaler.ToBytes(arg_0));
        return GenericMarshaler.FromNotNullInstance(result);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Returns 0 on failure, for example when the self handle is not a CieCoordinatesTriple, so the
    /// host should check for a reported exception before using the handle.
    /// </summary>
    public static nint get_CieXyzRed(nint arg_self) {
      try {
        var self = (CieCoordinatesTriple)GenericMarshaler.ToObjInstance(arg_self);
        var result = self.CieXyzRed;
        return GenericMarshaler.FromObjInstance(result);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Same pattern as CieXyzRed: one property read, with the result wrapped as a handle or 0 on
    /// failure.
    /// </summary>
    public static nint get_CieXyzGreen(nint arg_self) {
      try {
        var self = (CieCoordinatesTriple)GenericMarshaler.ToObjInstance(arg_self);
        var result = self.CieXyzGreen;
        return GenericMarshaler.FromObjInstance(result);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Same pattern for the blue member. An interrupt exception returns 0 silently, with no report.
    /// </summary>
    public static nint get_CieXyzBlue(nint arg_self) {
      try {
        var self = (CieCoordinatesTriple)GenericMarshaler.ToObjInstance(arg_self);
        var result = self.CieXyzBlue;
        return GenericMarshaler.FromObjInstance(result);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // StubCastTo(object)
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        var subj = GenericMarshaler.ToVarInstance(arg_0);
        // Null is accepted as a successful cast and produces a null handle with the result 1.
        if (subj == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(subj).ToPointer();
          return 1;
        }
        {
          CieCoordinatesTriple x = subj as CieCoordinatesTriple;
          if (x != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
            return 1;
          } else return 0;
        }
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return -1;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    // StubCastAs(object)
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        // Requires a non-null instance. Returns 1 with a handle when it matches, 0 for another
        // type, and -1 when an exception is caught.
        var subj = GenericMarshaler.ToNotNullInstance(arg_0); {
        CieCoordinatesTriple x = subj as CieCoordinatesTriple;
        if (x != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
            return 1;
          }
          else return 0;
      }} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return -1;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    // StubAssignReq(object)
    public static int btp_IsAssignable(nint arg_0) {
      // Unlike its neighbours this has no try block, so an exception while resolving the handle
      // reaches the caller directly.
      var subj = GenericMarshaler.ToNotNullInstance(arg_0);
      return subj is CieCoordinatesTriple ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        // A hard cast: a mismatched handle throws, the exception is reported, and 0 is returned
        // with argOut_1 unwritten.
        CieCoordinatesTriple re = (CieCoordinatesTriple)GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance(re).ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // StubTypeOf(object)
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CieCoordinatesTriple)).ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
}
