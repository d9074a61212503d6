/*
 * Lets callers holding IntPtr handles build and edit EmfPlusDrawImage records through static
 * functions. Every accessor first turns self into the record with GenericMarshaler.ToObjInstance
 * and a cast, then reads or writes one property, translating types at the boundary. The Compressed
 * bool crosses as 0 or 1, the two RectangleF rectangles as handles to SiApiStruct objects, and the
 * SrcUnit enum as its int value. A PyInterruptContextException ends a call with a zero or -1
 * result and no report, while other exceptions are reported to ExchangeHost first;
 * btp_IsAssignable is the one function without this guard.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.CompilerServices;
using System.Runtime;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records {
  public static class WrpCs_EmfPlusD_967EAE5C {

        /// <summary>
        /// Takes a handle to any EmfPlusRecord and returns a handle to a new EmfPlusDrawImage built
        /// from it. IntPtr.Zero means construction failed or was interrupted.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusDrawImage(IntPtr iarg_0) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord warg_0 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0);
          return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage(warg_0));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return new IntPtr(0);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return new IntPtr(0);
      }
    }


        /// <summary>
        /// Convert.ToInt32 turns Compressed into exactly 1 for true and 0 for false. 0 is also the
        /// failure value.
        /// </summary>
        public static int get_Compressed(IntPtr self) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage)GenericMarshaler.ToObjInstance(self);
          System.Boolean v1res = (System.Boolean)warg_self.Compressed;
          System.Int32 vres;
          vres = (System.Int32)System.Convert.ToInt32(v1res);
          return vres;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (int)0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)0;
      }
    }

        public static void set_Compressed(IntPtr self, int iarg_0) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage)GenericMarshaler.ToObjInstance(self);
          System.Int32 v2arg_0 = (System.Int32)iarg_0;
          System.Boolean warg_0;
          // Any nonzero int becomes true: for example, 5 sets Compressed and reads back as 1. Only
          // 0 gives false.
          warg_0 = System.Convert.ToBoolean(v2arg_0);
          warg_self.Compressed = warg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

        /// <summary>
        /// The id crosses as a byte, so it stays within 0 to 255 on both sides of this call.
        /// </summary>
        public static byte get_ObjectId(IntPtr self) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage)GenericMarshaler.ToObjInstance(self);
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
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage)GenericMarshaler.ToObjInstance(self);
          System.Byte warg_0;
          warg_0 = (System.Byte)iarg_0;
          warg_self.ObjectId = warg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

        /// <summary>
        /// ImageAttributesId passes through as a plain int with no conversion. A failed read also
        /// returns 0.
        /// </summary>
        public static int get_ImageAttributesId(IntPtr self) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage)GenericMarshaler.ToObjInstance(self);
          System.Int32 vres = (System.Int32)warg_self.ImageAttributesId;
          return vres;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (int)0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)0;
      }
    }

        public static void set_ImageAttributesId(IntPtr self, int iarg_0) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage)GenericMarshaler.ToObjInstance(self);
          System.Int32 warg_0;
          warg_0 = (System.Int32)iarg_0;
          warg_self.ImageAttributesId = warg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

        /// <summary>
        /// RectData is a RectangleF value, so the returned handle refers to a new SiApiStruct
        /// holding a copy. Edits to that copy reach the record only through set_RectData.
        /// </summary>
        public static IntPtr get_RectData(IntPtr self) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage)GenericMarshaler.ToObjInstance(self);
          Aspose.Imaging.RectangleF v1res = (Aspose.Imaging.RectangleF)warg_self.RectData;
          return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.RectangleF>(v1res));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return new IntPtr(0);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return new IntPtr(0);
      }
    }

        public static unsafe void set_RectData(IntPtr self, VariantArg* iarg_0) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage)GenericMarshaler.ToObjInstance(self);
          Aspose.Imaging.RectangleF warg_0;
          // If the VariantArg cannot be read as a RectangleF, the exception is reported and
          // RectData keeps its old value, because the assignment is skipped.
          warg_0 = (Aspose.Imaging.RectangleF)GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0);
          warg_self.RectData = warg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

        /// <summary>
        /// SrcRect is marshalled the same way as RectData: each call wraps a fresh copy in a new
        /// SiApiStruct.
        /// </summary>
        public static IntPtr get_SrcRect(IntPtr self) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage)GenericMarshaler.ToObjInstance(self);
          Aspose.Imaging.RectangleF v1res = (Aspose.Imaging.RectangleF)warg_self.SrcRect;
          return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.RectangleF>(v1res));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return new IntPtr(0);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return new IntPtr(0);
      }
    }

        public static unsafe void set_SrcRect(IntPtr self, VariantArg* iarg_0) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage)GenericMarshaler.ToObjInstance(self);
          Aspose.Imaging.RectangleF warg_0;
          warg_0 = (Aspose.Imaging.RectangleF)GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0);
          warg_self.SrcRect = warg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

        /// <summary>
        /// The EmfPlusUnitType enum is returned as its numeric value cast to int.
        /// </summary>
        public static int get_SrcUnit(IntPtr self) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage)GenericMarshaler.ToObjInstance(self);
          System.Int32 vres = (System.Int32)warg_self.SrcUnit;
          return vres;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (int)0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)0;
      }
    }

        public static void set_SrcUnit(IntPtr self, int iarg_0) {
      try {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage warg_self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage)GenericMarshaler.ToObjInstance(self);
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusUnitType warg_0;
          // The int is cast straight to EmfPlusUnitType. A C# enum cast does not check that the
          // number matches a named member, so any int reaches SrcUnit.
          warg_0 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusUnitType)iarg_0;
          warg_self.SrcUnit = warg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

        /// <summary>
        /// Unwraps a VariantArg and reports 1 for null or an EmfPlusDrawImage, 0 for another type,
        /// and -1 on an exception. The output is written only with 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
      try {
          object instToCast = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
          // Null is accepted as castable, and FromObjInstance is given the null itself.
          if (instToCast == null) {
             *oarg_1 = GenericMarshaler.FromObjInstance(instToCast);
             return 1;
          }
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage retVal = instToCast as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage;
          if (retVal != null) {
              *oarg_1 = GenericMarshaler.FromObjInstance(retVal);
              return 1;
          }
          else {
              // A non-null object of another type leaves *oarg_1 unwritten, so the caller must not
              // read it.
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
        /// Takes a plain IntPtr instead of a VariantArg and requires a non-null object via
        /// ToNotNullInstance. Returns 1 and sets the output only on a type match.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, System.IntPtr* oarg_1) {
      try {
          var retVal = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage;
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
        /// Has no exception guard, so a failing ToNotNullInstance throws into the caller. Otherwise
        /// it returns 1 for EmfPlusDrawImage or a subclass, else 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) 
        {
            var retVal = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage;
            return retVal == null ? 0 : 1;        
        }

        /// <summary>
        /// The hard cast throws InvalidCastException on a type mismatch. That path reports and
        /// returns 0, so 1 means the output was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, System.IntPtr* oarg_1) {
      try {
          *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns a handle to the Type of EmfPlusDrawImage through the output pointer, with 1 on
        /// success.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
      try {
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImage));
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
