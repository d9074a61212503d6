/*
 * Exposes seven CMX object-model enumerations from Aspose.Imaging to a native caller through
 * static entry points. Enum values cross the boundary as plain integers (a byte for LineTypes),
 * and objects cross as IntPtr handles resolved or created by GenericMarshaler. Each enum gets its
 * own static class with the same seven operations: checked conversion of a handle to the value,
 * unchecked reinterpretation, a type test, boxing an integer back into a handle, and handles to
 * the enum's Type. Results are written through pointer parameters only on success, while the int
 * return carries the status.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Namespace = WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Enums;
using WrapperNs = WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Enums;
using RealNs = Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums;
using RealAsm = Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Enums {
  ///<summary>
  ///FillTypes
  ///</summary>
  public static class WrpCs_FillType_616C7874 {
    /// <summary>
    /// Unwraps the variant argument with ToDualGensInstance. Only when the result is a boxed
    /// FillTypes does it write the integer value to oarg_1 and return 1. Any other object returns 0
    /// and leaves oarg_1 unwritten, and so does null, because the is test is false for null. Caught
    /// exceptions return -1, so a caller can tell a failed call from a value of another type.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, [Out] int* oarg_1) {
      try {
        object tmp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (tmp_0 is RealNs::FillTypes) {
      RealNs::FillTypes tmp_1 = (RealNs::FillTypes)tmp_0;
      *oarg_1 = (Int32)tmp_1;
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
      return -1;
      } catch (System.Exception e) {
      // Every other failure is handed to ExchangeHost.ReportException before -1 is returned, so
      // the error detail is kept there and not in the status code.
      ExchangeHost.ReportException(e);
      return -1;
      }
    }

    /// <summary>
    /// Same contract as btp_CastTo, but it takes a plain handle resolved with ToNotNullInstance
    /// instead of a variant. A return of 1 means oarg_1 holds the value, 0 means the object is some
    /// other type, and -1 means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, [Out] int* oarg_1) {
      try {
      RealNs::FillTypes tmp_0;
          object _cast_src_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
          if (_cast_src_0 is RealNs::FillTypes) {
            tmp_0 = (RealNs::FillTypes)_cast_src_0;
            *oarg_1 = (Int32)tmp_0;
            return 1;
          }
          return 0;
      } catch (PyInterruptContextException) {
      return -1;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
      }
    }

    /// <summary>
    /// Returns 1 or 0 for whether the handle's object is a FillTypes, and writes no value. Unlike
    /// every other entry point it has no try block, so an exception from ToNotNullInstance
    /// propagates to the caller instead of becoming a status code.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) {
          return GenericMarshaler.ToNotNullInstance(iarg_0) is RealNs::FillTypes ? 1 : 0;
    }

    /// <summary>
    /// Unboxes directly, without the is test that btp_CastAs performs, so an object of another
    /// type, or null, throws during the cast. That exception is reported and the method returns 0.
    /// An interrupt also returns 0, so this method gives the caller no way to tell the two apart.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, [Out] int* oarg_1) {
      try {
        *oarg_1 = (int)((RealNs::FillTypes)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      } catch (PyInterruptContextException) {
      return 0;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
      }
    }

    /// <summary>
    /// Casts a raw integer to FillTypes, boxes it, and hands it to
    /// GenericMarshaler.FromObjInstance, writing the new handle to oarg_0. The cast checks no
    /// range: an integer with no named member, say 1000, still yields a FillTypes holding 1000.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, [Out] IntPtr* oarg_0) {
      try {
        RealNs::FillTypes tmp_0 = (RealNs::FillTypes)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(tmp_0);
        return 1;
      } catch (PyInterruptContextException) {
      return 0;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
      }
    }

    /// <summary>
    /// Needs no value: it writes a handle to the Type object for FillTypes itself.
    /// </summary>
    public static unsafe int btp_TypeOf([Out] IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RealNs::FillTypes));
        return 1;
      } catch (PyInterruptContextException) {
      return 0;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
      }
    }

    /// <summary>
    /// The value of self cannot change the result, because boxing any FillTypes and calling GetType
    /// gives typeof(FillTypes). It therefore wraps the same Type that btp_TypeOf does.
    /// </summary>
    public static unsafe int btp_GetType(int self, [Out] IntPtr* oarg_0) {
      try {
        RealNs::FillTypes tmp_0 = (RealNs::FillTypes)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(tmp_0.GetType());
        return 1;
      } catch (PyInterruptContextException) {
      return 0;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
      }
    }
  }

  ///<summary>
  ///GradientTypes
  ///</summary>
  public static class WrpCs_Gradient_60BA59BE {
    /// <summary>
    /// GradientTypes counterpart of the variant-based conversion: 1 with the value in oarg_1, 0 for
    /// another type or null, and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, [Out] int* oarg_1) {
      try {
        object tmp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (tmp_0 is RealNs::GradientTypes) {
      RealNs::GradientTypes tmp_1 = (RealNs::GradientTypes)tmp_0;
      *oarg_1 = (Int32)tmp_1;
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
      return -1;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
      }
    }

    /// <summary>
    /// Handle-based form of the GradientTypes conversion. As above, oarg_1 is written only on the
    /// path that returns 1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, [Out] int* oarg_1) {
      try {
      RealNs::GradientTypes tmp_0;
          object _cast_src_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
          if (_cast_src_0 is RealNs::GradientTypes) {
            tmp_0 = (RealNs::GradientTypes)_cast_src_0;
            *oarg_1 = (Int32)tmp_0;
            return 1;
          }
          return 0;
      } catch (PyInterruptContextException) {
      return -1;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
      }
    }

    /// <summary>
    /// Type test for GradientTypes. Exceptions raised while resolving the handle are not caught
    /// here.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) {
          return GenericMarshaler.ToNotNullInstance(iarg_0) is RealNs::GradientTypes ? 1 : 0;
    }

    /// <summary>
    /// Unboxes without checking the type first: a mismatched or null object throws, is reported,
    /// and yields 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, [Out] int* oarg_1) {
      try {
        *oarg_1 = (int)((RealNs::GradientTypes)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      } catch (PyInterruptContextException) {
      return 0;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
      }
    }

    /// <summary>
    /// Accepts any int, in range or not, and returns it boxed as a GradientTypes handle in oarg_0.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, [Out] IntPtr* oarg_0) {
      try {
        RealNs::GradientTypes tmp_0 = (RealNs::GradientTypes)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(tmp_0);
        return 1;
      } catch (PyInterruptContextException) {
      return 0;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
      }
    }

    /// <summary>
    /// Writes a handle to typeof(GradientTypes), independent of any value.
    /// </summary>
    public static unsafe int btp_TypeOf([Out] IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RealNs::GradientTypes));
        return 1;
      } catch (PyInterruptContextException) {
      return 0;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
      }
    }

    /// <summary>
    /// Any self value gives the same Type as btp_TypeOf, since only the boxed value's runtime type
    /// is read.
    /// </summary>
    public static unsafe int btp_GetType(int self, [Out] IntPtr* oarg_0) {
      try {
        RealNs::GradientTypes tmp_0 = (RealNs::GradientTypes)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(tmp_0.GetType());
        return 1;
      } catch (PyInterruptContextException) {
      return 0;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
      }
    }
  }

  ///<summary>
  ///JoinTypes
  ///</summary>
  public static class WrpCs_JoinType_B472390F {
    /// <summary>
    /// JoinTypes conversion from a variant. Status 1 writes the int to oarg_1; 0 and -1 leave it
    /// untouched.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, [Out] int* oarg_1) {
      try {
        object tmp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (tmp_0 is RealNs::JoinTypes) {
      RealNs::JoinTypes tmp_1 = (RealNs::JoinTypes)tmp_0;
      *oarg_1 = (Int32)tmp_1;
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
      return -1;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
      }
    }

    /// <summary>
    /// Same three-way status as btp_CastTo for JoinTypes, starting from a handle resolved by
    /// ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, [Out] int* oarg_1) {
      try {
      RealNs::JoinTypes tmp_0;
          object _cast_src_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
          if (_cast_src_0 is RealNs::JoinTypes) {
            tmp_0 = (RealNs::JoinTypes)_cast_src_0;
            *oarg_1 = (Int32)tmp_0;
            return 1;
          }
          return 0;
      } catch (PyInterruptContextException) {
      return -1;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
      }
    }

    /// <summary>
    /// Returns 1 only for a boxed JoinTypes; throws through to the caller on a resolution failure.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) {
          return GenericMarshaler.ToNotNullInstance(iarg_0) is RealNs::JoinTypes ? 1 : 0;
    }

    /// <summary>
    /// Relies on the unboxing cast alone to reject other types, so rejection shows up as a reported
    /// exception and a 0 return.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, [Out] int* oarg_1) {
      try {
        *oarg_1 = (int)((RealNs::JoinTypes)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      } catch (PyInterruptContextException) {
      return 0;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
      }
    }

    /// <summary>
    /// No validation of self: for example, -7 becomes a JoinTypes holding -7 and is boxed into a
    /// handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, [Out] IntPtr* oarg_0) {
      try {
        RealNs::JoinTypes tmp_0 = (RealNs::JoinTypes)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(tmp_0);
        return 1;
      } catch (PyInterruptContextException) {
      return 0;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
      }
    }

    /// <summary>
    /// Type handle for JoinTypes; the same Type that btp_GetType produces for any value.
    /// </summary>
    public static unsafe int btp_TypeOf([Out] IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RealNs::JoinTypes));
        return 1;
      } catch (PyInterruptContextException) {
      return 0;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
      }
    }

    /// <summary>
    /// The result does not depend on self; it matches btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int self, [Out] IntPtr* oarg_0) {
      try {
        RealNs::JoinTypes tmp_0 = (RealNs::JoinTypes)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(tmp_0.GetType());
        return 1;
      } catch (PyInterruptContextException) {
      return 0;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
      }
    }
  }

  ///<summary>
  ///LineTypes
  ///</summary>
  public static class WrpCs_LineType_903B6561 {
    /// <summary>
    /// LineTypes values travel as a single byte instead of an int. The enum is converted to Int32,
    /// narrowed to SByte, then reinterpreted as Byte. In an unchecked context this keeps the low
    /// eight bits: a value of 5 stays 5, and a value of -1 becomes sbyte -1, then byte 255. Status
    /// codes are the same as in the int-based classes.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, [Out] byte* oarg_1) {
      try {
        object tmp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (tmp_0 is RealNs::LineTypes) {
      RealNs::LineTypes tmp_1 = (RealNs::LineTypes)tmp_0;
      *oarg_1 = (Byte)(SByte)(Int32)tmp_1;
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
      return -1;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
      }
    }

    /// <summary>
    /// Applies the same Int32 to SByte to Byte narrowing to an object resolved from a plain handle,
    /// writing oarg_1 only when it returns 1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, [Out] byte* oarg_1) {
      try {
      RealNs::LineTypes tmp_0;
          object _cast_src_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
          if (_cast_src_0 is RealNs::LineTypes) {
            tmp_0 = (RealNs::LineTypes)_cast_src_0;
            *oarg_1 = (Byte)(SByte)(Int32)tmp_0;
            return 1;
          }
          return 0;
      } catch (PyInterruptContextException) {
      return -1;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
      }
    }

    /// <summary>
    /// Type test for LineTypes with no exception handling.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) {
          return GenericMarshaler.ToNotNullInstance(iarg_0) is RealNs::LineTypes ? 1 : 0;
    }

    /// <summary>
    /// Unboxes without a type test and narrows through sbyte to byte, so -1 arrives as 255. A
    /// mismatched or null object throws, is reported, and the method returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, [Out] byte* oarg_1) {
      try {
        *oarg_1 = (byte)(sbyte)((Int32)((RealNs::LineTypes)GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
      } catch (PyInterruptContextException) {
      return 0;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
      }
    }

    /// <summary>
    /// Casts the byte straight to LineTypes with no range check and without passing back through
    /// sbyte. How a byte such as 255 maps therefore depends on the enum's underlying type.
    /// </summary>
    public static unsafe int btp_AsUniEnum(byte self, [Out] IntPtr* oarg_0) {
      try {
        RealNs::LineTypes tmp_0 = (RealNs::LineTypes)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(tmp_0);
        return 1;
      } catch (PyInterruptContextException) {
      return 0;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
      }
    }

    /// <summary>
    /// Type handle for LineTypes, needing no value.
    /// </summary>
    public static unsafe int btp_TypeOf([Out] IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RealNs::LineTypes));
        return 1;
      } catch (PyInterruptContextException) {
      return 0;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
      }
    }

    /// <summary>
    /// Takes self as a byte like the other LineTypes methods, but as with each GetType here, the
    /// value cannot change the Type produced.
    /// </summary>
    public static unsafe int btp_GetType(byte self, [Out] IntPtr* oarg_0) {
      try {
        RealNs::LineTypes tmp_0 = (RealNs::LineTypes)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(tmp_0.GetType());
        return 1;
      } catch (PyInterruptContextException) {
      return 0;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
      }
    }
  }

  ///<summary>
  ///ParagraphHorizontalAlignment
  ///</summary>
  public static class WrpCs_Paragrap_4A5ABACF {
    /// <summary>
    /// ParagraphHorizontalAlignment conversion from a variant, returning 1, 0 or -1 as in the other
    /// classes, with the int value written only on 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, [Out] int* oarg_1) {
      try {
        object tmp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (tmp_0 is RealNs::ParagraphHorizontalAlignment) {
      RealNs::ParagraphHorizontalAlignment tmp_1 = (RealNs::ParagraphHorizontalAlignment)tmp_0;
      *oarg_1 = (Int32)tmp_1;
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
      return -1;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
      }
    }

    /// <summary>
    /// Handle-based conversion for ParagraphHorizontalAlignment; null and other types both return 0
    /// through the is test.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, [Out] int* oarg_1) {
      try {
      RealNs::ParagraphHorizontalAlignment tmp_0;
          object _cast_src_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
          if (_cast_src_0 is RealNs::ParagraphHorizontalAlignment) {
            tmp_0 = (RealNs::ParagraphHorizontalAlignment)_cast_src_0;
            *oarg_1 = (Int32)tmp_0;
            return 1;
          }
          return 0;
      } catch (PyInterruptContextException) {
      return -1;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
      }
    }

    /// <summary>
    /// Returns 1 only for a boxed ParagraphHorizontalAlignment; resolution errors are not caught.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) {
          return GenericMarshaler.ToNotNullInstance(iarg_0) is RealNs::ParagraphHorizontalAlignment ? 1 : 0;
    }

    /// <summary>
    /// The unboxing cast is the only type check, so a wrong type surfaces as a reported exception
    /// and a 0 return.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, [Out] int* oarg_1) {
      try {
        *oarg_1 = (int)((RealNs::ParagraphHorizontalAlignment)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      } catch (PyInterruptContextException) {
      return 0;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
      }
    }

    /// <summary>
    /// Boxes any int as a ParagraphHorizontalAlignment handle, named member or not.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, [Out] IntPtr* oarg_0) {
      try {
        RealNs::ParagraphHorizontalAlignment tmp_0 = (RealNs::ParagraphHorizontalAlignment)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(tmp_0);
        return 1;
      } catch (PyInterruptContextException) {
      return 0;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
      }
    }

    /// <summary>
    /// Handle for the ParagraphHorizontalAlignment Type itself.
    /// </summary>
    public static unsafe int btp_TypeOf([Out] IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RealNs::ParagraphHorizontalAlignment));
        return 1;
      } catch (PyInterruptContextException) {
      return 0;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
      }
    }

    /// <summary>
    /// Same Type as btp_TypeOf whatever self holds.
    /// </summary>
    public static unsafe int btp_GetType(int self, [Out] IntPtr* oarg_0) {
      try {
        RealNs::ParagraphHorizontalAlignment tmp_0 = (RealNs::ParagraphHorizontalAlignment)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(tmp_0.GetType());
        return 1;
      } catch (PyInterruptContextException) {
      return 0;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
      }
    }
  }

  ///<summary>
  ///PathJumpTypes
  ///</summary>
  public static class WrpCs_PathJump_29DD0020 {
    /// <summary>
    /// PathJumpTypes conversion from a variant. A value of another type gives 0, not -1, because
    /// only exceptions produce -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, [Out] int* oarg_1) {
      try {
        object tmp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (tmp_0 is RealNs::PathJumpTypes) {
      RealNs::PathJumpTypes tmp_1 = (RealNs::PathJumpTypes)tmp_0;
      *oarg_1 = (Int32)tmp_1;
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
      return -1;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
      }
    }

    /// <summary>
    /// Handle-based PathJumpTypes conversion with the same status codes. oarg_1 is left unwritten
    /// unless the method returns 1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, [Out] int* oarg_1) {
      try {
      RealNs::PathJumpTypes tmp_0;
          object _cast_src_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
          if (_cast_src_0 is RealNs::PathJumpTypes) {
            tmp_0 = (RealNs::PathJumpTypes)_cast_src_0;
            *oarg_1 = (Int32)tmp_0;
            return 1;
          }
          return 0;
      } catch (PyInterruptContextException) {
      return -1;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
      }
    }

    /// <summary>
    /// Returns 1 only for a boxed PathJumpTypes; exceptions propagate.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) {
          return GenericMarshaler.ToNotNullInstance(iarg_0) is RealNs::PathJumpTypes ? 1 : 0;
    }

    /// <summary>
    /// Unchecked unbox for PathJumpTypes: failure and interrupt both return 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, [Out] int* oarg_1) {
      try {
        *oarg_1 = (int)((RealNs::PathJumpTypes)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      } catch (PyInterruptContextException) {
      return 0;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
      }
    }

    /// <summary>
    /// Wraps any integer as a boxed PathJumpTypes handle without range checking.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, [Out] IntPtr* oarg_0) {
      try {
        RealNs::PathJumpTypes tmp_0 = (RealNs::PathJumpTypes)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(tmp_0);
        return 1;
      } catch (PyInterruptContextException) {
      return 0;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
      }
    }

    /// <summary>
    /// Type handle for PathJumpTypes.
    /// </summary>
    public static unsafe int btp_TypeOf([Out] IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RealNs::PathJumpTypes));
        return 1;
      } catch (PyInterruptContextException) {
      return 0;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
      }
    }

    /// <summary>
    /// Ignores the value of self in effect; the result equals that of btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int self, [Out] IntPtr* oarg_0) {
      try {
        RealNs::PathJumpTypes tmp_0 = (RealNs::PathJumpTypes)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(tmp_0.GetType());
        return 1;
      } catch (PyInterruptContextException) {
      return 0;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
      }
    }
  }

  ///<summary>
  ///TileOffsetTypes
  ///</summary>
  public static class WrpCs_TileOffs_C75B0190 {
    /// <summary>
    /// TileOffsetTypes conversion from a variant: 1 with the int in oarg_1, 0 for another type or
    /// null, and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, [Out] int* oarg_1) {
      try {
        object tmp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (tmp_0 is RealNs::TileOffsetTypes) {
      RealNs::TileOffsetTypes tmp_1 = (RealNs::TileOffsetTypes)tmp_0;
      *oarg_1 = (Int32)tmp_1;
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
      return -1;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
      }
    }

    /// <summary>
    /// Handle-based TileOffsetTypes conversion with the same contract as btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, [Out] int* oarg_1) {
      try {
      RealNs::TileOffsetTypes tmp_0;
          object _cast_src_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
          if (_cast_src_0 is RealNs::TileOffsetTypes) {
            tmp_0 = (RealNs::TileOffsetTypes)_cast_src_0;
            *oarg_1 = (Int32)tmp_0;
            return 1;
          }
          return 0;
      } catch (PyInterruptContextException) {
      return -1;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
      }
    }

    /// <summary>
    /// Type test for TileOffsetTypes with no try block, unlike its neighbours.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) {
          return GenericMarshaler.ToNotNullInstance(iarg_0) is RealNs::TileOffsetTypes ? 1 : 0;
    }

    /// <summary>
    /// Relies on the unboxing cast to reject non-TileOffsetTypes objects; a rejection is reported
    /// and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, [Out] int* oarg_1) {
      try {
        *oarg_1 = (int)((RealNs::TileOffsetTypes)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      } catch (PyInterruptContextException) {
      return 0;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
      }
    }

    /// <summary>
    /// Boxes any int as a TileOffsetTypes handle in oarg_0; values outside the named members are
    /// kept as they are.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, [Out] IntPtr* oarg_0) {
      try {
        RealNs::TileOffsetTypes tmp_0 = (RealNs::TileOffsetTypes)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(tmp_0);
        return 1;
      } catch (PyInterruptContextException) {
      return 0;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
      }
    }

    /// <summary>
    /// Handle for the TileOffsetTypes Type, independent of any value.
    /// </summary>
    public static unsafe int btp_TypeOf([Out] IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RealNs::TileOffsetTypes));
        return 1;
      } catch (PyInterruptContextException) {
      return 0;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
      }
    }

    /// <summary>
    /// Every self value yields the same Type as btp_TypeOf, because only the boxed value's runtime
    /// type is read.
    /// </summary>
    public static unsafe int btp_GetType(int self, [Out] IntPtr* oarg_0) {
      try {
        RealNs::TileOffsetTypes tmp_0 = (RealNs::TileOffsetTypes)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(tmp_0.GetType());
        return 1;
      } catch (PyInterruptContextException) {
      return 0;
      } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
      }
    }
  }
}
