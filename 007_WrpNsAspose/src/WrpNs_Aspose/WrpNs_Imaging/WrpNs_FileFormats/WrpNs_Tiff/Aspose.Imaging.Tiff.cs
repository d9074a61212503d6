/*
 * Exposes the TIFF tag type TiffDataType and the EXIF directory type TiffExifIfd to an unmanaged,
 * Python-facing caller through static entry points that take and return IntPtr handles. Each
 * instance entry point resolves its handle with GenericMarshaler.ToObjInstance and casts it to the
 * expected type. It then calls the one wrapped member and marshals the result back as a handle, a
 * variant or a primitive. The classes hold no state of their own, so calls need no particular
 * order beyond obtaining a handle first. Every entry point except the two btp_IsAssignable methods
 * catches all exceptions. It swallows a PyInterruptContextException silently, reports anything
 * else to ExchangeHost, and returns a default value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Tiff.FileManagement;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff {
    /// <summary>
    /// Entry points for TiffDataType; instance members receive the object as arg_self, a handle
    /// that GenericMarshaler must be able to resolve to a TiffDataType.
    /// </summary>
    public static class WrpCs_TiffData_6228A3B1 {
        
        // function 000: ReadTag(Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader reader, long tagOffset)->Aspose.Imaging.FileFormats.Tiff.TiffDataType;
        public static IntPtr call_000_ReadTag(IntPtr arg_0, long arg_1) {
            try {
                // Static factory: the reader handle is resolved and cast, the offset is passed on
                // unchanged, and the resulting tag object is wrapped in a new handle. A handle
                // that is not a TiffStreamReader fails the cast and ends in the generic catch
                // below.
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.TiffDataType.ReadTag((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_0), arg_1));
            } catch (PyInterruptContextException) {
                // An interrupt exception is only swallowed here, not reported again, so the zero
                // handle is the only trace at this level.
                return default(IntPtr);
            } catch (System.Exception ex) {
                // Any other failure, including a bad cast of a handle, is recorded with
                // ExchangeHost. The zero handle returned next looks the same as a genuine null
                // result, so callers must check for a reported exception.
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        // function 000: CompareTo(System.Object obj)->System.Int32;
        public static unsafe int call_000_CompareTo(IntPtr arg_self, VariantArg* arg_0) {
            try {
                // The argument arrives as a variant and is turned into a managed object with the
                // PyInterrupt exception origin, as set_Value also does. A result of 0 means either
                // equal or failed; only the ExchangeHost report tells them apart.
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(arg_self)).CompareTo(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        // function 000: GetAlignedDataSize(System.Byte size)->System.UInt64;
        public static ulong call_000_GetAlignedDataSize(IntPtr arg_self, byte arg_0) {
            try {
                // The byte size is passed through unchanged and the wrapped result comes back as a
                // 64-bit unsigned value; 0 is also what any failure yields.
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(arg_self)).GetAlignedDataSize(arg_0);
            } catch (PyInterruptContextException) {
                return default(ulong);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(ulong);
            }
        }

        // function 000: GetAdditionalDataSize(System.Byte size)->System.UInt64;
        public static ulong call_000_GetAdditionalDataSize(IntPtr arg_self, byte arg_0) {
            try {
                // Same shape as GetAlignedDataSize: byte in, ulong out, 0 on failure.
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(arg_self)).GetAdditionalDataSize(arg_0);
            } catch (PyInterruptContextException) {
                return default(ulong);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(ulong);
            }
        }

        // function 000: DeepClone()->Aspose.Imaging.FileFormats.Tiff.TiffDataType;
        public static IntPtr call_000_DeepClone(IntPtr arg_self) {
            try {
                // The clone is marshaled like any other object result; a zero handle means a
                // failure or a null clone.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(arg_self)).DeepClone());
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        // function 000: WriteTag(Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter writer, System.Int64 tagOffset);
        public static void call_000_WriteTag(IntPtr arg_self, IntPtr arg_0, long arg_1) {
            // Void wrappers return no status: success and a reported failure look alike to the
            // caller, who has to consult ExchangeHost. The writer handle must resolve to a
            // TiffStreamWriter or the cast throws.
            try {
                ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(arg_self)).WriteTag((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        // function 000: WriteAdditionalData(Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter writer)->System.Int64;
        public static long call_000_WriteAdditionalData(IntPtr arg_self, IntPtr arg_0) {
            try {
                // The long returned by WriteAdditionalData goes back unchanged; 0 is also the
                // failure value.
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(arg_self)).WriteAdditionalData((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                return default(long);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        // function 000: ElementSize[Aspose.Imaging.FileFormats.Tiff.TiffDataType]::get()->System.Byte;
        public static byte get_ElementSize(IntPtr arg_self) {
            try {
                // Simple property getters like this one cast arg_self, read the property and
                // return its value directly, with the type's default on failure.
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(arg_self)).ElementSize;
            } catch (PyInterruptContextException) {
                return default(byte);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(byte);
            }
        }

        // function 000: DataSize[Aspose.Imaging.FileFormats.Tiff.TiffDataType]::get()->System.UInt64;
        public static ulong get_DataSize(IntPtr arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(arg_self)).DataSize;
            } catch (PyInterruptContextException) {
                return default(ulong);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(ulong);
            }
        }

        // function 000: Count[Aspose.Imaging.FileFormats.Tiff.TiffDataType]::get()->System.UInt64;
        public static ulong get_Count(IntPtr arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(arg_self)).Count;
            } catch (PyInterruptContextException) {
                return default(ulong);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(ulong);
            }
        }

        // function 000: Id[Aspose.Imaging.FileFormats.Tiff.TiffDataType]::get()->System.UInt16;
        public static ushort get_Id(IntPtr arg_self) {
            try {
                // Id is returned as its raw ushort, unlike TagId and TagType below, which are
                // enums converted to integers.
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(arg_self)).Id;
            } catch (PyInterruptContextException) {
                return default(ushort);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }

        // function 000: TagId[Aspose.Imaging.FileFormats.Tiff.TiffDataType]::get()->Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags;
        public static int get_TagId(IntPtr arg_self) {
            try {
                // The TiffTags enum crosses the boundary as its int value.
                return (int)((Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(arg_self)).TagId;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        // function 000: TagType[Aspose.Imaging.FileFormats.Tiff.TiffDataType]::get()->Aspose.Imaging.FileFormats.Tiff.Enums.TiffDataTypes;
        public static ushort get_TagType(IntPtr arg_self) {
            try {
                // The TiffDataTypes enum is cast to int and then to ushort. In the default
                // unchecked context only the low 16 bits survive, so 65539 (0x10003) would arrive
                // as 3.
                return (ushort)(int)((Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(arg_self)).TagType;
            } catch (PyInterruptContextException) {
                return default(ushort);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }

        // function 000: Value[Aspose.Imaging.FileFormats.Tiff.TiffDataType]::get()->System.Object;
        public static IntPtr get_Value(IntPtr arg_self) {
            try {
                // The value leaves as a pointer made by VariantMarshaler, unlike the
                // handle-returning members; a zero pointer is returned on failure.
                return VariantMarshaler.FromVariant(((Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        // function 000: Value[Aspose.Imaging.FileFormats.Tiff.TiffDataType]::set(System.Object value);
        public static unsafe void set_Value(IntPtr arg_self, VariantArg* arg_0) {
            // The variant is converted before the setter runs, so if conversion throws the setter
            // is never called and the old value stays.
            try {
                ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(arg_self)).Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        // function 000: IsValid[Aspose.Imaging.FileFormats.Tiff.TiffDataType]::get()->System.Boolean;
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsValid(IntPtr arg_self) {
            // The result is marshaled as one byte (I1), so native code must read a single byte: 1
            // for true, 0 for false or failure.
            try {
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(arg_self)).IsValid;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        // c_proto: btp_int32_t8*@stdcall btp_CastTo(btp_anyval_t2* value, btp_ptrref_t9* resultReceiver);
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
	            // ToVarInstance unwraps the variant. A null value counts as a successful cast: the
	            // marshaled null is written to the out slot and 1 is returned.
	            object gv = GenericMarshaler.ToVarInstance(arg_0);
	            if (gv == null) { *argOut_1 = GenericMarshaler.FromObjInstance(gv).ToPointer(); return 1; }
	            Aspose.Imaging.FileFormats.Tiff.TiffDataType val = gv as Aspose.Imaging.FileFormats.Tiff.TiffDataType;
                // On a match the handle is written and 1 returned. On a mismatch 0 is returned and
                // *argOut_1 is left unwritten, so callers must not read it; -1 is kept for
                // exceptions.
                if (val != null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // c_proto: btp_int32_t8*@stdcall btp_CastAs(uintptr_t14 value, btp_ptrref_t9* resultReceiver);
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
	            // Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance and
	            // there is no null branch. Results are 1 for a match, 0 for a mismatch with the
	            // out slot untouched, and -1 on exception.
	            var gv = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Imaging.FileFormats.Tiff.TiffDataType val = gv as Aspose.Imaging.FileFormats.Tiff.TiffDataType;
                if (val != null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // c_proto: btp_int32_t8*@stdcall btp_IsAssignable(btp_objref_t11 obj);
        public static int btp_IsAssignable(IntPtr arg_0) {
            // There is no try block: an exception from resolving the handle propagates to the
            // caller instead of being reported. The 'is' test yields 0 for an object of any other
            // type.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Tiff.TiffDataType ? 1 : 0;
        }

        // c_proto: btp_int32_t8*@stdcall btp_ReInterpretObj(btp_objref_t11 obj, btp_ptrref_t9* resultReceiver);
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // A direct cast is used instead of 'as', so a wrong type throws InvalidCastException,
            // which is reported and yields 0. Here 0 means failure, whereas in btp_CastAs it means
            // a plain mismatch.
            try {
	            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // c_proto: btp_int32_t8*@stdcall btp_TypeOf(btp_ptrref_t9* resultReceiver);
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Writes a handle to the System.Type object for TiffDataType and returns 1; 0 comes
            // back only if marshaling fails.
            try {
	            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.TiffDataType)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff {
    /// <summary>
    /// Entry points for TiffExifIfd: two constructors, the HasValue and Offset properties, and the
    /// same cast helpers as for TiffDataType.
    /// </summary>
    public static class WrpCs_TiffExif_5BBA3B8A {
        
        // function 000: TiffExifIfd() {ctor};
        public static IntPtr ctor_000_TiffExifIfd() {
            try {
                // Constructors use FromNotNullInstance because 'new' never yields null; a throwing
                // constructor is reported and gives a zero handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffExifIfd());
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        // function 001: TiffExifIfd(System.UInt32 offset) {ctor};
        public static IntPtr ctor_001_TiffExifIfd(uint arg_0) {
            try {
                // The offset is passed on unchanged as an unsigned 32-bit value, so anything from
                // 0 to 4294967295 reaches the constructor.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffExifIfd(arg_0));
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        // function 000: HasValue[Aspose.Imaging.FileFormats.Tiff.TiffExifIfd]::get()->System.Boolean;
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HasValue(IntPtr arg_self) {
            try {
                // Marshaled as one byte (I1) like IsValid above; false and failure both read as 0.
                return ((Aspose.Imaging.FileFormats.Tiff.TiffExifIfd)GenericMarshaler.ToObjInstance(arg_self)).HasValue;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        // function 000: Offset[Aspose.Imaging.FileFormats.Tiff.TiffExifIfd]::get()->System.UInt32;
        public static uint get_Offset(IntPtr arg_self) {
            try {
                // A failure returns 0, which cannot be told apart from a real offset of 0 without
                // the ExchangeHost report.
                return ((Aspose.Imaging.FileFormats.Tiff.TiffExifIfd)GenericMarshaler.ToObjInstance(arg_self)).Offset;
            } catch (PyInterruptContextException) {
                return default(uint);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(uint);
            }
        }

        // function 000: Offset[Aspose.Imaging.FileFormats.Tiff.TiffExifIfd]::set(System.UInt32 value);
        public static void set_Offset(IntPtr arg_self, uint arg_0) {
            // Setter failures, such as a handle that is not a TiffExifIfd, are only reported; the
            // caller gets no status back.
            try {
                ((Aspose.Imaging.FileFormats.Tiff.TiffExifIfd)GenericMarshaler.ToObjInstance(arg_self)).Offset = arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        // c_proto: btp_int32_t8*@stdcall btp_CastTo(btp_anyval_t2* value, btp_ptrref_t9* resultReceiver);
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
	            object gv = GenericMarshaler.ToVarInstance(arg_0);
	            // As in the TiffDataType version, a null variant succeeds with 1 and writes the
	            // marshaled null.
	            if (gv == null) { *argOut_1 = GenericMarshaler.FromObjInstance(gv).ToPointer(); return 1; }
	            Aspose.Imaging.FileFormats.Tiff.TiffExifIfd val = gv as Aspose.Imaging.FileFormats.Tiff.TiffExifIfd;
                // Mismatch returns 0 and leaves *argOut_1 untouched; -1 is reserved for
                // exceptions.
                if (val != null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // c_proto: btp_int32_t8*@stdcall btp_CastAs(uintptr_t14 value, btp_ptrref_t9* resultReceiver);
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
	            // Handle input with no null branch, giving 1 for a match, 0 for a mismatch and -1
	            // on exception, as in the other btp_CastAs.
	            var gv = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Imaging.FileFormats.Tiff.TiffExifIfd val = gv as Aspose.Imaging.FileFormats.Tiff.TiffExifIfd;
                if (val != null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // c_proto: btp_int32_t8*@stdcall btp_IsAssignable(btp_objref_t11 obj);
        public static int btp_IsAssignable(IntPtr arg_0) {
            // Again unguarded: exceptions from ToNotNullInstance escape to the caller, while a
            // type mismatch yields 0.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Tiff.TiffExifIfd ? 1 : 0;
        }

        // c_proto: btp_int32_t8*@stdcall btp_ReInterpretObj(btp_objref_t11 obj, btp_ptrref_t9* resultReceiver);
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
	            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.TiffExifIfd)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // c_proto: btp_int32_t8*@stdcall btp_TypeOf(btp_ptrref_t9* resultReceiver);
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
	            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.TiffExifIfd)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
