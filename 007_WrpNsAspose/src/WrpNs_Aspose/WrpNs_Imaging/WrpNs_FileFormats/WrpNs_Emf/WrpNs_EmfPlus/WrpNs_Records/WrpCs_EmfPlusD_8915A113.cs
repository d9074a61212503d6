/*
 * Exposes an EmfPlusDrawArc record through static functions that take and return IntPtr handles.
 * Each accessor resolves self with GenericMarshaler.ToObjInstance, casts it to EmfPlusDrawArc,
 * then reads or writes one property, converting at the boundary. The RectFloat bool travels as an
 * int, RectangleData travels as a handle to an SiApiStruct holding a RectangleF, and DataSize and
 * Size are reached through the EmfPlusRecord base type. A failure ends as a zero or -1 result, and
 * every exception except PyInterruptContextException is reported to ExchangeHost; only
 * btp_IsAssignable lets exceptions escape. The btp_ functions test or convert an arbitrary handle
 * before the accessors are used.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.CompilerServices;
using System.Runtime;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records {
  public static class WrpCs_EmfPlusD_8915A113 {

        /// <summary>
        /// Wraps an existing EmfPlusRecord in a new EmfPlusDrawArc and returns its handle. Returns
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusDrawArc(IntPtr iarg_0) {
      try {
          // A handle to any type other than EmfPlusRecord makes this cast throw. That exception is
          // reported below and the zero handle is returned.
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord warg_0 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0);
          return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc(warg_0));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return new IntPtr(0);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return new IntPtr(0);
      }
    }


        /// <summary>
        /// The EmfPlusRecord cast makes the compiler bind DataSize on the base type. A same-named
        /// member hidden with new in EmfPlusDrawArc would not be used, while a virtual override
        /// still would.
        /// </summary>
        public static int get_DataSize(IntPtr self) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)GenericMarshaler.ToObjInstance(self);
          System.Int32 vres = (System.Int32)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord) warg_self).DataSize;
          return vres;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        // A zero return is ambiguous to the caller: a real DataSize of 0 and a failed read look
        // the same.
        return (int)0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)0;
      }
    }

        /// <summary>
        /// Writes through the same base-type view as get_DataSize, so the getter and setter address
        /// one property.
        /// </summary>
        public static void set_DataSize(IntPtr self, int iarg_0) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)GenericMarshaler.ToObjInstance(self);
          System.Int32 warg_0;
          warg_0 = (System.Int32)iarg_0;
          ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord) warg_self).DataSize = warg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

        /// <summary>
        /// RectFloat is a bool sent as an int: Convert.ToInt32 maps true to 1 and false to 0.
        /// </summary>
        public static int get_RectFloat(IntPtr self) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)GenericMarshaler.ToObjInstance(self);
          System.Boolean v1res = (System.Boolean)warg_self.RectFloat;
          System.Int32 vres;
          vres = (System.Int32)System.Convert.ToInt32(v1res);
          return vres;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (int)0;
      } catch (System.Exception ex) {
        // A failure also yields 0, which the caller cannot tell apart from false without the
        // report.
        ExchangeHost.ReportException(ex);
        return (int)0;
      }
    }

        /// <summary>
        /// Takes the flag as an int so the caller needs no bool type at this boundary.
        /// </summary>
        public static void set_RectFloat(IntPtr self, int iarg_0) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)GenericMarshaler.ToObjInstance(self);
          System.Int32 v2arg_0 = (System.Int32)iarg_0;
          System.Boolean warg_0;
          // Convert.ToBoolean treats every nonzero int as true. Passing 2 or -1 sets RectFloat to
          // true, and a later get_RectFloat returns 1, not the value passed.
          warg_0 = System.Convert.ToBoolean(v2arg_0);
          warg_self.RectFloat = warg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

        /// <summary>
        /// The id crosses as a byte, so the caller can only use values 0 to 255 here.
        /// </summary>
        public static byte get_ObjectId(IntPtr self) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)GenericMarshaler.ToObjInstance(self);
          System.Byte vres = (System.Byte)warg_self.ObjectId;
          return vres;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (byte)0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (byte)0;
      }
    }

        public static void set_ObjectId(IntPtr self, byte iarg_0) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)GenericMarshaler.ToObjInstance(self);
          System.Byte warg_0;
          warg_0 = (System.Byte)iarg_0;
          warg_self.ObjectId = warg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

        /// <summary>
        /// Like DataSize, Size is bound on the EmfPlusRecord base type, and its int is passed
        /// through unchanged.
        /// </summary>
        public static int get_Size(IntPtr self) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)GenericMarshaler.ToObjInstance(self);
          System.Int32 vres = (System.Int32)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord) warg_self).Size;
          return vres;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (int)0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)0;
      }
    }

        public static void set_Size(IntPtr self, int iarg_0) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)GenericMarshaler.ToObjInstance(self);
          System.Int32 warg_0;
          warg_0 = (System.Int32)iarg_0;
          ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord) warg_self).Size = warg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

        /// <summary>
        /// Angles pass through as single-precision floats with no conversion or range check here.
        /// 0.0 is also the failure value.
        /// </summary>
        public static float get_StartAngle(IntPtr self) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)GenericMarshaler.ToObjInstance(self);
          System.Single vres = (System.Single)warg_self.StartAngle;
          return vres;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (float)0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (float)0;
      }
    }

        /// <summary>
        /// Any float, including NaN or values beyond a full turn, reaches the StartAngle property
        /// unchanged from this side.
        /// </summary>
        public static void set_StartAngle(IntPtr self, float iarg_0) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)GenericMarshaler.ToObjInstance(self);
          System.Single warg_0;
          warg_0 = (System.Single)iarg_0;
          warg_self.StartAngle = warg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

        public static float get_SweepAngle(IntPtr self) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)GenericMarshaler.ToObjInstance(self);
          System.Single vres = (System.Single)warg_self.SweepAngle;
          return vres;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (float)0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (float)0;
      }
    }

        /// <summary>
        /// The same pass-through as set_StartAngle, so negative sweeps are not filtered here
        /// either.
        /// </summary>
        public static void set_SweepAngle(IntPtr self, float iarg_0) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)GenericMarshaler.ToObjInstance(self);
          System.Single warg_0;
          warg_0 = (System.Single)iarg_0;
          warg_self.SweepAngle = warg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

        /// <summary>
        /// RectangleF is a struct, so the property returns a copy that is placed in a new
        /// SiApiStruct&lt;RectangleF&gt;, whose handle is returned. Editing that copy does not
        /// change the record unless it is written back with set_RectangleData.
        /// </summary>
        public static IntPtr get_RectangleData(IntPtr self) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)GenericMarshaler.ToObjInstance(self);
          Aspose.Imaging.RectangleF v1res = (Aspose.Imaging.RectangleF)warg_self.RectangleData;
          return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.RectangleF>(v1res));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return new IntPtr(0);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return new IntPtr(0);
      }
    }

        /// <summary>
        /// The VariantArg is unpacked by ToStcInstance&lt;RectangleF&gt; into a value. If unpacking
        /// throws, the assignment never runs and RectangleData keeps its previous value.
        /// </summary>
        public static unsafe void set_RectangleData(IntPtr self, VariantArg* iarg_0) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)GenericMarshaler.ToObjInstance(self);
          Aspose.Imaging.RectangleF warg_0;
          warg_0 = (Aspose.Imaging.RectangleF)GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0);
          warg_self.RectangleData = warg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

        /// <summary>
        /// Returns 1 with the output set for null or an EmfPlusDrawArc, 0 for any other object, and
        /// -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
      try {
          object instToCast = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
          // Null is passed back as a successful cast rather than a mismatch.
          if (instToCast == null) {
             *oarg_1 = GenericMarshaler.FromObjInstance(instToCast);
             return 1;
          }
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc retVal = instToCast as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc;
          if (retVal != null) {
              *oarg_1 = GenericMarshaler.FromObjInstance(retVal);
              return 1;
          }
          else {
              // The output pointer is left unwritten on a mismatch, so the caller must not read it
              // when 0 comes back.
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
        /// Reads the handle with ToNotNullInstance and returns 1 only for an EmfPlusDrawArc or
        /// subclass. The output is written only in that case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, System.IntPtr* oarg_1) {
      try {
          var retVal = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc;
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
        /// Not wrapped in try/catch, so exceptions from ToNotNullInstance propagate to the caller
        /// instead of going to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) 
        {
            var retVal = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc;
            return retVal == null ? 0 : 1;        
        }

        /// <summary>
        /// Forces the object to EmfPlusDrawArc with a hard cast. A wrong type raises
        /// InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, System.IntPtr* oarg_1) {
      try {
          *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands back a handle to the Type object describing EmfPlusDrawArc. It needs no input
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
      try {
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc));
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
