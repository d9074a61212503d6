/*
 * Exposes one PSD global layer mask settings object to a native or Python host, which holds it
 * only as an opaque nint handle. The host creates an instance through the constructor entry, then
 * passes the returned handle as self to the property getters and setters. Each of those turns the
 * handle back into the object through GenericMarshaler.ToObjInstance, casts it, and reads or
 * writes one property. The btp_ entries let the host test and convert handles against this type.
 * No entry lets an exception escape except btp_IsAssignable; the others turn failure into a
 * default or status value.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers {
    public static class WrpCs_GlobalLa_47145E74 {
        /// <summary>
        /// Returns a handle to a newly constructed instance. A result of 0 means construction or
        /// marshalling failed, so the host must treat 0 as no object and never pass it back as
        /// self.
        /// </summary>
        public static nint ctor_000_GlobalLayerMaskInfo() {
            try {
                // FromNotNullInstance is used because the object was created just above, so it can
                // never be null at this point.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo());
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt raised through the host's context handling is swallowed without
                // being reported, and the method returns the same 0 as any other failure.
                return 0;
            } catch(System.Exception ex) {
                // Every other exception is passed to the host through ReportException before 0 is
                // returned. The host has to check that channel to tell a failure from a real
                // result.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Reads the length as a 64-bit value. A result of 0L can be either a real length of zero
        /// or a failed call, such as a handle that does not hold this type.
        /// </summary>
        public static long get_Length(nint self) {
            try {
                // The explicit cast throws InvalidCastException if self refers to some other type,
                // so a wrong handle ends in the reporting catch below rather than returning
                // another object's data.
                return ((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Length;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0L;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0L;
            }
        }
        /// <summary>
        /// The colour-space and mask-colour properties all travel as 16-bit shorts. As with every
        /// getter here, 0 is also the failure value.
        /// </summary>
        public static short get_OverlayColorSpace(nint self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OverlayColorSpace;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// A setter returns nothing, so a failed assignment is visible only through
        /// ReportException. An interrupt gives no signal at all.
        /// </summary>
        public static void set_OverlayColorSpace(nint self, short iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OverlayColorSpace = iarg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Uses the same cast-then-read pattern as the other short getters, with 0 returned on any
        /// failure.
        /// </summary>
        public static short get_AlphaMask(nint self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AlphaMask;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_AlphaMask(nint self, short iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AlphaMask = iarg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static short get_RedMask(nint self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RedMask;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_RedMask(nint self, short iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RedMask = iarg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static short get_GreenMask(nint self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GreenMask;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_GreenMask(nint self, short iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GreenMask = iarg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static short get_BlueMask(nint self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BlueMask;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_BlueMask(nint self, short iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BlueMask = iarg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Opacity is read as a short with no range check at this layer. Any limits come from the
        /// property itself.
        /// </summary>
        public static short get_Opacity(nint self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Opacity;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The value is passed straight to the property. If the property's setter rejects it, the
        /// exception is reported and the call simply returns.
        /// </summary>
        public static void set_Opacity(nint self, short iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Opacity = iarg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Kind is the only byte-typed property. Failure again collapses to 0, which is also a
        /// valid byte value.
        /// </summary>
        public static byte get_Kind(nint self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Kind;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_Kind(nint self, byte iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Kind = iarg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Converts a variant argument into a handle of this type and reports the outcome as a
        /// status code. 1 means null or a successful cast, 0 means the object is some other type,
        /// and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, and whatever handle the marshaler
                // produces for null is written out. A host calling this must therefore check the
                // handle even when the result is 1.
                if(obj == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // The as operator yields null instead of throwing, so a type mismatch takes the 0
                // path rather than the exception path.
                var typed = obj as Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo;
                if(typed != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                // On a mismatch nothing is written through oarg_1, so the caller's output slot
                // keeps its previous contents.
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Both kinds of exception map to -1 here, unlike the getters, so this status stays
                // separate from an ordinary failed cast.
                return -1;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but takes a plain handle and resolves it with ToNotNullInstance.
        /// It has no null branch, so a null reference cannot produce 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var typed = obj as Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo;
                if(typed != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                // Returns 0 when the object exists but is not this type, and again leaves oarg_1
                // untouched.
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 depending on whether the handle's object is this type. There is no
        /// try/catch here, so an exception from the marshaler goes straight to the caller without
        /// being reported or turned into a return code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo) != null ? 1 : 0;
        }
        /// <summary>
        /// Re-issues a handle for the object after checking its type with an explicit cast. A
        /// handle to a different type throws in the cast, which is reported and gives 0. Success
        /// gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                // 1 is returned only after the new handle has been stored, so the host can read
                // oarg_1 whenever it sees 1.
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for this class into oarg_0 and returns 1. It
        /// returns 0 only if marshalling that type object throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo));
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
