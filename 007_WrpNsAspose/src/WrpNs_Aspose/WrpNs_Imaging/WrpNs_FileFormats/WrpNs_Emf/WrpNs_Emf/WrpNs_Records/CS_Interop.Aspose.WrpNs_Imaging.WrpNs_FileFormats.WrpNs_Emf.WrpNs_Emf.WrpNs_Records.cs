/*
 * Exposes four Aspose.Imaging EMF record types (create color space, its W form, create palette and
 * create mono brush) to a native caller through flat static entry points that pass objects as
 * IntPtr handles. Each entry point turns handles into managed objects with GenericMarshaler, does
 * one constructor call, property read or write, or type test, and turns the result back into a
 * handle or an integer. Outside btp_IsAssignable, exceptions do not leave these methods: a
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and a default such as 0, -1 or IntPtr.Zero is returned. The
 * classes share no state, so once a record handle exists its entry points may be called in any
 * order.
 */
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    /// <summary>
    /// Entry points for EmfCreateColorSpace. Every method that takes arg_self casts it to this
    /// exact type, so a handle to any other object makes the getters and setters fail inside their
    /// catch blocks rather than act on the wrong record.
    /// </summary>
    public static class WrpCs_EmfCreat_0FAD6E3C {
        /// <summary>
        /// Builds a new EmfCreateColorSpace from an existing EmfRecord handle. A direct cast is
        /// used, so a handle to something that is not an EmfRecord throws InvalidCastException,
        /// which is reported before IntPtr.Zero is returned. FromNotNullInstance fits here because
        /// a constructor result is never null.
        /// </summary>
        public static IntPtr ctor_000_EmfCreateColorSpace(IntPtr arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateColorSpace((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                // IntPtr.Zero is the constructor's only failure signal, so the caller has to check
                // for it before using the handle.
                return IntPtr.Zero;
            } catch (Exception e) {
                // Any exception other than an interrupt, including a failed cast of arg_0, is
                // passed to ExchangeHost.ReportException instead of being rethrown, and the method
                // then returns the same zero handle as for an interrupt.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Reads IhCS. A failed read returns 0, which a record can also hold, so the return value
        /// alone cannot tell a failure from a real zero.
        /// </summary>
        public static Int32 get_IhCS(IntPtr arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateColorSpace)GenericMarshaler.ToObjInstance(arg_self)).IhCS;
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        
        /// <summary>
        /// Writes IhCS. Because the method is void, a failed write shows only through the report
        /// made to ExchangeHost, and an interrupt leaves no sign at all.
        /// </summary>
        public static void set_IhCS(IntPtr arg_self, Int32 arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateColorSpace)GenericMarshaler.ToObjInstance(arg_self)).IhCS = (Int32)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns the Lcs object as a handle through FromObjInstance, the same call btp_CastTo
        /// uses for a null object, so a record without an Lcs can still be returned.
        /// </summary>
        public static IntPtr get_Lcs(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateColorSpace)GenericMarshaler.ToObjInstance(arg_self)).Lcs);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The value handle must point to a WmfLogColorSpace, which is a Wmf objects type and not
        /// an Emf one. A handle of another type throws during the cast, before the setter runs, so
        /// the property keeps its old value.
        /// </summary>
        public static void set_Lcs(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateColorSpace)GenericMarshaler.ToObjInstance(arg_self)).Lcs = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfLogColorSpace)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Casts a variant argument. It returns 1 and writes a handle to argOut_1 when the value is
        /// null or is an EmfCreateColorSpace (subclasses included, since as is used), 0 when the
        /// value is another type, and -1 after an exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var @this = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so null reaches the caller as a null
                // handle and not as a type mismatch.
                if (@this == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@this).ToPointer();
                    return 1;
                }
                var @as = @this as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateColorSpace;
                if (@as != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@as).ToPointer();
                    return 1;
                }
                // On 0 nothing has been written to argOut_1, so the caller must not read it.
                return 0;
            } catch (PyInterruptContextException) {
                // Returning -1 keeps errors apart from 0, which means only that the type did not
                // match.
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Runs the same type test as btp_CastTo, but on a plain handle read with ToNotNullInstance
        /// and without a null branch of its own: a null result from as means a mismatch and gives
        /// 0.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var @this = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateColorSpace;
                if (@this != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@this).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the object is an EmfCreateColorSpace or a subtype, otherwise 0. No try
        /// block surrounds this call, so any exception from ToNotNullInstance leaves the method
        /// directly and is not reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateColorSpace) ? 1 : 0;
        }
        
        /// <summary>
        /// Treats the handle as EmfCreateColorSpace with a direct cast. An object of another type
        /// throws InvalidCastException, is reported, and gives 0, while a null object casts without
        /// error and gives 1.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateColorSpace)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Needs no input. It writes a handle to the System.Type of EmfCreateColorSpace into
        /// argOut_0 and returns 1, or returns 0 after an exception.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateColorSpace)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    /// <summary>
    /// Entry points for EmfCreateColorSpaceW, laid out like the EmfCreateColorSpace class but with
    /// DwFlags, CbData and Data added, and with an Lcs setter that expects a WmfLogColorSpaceW
    /// handle.
    /// </summary>
    public static class WrpCs_EmfCreat_1809B1F2 {
        /// <summary>
        /// Wraps an existing EmfRecord handle in a new EmfCreateColorSpaceW. A failed cast or a
        /// throwing constructor gives IntPtr.Zero, and only a non-interrupt failure is reported.
        /// </summary>
        public static IntPtr ctor_000_EmfCreateColorSpaceW(IntPtr arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateColorSpaceW((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Reads IhCS from the W record. As in the other getters, 0 is returned on failure.
        /// </summary>
        public static Int32 get_IhCS(IntPtr arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).IhCS;
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        
        /// <summary>
        /// Writes IhCS. A handle that is not an EmfCreateColorSpaceW fails the cast, so nothing is
        /// written.
        /// </summary>
        public static void set_IhCS(IntPtr arg_self, Int32 arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).IhCS = (Int32)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns Lcs through FromObjInstance, so a null property passes out the same way
        /// btp_CastTo passes out a null.
        /// </summary>
        public static IntPtr get_Lcs(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).Lcs);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Unlike EmfCreateColorSpace.Lcs, this cast targets WmfLogColorSpaceW, so a handle to the
        /// plain WmfLogColorSpace is rejected here unless it is also that type.
        /// </summary>
        public static void set_Lcs(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).Lcs = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Reads DwFlags as a raw Int32 with no interpretation of its bits in this wrapper.
        /// </summary>
        public static Int32 get_DwFlags(IntPtr arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).DwFlags;
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        
        /// <summary>
        /// Stores the given Int32 as DwFlags without any check on its value in this wrapper.
        /// </summary>
        public static void set_DwFlags(IntPtr arg_self, Int32 arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).DwFlags = (Int32)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Reads CbData. This wrapper does nothing to keep it equal to the length of Data.
        /// </summary>
        public static Int32 get_CbData(IntPtr arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).CbData;
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        
        /// <summary>
        /// Sets CbData on its own. Data is not resized or checked here, so a caller that changes
        /// one must set the other as well.
        /// </summary>
        public static void set_CbData(IntPtr arg_self, Int32 arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).CbData = (Int32)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Data is returned through FromBytes, a byte-array conversion, rather than as an object
        /// handle like Lcs.
        /// </summary>
        public static IntPtr get_Data(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).Data);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Takes the bytes as a PyBytesArg pointer, which ToBytes turns into a managed array before
        /// it is assigned. This pointer parameter is why the method is marked unsafe.
        /// </summary>
        public unsafe static void set_Data(IntPtr arg_self, PyBytesArg* arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).Data = GenericMarshaler.ToBytes(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Casts a variant to EmfCreateColorSpaceW. It returns 1 for null or a match, 0 for another
        /// type with argOut_1 left unwritten, and -1 after an exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var @this = GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds here too and is passed out as a null handle.
                if (@this == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@this).ToPointer();
                    return 1;
                }
                // Because as is used, a subclass of EmfCreateColorSpaceW also matches. No
                // conversion from the non-W EmfCreateColorSpace happens.
                var @as = @this as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateColorSpaceW;
                if (@as != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@as).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Works like btp_CastTo but starts from a plain handle through ToNotNullInstance. A
        /// mismatch gives 0 and an exception gives -1.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var @this = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateColorSpaceW;
                if (@this != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@this).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only when the object is an EmfCreateColorSpaceW or derives from it. Any
        /// exception from the marshaler leaves this method unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateColorSpaceW) ? 1 : 0;
        }
        
        /// <summary>
        /// Uses a direct cast, so a wrong type gives 0 after a report, while a null object gives 1
        /// with a null handle.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateColorSpaceW)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the System.Type of EmfCreateColorSpaceW into argOut_0 and returns 1, or returns 0
        /// after an exception.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateColorSpaceW)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    /// <summary>
    /// Entry points for EmfCreatePalette, following the same pattern of constructor, property pairs
    /// and cast helpers.
    /// </summary>
    public static class WrpCs_EmfCreat_1B9F828C {
        /// <summary>
        /// Builds an EmfCreatePalette from an EmfRecord handle. A failure of any kind returns
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_EmfCreatePalette(IntPtr arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePalette((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Reads IhPal. A failed read and a real value of 0 look the same to the caller.
        /// </summary>
        public static Int32 get_IhPal(IntPtr arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePalette)GenericMarshaler.ToObjInstance(arg_self)).IhPal;
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        
        /// <summary>
        /// Writes IhPal, with no range check in this wrapper.
        /// </summary>
        public static void set_IhPal(IntPtr arg_self, Int32 arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePalette)GenericMarshaler.ToObjInstance(arg_self)).IhPal = (Int32)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns the LogPalette object as a handle, or a null handle if the property is null.
        /// </summary>
        public static IntPtr get_LogPalette(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePalette)GenericMarshaler.ToObjInstance(arg_self)).LogPalette);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// This cast targets EmfLogPalette from the Emf objects namespace, unlike the Wmf types
        /// used by the color-space records. A failed cast leaves LogPalette unchanged.
        /// </summary>
        public static void set_LogPalette(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePalette)GenericMarshaler.ToObjInstance(arg_self)).LogPalette = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPalette)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Casts a variant to EmfCreatePalette: 1 for null or a match, 0 for a mismatch, -1 after
        /// an exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var @this = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and written out as a null handle.
                if (@this == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@this).ToPointer();
                    return 1;
                }
                var @as = @this as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePalette;
                if (@as != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@as).ToPointer();
                    return 1;
                }
                // On a mismatch argOut_1 is left as the caller passed it.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses as on a ToNotNullInstance result, so a mismatch gives 0 instead of throwing.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var @this = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePalette;
                if (@this != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@this).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0. With no try block here, marshaler exceptions are not reported through
        /// ExchangeHost.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePalette) ? 1 : 0;
        }
        
        /// <summary>
        /// A direct cast is used, so an object of another type gives 0 after a report, while a null
        /// object gives 1.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePalette)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the System.Type of EmfCreatePalette into argOut_0 and returns 1, or returns 0
        /// after an exception.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePalette)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    /// <summary>
    /// Entry points for EmfCreateMonoBrush. Its Usage enum crosses the boundary as a plain Int32,
    /// and BitmapBuffer is passed as an object handle.
    /// </summary>
    public static class WrpCs_EmfCreat_638E55F7 {
        /// <summary>
        /// Wraps an EmfRecord handle in a new EmfCreateMonoBrush, or returns IntPtr.Zero after a
        /// failed cast or a throwing constructor.
        /// </summary>
        public static IntPtr ctor_000_EmfCreateMonoBrush(IntPtr arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateMonoBrush((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Reads IhBrush. 0 is returned both for a stored 0 and after a failure.
        /// </summary>
        public static Int32 get_IhBrush(IntPtr arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateMonoBrush)GenericMarshaler.ToObjInstance(arg_self)).IhBrush;
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        
        /// <summary>
        /// Writes IhBrush. An interrupt drops the write silently and other failures are reported.
        /// </summary>
        public static void set_IhBrush(IntPtr arg_self, Int32 arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateMonoBrush)GenericMarshaler.ToObjInstance(arg_self)).IhBrush = (Int32)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Usage is an EmfDibColors enum. The getter casts it to its underlying Int32, and the
        /// setter below casts back the other way.
        /// </summary>
        public static Int32 get_Usage(IntPtr arg_self) {
            try {
                return (Int32)((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateMonoBrush)GenericMarshaler.ToObjInstance(arg_self)).Usage;
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        
        /// <summary>
        /// C# enum casts do not check range, so any Int32 is stored as EmfDibColors, even one that
        /// matches no named member.
        /// </summary>
        public static void set_Usage(IntPtr arg_self, Int32 arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateMonoBrush)GenericMarshaler.ToObjInstance(arg_self)).Usage = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns BitmapBuffer as a handle through FromObjInstance, so a null buffer passes out as
        /// a null handle.
        /// </summary>
        public static IntPtr get_BitmapBuffer(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateMonoBrush)GenericMarshaler.ToObjInstance(arg_self)).BitmapBuffer);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The value handle must point to a WmfDeviceIndependentBitmap. Otherwise the cast throws,
        /// the exception is reported, and BitmapBuffer keeps its old value.
        /// </summary>
        public static void set_BitmapBuffer(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateMonoBrush)GenericMarshaler.ToObjInstance(arg_self)).BitmapBuffer = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Casts a variant to EmfCreateMonoBrush: 1 for null or a match (subclasses included), 0
        /// for another type, -1 after an exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var @this = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a success with a null handle, as in the other cast helpers.
                if (@this == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@this).ToPointer();
                    return 1;
                }
                var @as = @this as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateMonoBrush;
                if (@as != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@as).ToPointer();
                    return 1;
                }
                // Returning 0 means only a type mismatch, and argOut_1 has not been written.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Works like btp_CastTo from a plain handle but has no null branch: if as yields null, the
        /// result is 0.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var @this = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateMonoBrush;
                if (@this != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@this).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the object is an EmfCreateMonoBrush or a subtype, otherwise 0. Exceptions
        /// from ToNotNullInstance are not caught here.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateMonoBrush) ? 1 : 0;
        }
        
        /// <summary>
        /// Forces the handle to EmfCreateMonoBrush with a direct cast, so a wrong type gives 0
        /// after a report, while a null object gives 1.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateMonoBrush)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the System.Type of EmfCreateMonoBrush into argOut_0 and returns 1, or returns 0
        /// after an exception.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateMonoBrush)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
