/*
 * Lets a host create CieCoordinates from a byte buffer and read or write its three long components
 * through static entry points that work on handles. Each accessor resolves the handle with
 * GenericMarshaler, casts it to CieCoordinates and touches one property. When an exception is
 * caught, getters return 0L and setters return with nothing to show for it; non-interrupt
 * exceptions are reported through ExchangeHost.ReportException. btp_CastTo and btp_CastAs return 1
 * for a match, 0 for a mismatch and -1 for an exception. btp_ReInterpretObj and btp_TypeOf return
 * 0 on failure instead.
 */
using System;

using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Imaging;
using Aspose.Imaging.FileFormats.Bmp.Structures;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Bmp.WrpNs_Structures {
  public static class WrpCs_CieCoord_3BE6930E {
    /// <summary>
    /// The byte buffer from GenericMarshaler.ToBytes is passed straight to the constructor, and
    /// nothing here checks its length. If the constructor throws, the exception is reported and the
    /// handle returned is 0.
    /// </summary>
    public static unsafe nint ctor_000_CieCoordinates(global::Aspose.WrpGen.Interop.PyBytesArg* arg_0) {
      try {
        CieCoordinates result = new CieCoordinates(GenericMarshaler.ToBytes(arg_0));
        return GenericMarshaler.FromNotNullInstance(result);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Returns 0L on failure, which cannot be told apart from a stored zero without the exception
    /// report.
    /// </summary>
    public static long get_CieCoordinatesX(nint arg_self) {
      try {
        var self = (CieCoordinates)GenericMarshaler.ToObjInstance(arg_self);
        long result = self.CieCoordinatesX;
        return result;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0L;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0L;
      }
    }
    /// <summary>
    /// Passes any long to the property setter unchanged, because no range check is done here. If
    /// the handle resolves to an object of another type, the cast throws, the exception is reported
    /// and nothing is written.
    /// </summary>
    public static void set_CieCoordinatesX(nint arg_self, long arg_0) {
      try {
        var self = (CieCoordinates)GenericMarshaler.ToObjInstance(arg_self);
        self.CieCoordinatesX = arg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    /// <summary>
    /// Same pattern as the X getter: 0L is both a valid coordinate and the failure value.
    /// </summary>
    public static long get_CieCoordinatesY(nint arg_self) {
      try {
        var self = (CieCoordinates)GenericMarshaler.ToObjInstance(arg_self);
        long result = self.CieCoordinatesY;
        return result;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0L;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0L;
      }
    }
    /// <summary>
    /// Writes Y with no range check. Any failure surfaces only through
    /// ExchangeHost.ReportException, since the method returns nothing.
    /// </summary>
    public static void set_CieCoordinatesY(nint arg_self, long arg_0) {
      try {
        var self = (CieCoordinates)GenericMarshaler.ToObjInstance(arg_self);
        self.CieCoordinatesY = arg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    /// <summary>
    /// The Z getter also returns 0L on failure, so the host has to check for a report before
    /// trusting a zero.
    /// </summary>
    public static long get_CieCoordinatesZ(nint arg_self) {
      try {
        var self = (CieCoordinates)GenericMarshaler.ToObjInstance(arg_self);
        long result = self.CieCoordinatesZ;
        return result;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0L;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0L;
      }
    }
    /// <summary>
    /// Writes Z with no range check. An interrupt exception leaves no trace, because the first
    /// catch swallows it without reporting.
    /// </summary>
    public static void set_CieCoordinatesZ(nint arg_self, long arg_0) {
      try {
        var self = (CieCoordinates)GenericMarshaler.ToObjInstance(arg_self);
        self.CieCoordinatesZ = arg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    // StubCastTo(object)
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        var subj = GenericMarshaler.ToVarInstance(arg_0);
        // Null counts as success here: a null handle is written and the result is 1, before any
        // type test.
        if (subj == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(subj).ToPointer();
          return 1;
        }
        {
          CieCoordinates x = subj as CieCoordinates;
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
        // Rejects null by resolving a non-null instance. A non-matching type gives 0 and leaves
        // argOut_1 unwritten.
        var subj = GenericMarshaler.ToNotNullInstance(arg_0); {
        CieCoordinates x = subj as CieCoordinates;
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
      // No try block, so a resolution failure propagates to the caller instead of being reported.
      var subj = GenericMarshaler.ToNotNullInstance(arg_0);
      return subj is CieCoordinates ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        // A hard cast: a wrong type throws, the exception is reported, and 0 is returned with
        // argOut_1 unwritten.
        CieCoordinates re = (CieCoordinates)GenericMarshaler.ToObjInstance(arg_0);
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CieCoordinates)).ToPointer();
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
