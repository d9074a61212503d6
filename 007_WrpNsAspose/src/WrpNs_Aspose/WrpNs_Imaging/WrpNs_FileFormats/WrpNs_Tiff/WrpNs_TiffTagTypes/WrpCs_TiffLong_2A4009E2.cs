/*
 * Exposes the TiffLong8Type TIFF tag class to a Python-side caller as flat static entry points
 * that pass objects as IntPtr handles or VariantArg pointers. Each entry point turns incoming
 * handles back into .NET objects with GenericMarshaler or VariantMarshaler. It then calls the
 * matching TiffLong8Type constructor, factory or member and wraps the result as a handle. In all
 * but btp_IsAssignable, a PyInterruptContextException is swallowed without a report, and any other
 * exception goes to ExchangeHost.ReportException. Both then yield the return type's default, so a
 * zero or null result can also mean failure. The btp_ methods supply the binding's type tests and
 * casts.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes {
  public static class WrpCs_TiffLong_2A4009E2 {
    /// <summary>
    /// Builds a TiffLong8Type from a raw numeric tag id; FromNotNullInstance fits here because the
    /// result of a constructor is never null.
    /// </summary>
    public static System.IntPtr ctor_000_TiffLong8Type(ushort iarg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type(iarg_0));
      } catch (PyInterruptContextException iignored_ex) {
        return default(System.IntPtr);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(System.IntPtr);
      }
    }

    /// <summary>
    /// The int is cast straight to the TiffTags enum, which C# does without a range check, so an
    /// argument of 5 becomes (TiffTags)5 whether or not TiffTags names that value.
    /// </summary>
    public static System.IntPtr ctor_001_TiffLong8Type(int iarg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type(((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)(int)(iarg_0))));
      } catch (PyInterruptContextException iignored_ex) {
        return default(System.IntPtr);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(System.IntPtr);
      }
    }

    /// <summary>
    /// Static factory keyed by numeric id; its result goes through FromObjInstance instead of the
    /// FromNotNullInstance used for constructor results.
    /// </summary>
    public static System.IntPtr call_000_CreateWithTagID(ushort iarg_0) {
      try {
        return GenericMarshaler.FromObjInstance((System.Object)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type.CreateWithTagID(iarg_0)));
      } catch (PyInterruptContextException iignored_ex) {
        return default(System.IntPtr);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(System.IntPtr);
      }
    }

    /// <summary>
    /// Same factory keyed by the TiffTags enum; the int argument is cast unchecked, as in
    /// ctor_001_TiffLong8Type.
    /// </summary>
    public static System.IntPtr call_000_CreateWithTag(int iarg_0) {
      try {
        return GenericMarshaler.FromObjInstance((System.Object)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type.CreateWithTag(((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)(int)(iarg_0)))));
      } catch (PyInterruptContextException iignored_ex) {
        return default(System.IntPtr);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(System.IntPtr);
      }
    }

    /// <summary>
    /// Casts self to TiffLong8Type and views it as TiffDataType, and casts iarg_0 to
    /// TiffStreamWriter. A handle of another type throws InvalidCastException, which is reported
    /// and becomes 0, matching a genuine returned 0.
    /// </summary>
    public static System.Int64 call_000_WriteAdditionalData(System.IntPtr self, System.IntPtr iarg_0) {
      try {
        return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type)GenericMarshaler.ToObjInstance(self)).WriteAdditionalData((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(iarg_0));
      } catch (PyInterruptContextException iignored_ex) {
        return default(System.Int64);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(System.Int64);
      }
    }

    /// <summary>
    /// Reads the Values array and wraps it as a handle; set_Values below is the matching writer.
    /// </summary>
    public static System.IntPtr get_Values(System.IntPtr self) {
      try {
        return GenericMarshaler.FromObjInstance((System.Object)(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type)GenericMarshaler.ToObjInstance(self)).Values));
      } catch (PyInterruptContextException iignored_ex) {
        return default(System.IntPtr);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(System.IntPtr);
      }
    }

    /// <summary>
    /// The VariantArg array is converted by SiApiArray_AA81E28F.ToProtoArray before the assignment,
    /// so if conversion throws, the assignment never runs and Values keeps its old content.
    /// </summary>
    public static unsafe void set_Values(System.IntPtr self, VariantArg* iarg_0) {
      try {
        ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type)GenericMarshaler.ToObjInstance(self)).Values = Aspose.WrpGen.Generic.SiApiArray_AA81E28F.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException iignored_ex) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The result goes out through rbpval instead of a return value, with the instance viewed as
    /// TiffCommonArrayType to reach ValuesContainer. If anything throws, *rbpval is never written
    /// and keeps whatever the caller stored there.
    /// </summary>
    public static unsafe void get_ValuesContainer(System.IntPtr self, VariantArg* rbpval) {
      try {
        Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type v = (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type) ( GenericMarshaler.ToObjInstance(self) );
        *rbpval = GenericMarshaler.FromTwinOrgnInstance((System.Object) ( ( ( (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType) ( v ) ).ValuesContainer ) ));
      } catch (PyInterruptContextException iignored_ex) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// TagType is converted to int and then narrowed to UInt16. In an unchecked context, a value
    /// above 65535 keeps only its low 16 bits, so 70000 becomes 4464.
    /// </summary>
    public static System.UInt16 get_TagType(System.IntPtr self) {
      try {
        return (System.UInt16)( (int)( ( (Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type)GenericMarshaler.ToObjInstance(self) ).TagType ) );
      } catch (PyInterruptContextException iignored_ex) {
        return default(System.UInt16);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(System.UInt16);
      }
    }

    /// <summary>
    /// Value goes through VariantMarshaler rather than GenericMarshaler, so the returned handle is
    /// a variant of whatever object Value holds.
    /// </summary>
    public static System.IntPtr get_Value(System.IntPtr self) {
      try {
        return VariantMarshaler.FromVariant((System.Object)((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException iignored_ex) {
        return default(System.IntPtr);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(System.IntPtr);
      }
    }

    /// <summary>
    /// Counterpart of get_Value: VariantMarshaler.ToVariant turns the argument into an object,
    /// which is assigned through the TiffDataType base. A failed conversion leaves Value untouched.
    /// </summary>
    public static unsafe void set_Value(System.IntPtr self, VariantArg* iarg_0) {
      try {
        ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type)GenericMarshaler.ToObjInstance(self)).Value = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException iignored_ex) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// On failure this yields 0, which a caller can only tell apart from a real element size of 0
    /// through the reported exception.
    /// </summary>
    public static System.Byte get_ElementSize(System.IntPtr self) {
      try {
        return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type)GenericMarshaler.ToObjInstance(self)).ElementSize;
      } catch (PyInterruptContextException iignored_ex) {
        return default(System.Byte);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(System.Byte);
      }
    }

    /// <summary>
    /// Returns 1 with *oarg_1 set when the argument is null, in which case null is passed on, or
    /// when it is a TiffLong8Type. Returns 0 for any other type and leaves *oarg_1 unwritten, and
    /// returns -1 if an exception is thrown.
    /// </summary>
    public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
      try {
        System.Object tmp0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if ( tmp0 == null ) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
          return 1;
        }
        if ( tmp0 is Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type ) {
          *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type)tmp0);
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException iignored_ex) {
        return -1;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Unlike btp_CastTo, the input is a plain handle read with ToNotNullInstance and there is no
    /// null branch, so only a TiffLong8Type yields 1.
    /// </summary>
    public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
      try {
        System.Object tmp0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if ( tmp0 is Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type ) {
          *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type)tmp0);
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException iignored_ex) {
        return -1;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// There is no try block, so an exception from ToNotNullInstance leaves this method unreported.
    /// Otherwise it returns 1 for a TiffLong8Type and 0 for anything else.
    /// </summary>
    public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0) {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type ? 1 : 0;
    }

    /// <summary>
    /// A hard cast replaces the type test, so a wrong type throws InvalidCastException, which is
    /// reported. Failure here returns 0, not the -1 of the cast helpers.
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      } catch (PyInterruptContextException iignored_ex) {
        return 0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Hands out the System.Type of TiffLong8Type as a handle and returns 1; it returns 0 only if
    /// wrapping throws.
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance((System.Object)(typeof(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type)));
        return 1;
      } catch (PyInterruptContextException iignored_ex) {
        return 0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
