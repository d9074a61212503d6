/*
 * Exposes an EmfPlusDrawPath record to callers that hold objects as IntPtr handles, through flat
 * static functions. Each function turns its handle into the managed object with GenericMarshaler,
 * does one construction, property access or type check, and turns any object result back into a
 * handle. A PyInterruptContextException ends a call with a zero or -1 result and no report, while
 * any other exception is passed to ExchangeHost.ReportException first. btp_IsAssignable is the one
 * function without this guard. The btp_ functions let the caller test or convert an arbitrary
 * handle before using the accessors.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.CompilerServices;
using System.Runtime;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records {
  public static class WrpCs_EmfPlusD_846CF629 {

        /// <summary>
        /// Builds a new EmfPlusDrawPath from an existing EmfPlusRecord handle and returns a handle
        /// to it. On any failure the caller gets IntPtr.Zero, so the result must be checked before
        /// use.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusDrawPath(IntPtr iarg_0) {
      try {
          // A handle to an object that is not an EmfPlusRecord makes this cast throw
          // InvalidCastException. The general catch below reports it.
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord warg_0 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0);
          return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawPath(warg_0));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        // An interrupt is not reported, so the zero handle is the only signal.
        return new IntPtr(0);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return new IntPtr(0);
      }
    }


        /// <summary>
        /// Returns the record's object id as a byte. 0 is both a possible stored id and the failure
        /// value, so only the ExchangeHost report tells them apart.
        /// </summary>
        public static byte get_ObjectId(IntPtr self) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawPath warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawPath)GenericMarshaler.ToObjInstance(self);
          System.Byte vres = (System.Byte)warg_self.ObjectId;
          return vres;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (byte)0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (byte)0;
      }
    }

        /// <summary>
        /// Setters return nothing, so a bad handle or a failing property set shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_ObjectId(IntPtr self, byte iarg_0) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawPath warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawPath)GenericMarshaler.ToObjInstance(self);
          System.Byte warg_0;
          warg_0 = (System.Byte)iarg_0;
          warg_self.ObjectId = warg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

        /// <summary>
        /// Reads PenId as a 32-bit int. As with ObjectId, 0 doubles as the failure result.
        /// </summary>
        public static int get_PenId(IntPtr self) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawPath warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawPath)GenericMarshaler.ToObjInstance(self);
          System.Int32 vres = (System.Int32)warg_self.PenId;
          return vres;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (int)0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)0;
      }
    }

        public static void set_PenId(IntPtr self, int iarg_0) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawPath warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawPath)GenericMarshaler.ToObjInstance(self);
          System.Int32 warg_0;
          warg_0 = (System.Int32)iarg_0;
          warg_self.PenId = warg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

        /// <summary>
        /// Converts a VariantArg to an EmfPlusDrawPath handle with three outcomes. It returns 1
        /// when the value is null or of this type, with the output written. It returns 0 for
        /// another type, leaving the output untouched. It returns -1 when unwrapping throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
      try {
          object instToCast = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
          // A null input counts as a successful cast: the output gets whatever handle
          // FromObjInstance gives for null, and the result is 1.
          if (instToCast == null) {
             *oarg_1 = GenericMarshaler.FromObjInstance(instToCast);
             return 1;
          }
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawPath retVal = instToCast as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawPath;
          if (retVal != null) {
              *oarg_1 = GenericMarshaler.FromObjInstance(retVal);
              return 1;
          }
          else {
              return 0;
          }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
          return -1;
      }
      catch (System.Exception ex) {
          ExchangeHost.ReportException(ex);
          return -1;
      }
    }


        /// <summary>
        /// Unlike btp_CastTo, this reads an IntPtr with ToNotNullInstance and does not treat null
        /// as success. The output is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, System.IntPtr* oarg_1) {
      try {
          var retVal = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawPath;
          if (retVal != null) {
              *oarg_1 = GenericMarshaler.FromObjInstance(retVal);
          }
          return retVal == null ? 0 : 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
          return -1;
      }
      catch (System.Exception ex) {
          ExchangeHost.ReportException(ex);
          return -1;
      }
    }

        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
        /// unreported. Returns 1 for an EmfPlusDrawPath or a subclass, else 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) 
        {
            var retVal = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawPath;
            return retVal == null ? 0 : 1;        
        }

        /// <summary>
        /// The hard cast makes a mismatched object throw InvalidCastException, which is reported
        /// before 0 is returned. btp_CastAs returns 0 silently instead.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, System.IntPtr* oarg_1) {
      try {
          *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawPath)GenericMarshaler.ToObjInstance(iarg_0));
          return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

        /// <summary>
        /// Writes a handle to the System.Type object for EmfPlusDrawArc's sibling EmfPlusDrawPath,
        /// not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
      try {
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawPath));
          return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }

}
