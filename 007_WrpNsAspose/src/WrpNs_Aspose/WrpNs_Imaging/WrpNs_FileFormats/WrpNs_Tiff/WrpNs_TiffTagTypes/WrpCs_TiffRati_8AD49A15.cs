/*
 * Binds the TiffRationalType TIFF tag class for a Python-side caller through static methods that
 * exchange IntPtr handles and VariantArg pointers. Each method rebuilds .NET objects from handles
 * with GenericMarshaler or VariantMarshaler and invokes the corresponding TiffRationalType
 * constructor, factory or member. It then wraps whatever comes back. Apart from btp_IsAssignable,
 * every method swallows PyInterruptContextException silently and reports any other exception to
 * ExchangeHost.ReportException before returning the default of its return type. A default result
 * is therefore ambiguous between success and failure. The btp_ methods provide the runtime type
 * checks and casts.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes {
  public static class WrpCs_TiffRati_8AD49A15 {
    /// <summary>
    /// The int is cast to the TiffTags enum with no range check, so any int value, named in
    /// TiffTags or not, reaches the constructor. In this class the enum overload is numbered 000
    /// and the ushort overload 001.
    /// </summary>
    public static System.IntPtr ctor_000_TiffRationalType(int iarg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType(((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)(int)(iarg_0))));
      } catch (PyInterruptContextException iignored_ex) {
        return default(System.IntPtr);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(System.IntPtr);
      }
    }

    /// <summary>
    /// Builds from a raw numeric tag id; constructor results never are null, which is why
    /// FromNotNullInstance is used.
    /// </summary>
    public static System.IntPtr ctor_001_TiffRationalType(ushort iarg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType(iarg_0));
      } catch (PyInterruptContextException iignored_ex) {
        return default(System.IntPtr);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(System.IntPtr);
      }
    }

    /// <summary>
    /// Static factory taking the enum; its result is wrapped with FromObjInstance rather than the
    /// FromNotNullInstance used for constructors.
    /// </summary>
    public static System.IntPtr call_000_CreateWithTag(int iarg_0) {
      try {
        return GenericMarshaler.FromObjInstance((System.Object)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType.CreateWithTag(((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)(int)(iarg_0)))));
      } catch (PyInterruptContextException iignored_ex) {
        return default(System.IntPtr);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(System.IntPtr);
      }
    }

    /// <summary>
    /// Same factory keyed by the numeric tag id.
    /// </summary>
    public static System.IntPtr call_000_CreateWithTagID(ushort iarg_0) {
      try {
        return GenericMarshaler.FromObjInstance((System.Object)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType.CreateWithTagID(iarg_0)));
      } catch (PyInterruptContextException iignored_ex) {
        return default(System.IntPtr);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(System.IntPtr);
      }
    }

    /// <summary>
    /// Both handles are unwrapped with hard casts, self through TiffRationalType to TiffDataType
    /// and iarg_0 to TiffStreamWriter. A mismatched handle throws and is reported, and the method
    /// returns 0, the same as a genuine 0 result.
    /// </summary>
    public static System.Int64 call_000_WriteAdditionalData(System.IntPtr self, System.IntPtr iarg_0) {
      try {
        return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType)GenericMarshaler.ToObjInstance(self)).WriteAdditionalData((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(iarg_0));
      } catch (PyInterruptContextException iignored_ex) {
        return default(System.Int64);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(System.Int64);
      }
    }

    /// <summary>
    /// Wraps the current Values array as a handle.
    /// </summary>
    public static System.IntPtr get_Values(System.IntPtr self) {
      try {
        return GenericMarshaler.FromObjInstance((System.Object)(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType)GenericMarshaler.ToObjInstance(self)).Values));
      } catch (PyInterruptContextException iignored_ex) {
        return default(System.IntPtr);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(System.IntPtr);
      }
    }

    /// <summary>
    /// SiApiArray_1B67E715.ToProtoArray converts the VariantArg array first. Should it throw, no
    /// assignment happens and Values stays as it was.
    /// </summary>
    public static unsafe void set_Values(System.IntPtr self, VariantArg* iarg_0) {
      try {
        ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType)GenericMarshaler.ToObjInstance(self)).Values = Aspose.WrpGen.Generic.SiApiArray_1B67E715.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException iignored_ex) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Writes its result through rbpval, reading ValuesContainer through the TiffCommonArrayType
    /// view of the instance. On an exception *rbpval is left untouched, holding whatever the caller
    /// placed there.
    /// </summary>
    public static unsafe void get_ValuesContainer(System.IntPtr self, VariantArg* rbpval) {
      try {
        Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType v = (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType) ( GenericMarshaler.ToObjInstance(self) );
        *rbpval = GenericMarshaler.FromTwinOrgnInstance((System.Object) ( ( ( (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType) ( v ) ).ValuesContainer ) ));
      } catch (PyInterruptContextException iignored_ex) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// A failure returns 0, distinguishable from an actual element size of 0 only by the reported
    /// exception.
    /// </summary>
    public static System.Byte get_ElementSize(System.IntPtr self) {
      try {
        return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType)GenericMarshaler.ToObjInstance(self)).ElementSize;
      } catch (PyInterruptContextException iignored_ex) {
        return default(System.Byte);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(System.Byte);
      }
    }

    /// <summary>
    /// TagType becomes an int and then a UInt16. In an unchecked context, values beyond 65535 keep
    /// only their low 16 bits; for example, 65537 becomes 1.
    /// </summary>
    public static System.UInt16 get_TagType(System.IntPtr self) {
      try {
        return (System.UInt16)( (int)( ( (Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType)GenericMarshaler.ToObjInstance(self) ).TagType ) );
      } catch (PyInterruptContextException iignored_ex) {
        return default(System.UInt16);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(System.UInt16);
      }
    }

    /// <summary>
    /// Uses VariantMarshaler, so Value comes back as a variant handle for whatever object it
    /// currently holds.
    /// </summary>
    public static System.IntPtr get_Value(System.IntPtr self) {
      try {
        return VariantMarshaler.FromVariant((System.Object)((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException iignored_ex) {
        return default(System.IntPtr);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(System.IntPtr);
      }
    }

    /// <summary>
    /// Converts the argument with VariantMarshaler.ToVariant and assigns it through the
    /// TiffDataType base. If conversion throws, Value is not changed.
    /// </summary>
    public static unsafe void set_Value(System.IntPtr self, VariantArg* iarg_0) {
      try {
        ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType)GenericMarshaler.ToObjInstance(self)).Value = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException iignored_ex) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Yields 1 for a null argument, forwarding null, or for a TiffRationalType, writing the handle
    /// to *oarg_1 in both cases. Yields 0 for other types without writing *oarg_1, and -1 when an
    /// exception occurs.
    /// </summary>
    public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
      try {
        System.Object tmp0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if ( tmp0 == null ) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
          return 1;
        }
        if ( tmp0 is Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType ) {
          *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType)tmp0);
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
    /// Reads the handle with ToNotNullInstance and has no null case, so 1 comes back only for a
    /// TiffRationalType instance.
    /// </summary>
    public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
      try {
        System.Object tmp0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if ( tmp0 is Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType ) {
          *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType)tmp0);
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
    /// Without a try block, an exception from ToNotNullInstance propagates out unreported.
    /// Otherwise the method gives 1 for TiffRationalType and 0 for others.
    /// </summary>
    public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0) {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType ? 1 : 0;
    }

    /// <summary>
    /// Casts without testing first, so a wrong type throws InvalidCastException, gets reported, and
    /// the method returns 0 instead of the -1 used by the cast helpers.
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      } catch (PyInterruptContextException iignored_ex) {
        return 0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns 1 after wrapping typeof(TiffRationalType) as a handle, and returns 0 only if that
    /// wrapping throws.
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance((System.Object)(typeof(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType)));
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
