/*
 * Exposes the Aspose.Imaging magic-wand classes CircleMask, EmptyImageMask and FeatheringSettings,
 * and the FeatheringMode enum, to a foreign caller through static entry points that pass objects
 * as nint handles. Each entry point turns incoming handles or VariantArg pointers into .NET values
 * with GenericMarshaler, calls the library member, and turns the result back into a handle or an
 * int. In every method that has a try block, a PyInterruptContextException yields the failure
 * value without being reported, and any other exception goes to ExchangeHost.ReportException
 * before the same value is returned. The btp_ helpers run type checks and casts and write their
 * results through out pointers, so the caller must supply writable storage.
 */
using System;
using Aspose.Imaging.MagicWand.ImageMasks;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand.WrpNs_ImageMasks {
    /// <summary>
    /// CircleMask entry points. Each instance call casts self to CircleMask and then to ImageMask,
    /// so a handle to any other type throws InvalidCastException, which is reported, and the call
    /// returns 0.
    /// </summary>
    public static  class WrpCs_CircleMa_BB008BDB {
        /// <summary>
        /// The three ints go straight to the CircleMask constructor. A valid handle is returned on
        /// success and 0 on failure, so the caller must treat 0 as an error.
        /// </summary>
        public static nint ctor_000_CircleMask(int iarg_0,int iarg_1,int iarg_2) {
            try {
                return GenericMarshaler.FromNotNullInstance(new CircleMask(iarg_0,iarg_1,iarg_2));
            } catch (PyInterruptContextException) {
                // The interrupt exception returns 0 without ReportException, unlike the general
                // catch below.
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The VariantArg is unpacked as an Aspose.Imaging.Point struct by ToStcInstance; the int
        /// is the second constructor argument.
        /// </summary>
        public unsafe static nint ctor_001_CircleMask(VariantArg* iarg_0,int iarg_1) {
            try {
                return GenericMarshaler.FromNotNullInstance(new CircleMask(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Point>(iarg_0),iarg_1));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The Rectangle is unpacked from the VariantArg. The returned mask is wrapped with
        /// FromObjInstance, where the constructors use FromNotNullInstance.
        /// </summary>
        public unsafe static nint call_000_Crop(nint self,VariantArg* iarg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((ImageMask)(CircleMask)GenericMarshaler.ToObjInstance(self)).Crop(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Rectangle>(iarg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The int is passed to ImageMask.Inflate unchanged, and the resulting mask comes back as a
        /// new handle.
        /// </summary>
        public static nint call_000_Inflate(nint self,int iarg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((ImageMask)(CircleMask)GenericMarshaler.ToObjInstance(self)).Inflate(iarg_0));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Clone returns object, so the result goes through VariantMarshaler.FromVariant, which
        /// marshals by runtime value rather than as a fixed class.
        /// </summary>
        public static nint call_000_Clone(nint self) {
            try {
                return VariantMarshaler.FromVariant(((ImageMask)(CircleMask)GenericMarshaler.ToObjInstance(self)).Clone(),PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// SelectionBounds is a Rectangle struct. It is wrapped in SiApiStruct so that it can be
        /// returned as a handle, and the handle refers to a copy, not to live mask state.
        /// </summary>
        public static nint get_SelectionBounds(nint self) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(((ImageMask)(CircleMask)GenericMarshaler.ToObjInstance(self)).SelectionBounds));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 when a handle was written to oarg_1, 0 when the value is not a CircleMask, and
        /// -1 when an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0,nint* oarg_1) {
            try {
                object t0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, and the handle for null is written
                // out.
                if ((t0 is null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                if ((t0 is CircleMask t1)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t1);
                    return 1;
                }
                // On 0, oarg_1 is left unwritten, so the caller must not read it.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Takes a handle instead of a VariantArg and resolves it with ToNotNullInstance, so there
        /// is no null branch. A mismatch returns 0 and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0,nint* oarg_1) {
            try {
                if ((GenericMarshaler.ToNotNullInstance(iarg_0) is CircleMask t0)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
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
        /// This method has no try block, so an exception from ToNotNullInstance reaches the caller
        /// directly instead of going to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return (int)(GenericMarshaler.ToNotNullInstance(iarg_0) is CircleMask ? 1 : 0);
        }
        /// <summary>
        /// Unchecked cast: a handle of the wrong type throws InvalidCastException, which is
        /// reported, and 0 is returned. Here only 1 and 0 are used, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0,nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((CircleMask)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for CircleMask and returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CircleMask));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// EmptyImageMask entry points, with the same layout and return codes as the CircleMask class
    /// above. Only the constructor signature differs.
    /// </summary>
    public static  class WrpCs_EmptyIma_E32754D3 {
        /// <summary>
        /// The two ints are forwarded to the EmptyImageMask constructor in the same order.
        /// </summary>
        public static nint ctor_000_EmptyImageMask(int iarg_0,int iarg_1) {
            try {
                return GenericMarshaler.FromNotNullInstance(new EmptyImageMask(iarg_0,iarg_1));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Same Rectangle unpacking as CircleMask.Crop, but the cast chain requires self to be an
        /// EmptyImageMask.
        /// </summary>
        public unsafe static nint call_000_Crop(nint self,VariantArg* iarg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((ImageMask)(EmptyImageMask)GenericMarshaler.ToObjInstance(self)).Crop(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Rectangle>(iarg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint call_000_Inflate(nint self,int iarg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((ImageMask)(EmptyImageMask)GenericMarshaler.ToObjInstance(self)).Inflate(iarg_0));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The Clone result is marshaled as a variant because ImageMask.Clone is typed as object.
        /// </summary>
        public static nint call_000_Clone(nint self) {
            try {
                return VariantMarshaler.FromVariant(((ImageMask)(EmptyImageMask)GenericMarshaler.ToObjInstance(self)).Clone(),PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The Rectangle is copied into an SiApiStruct wrapper, so changes on the caller side do
        /// not reach the mask.
        /// </summary>
        public static nint get_SelectionBounds(nint self) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(((ImageMask)(EmptyImageMask)GenericMarshaler.ToObjInstance(self)).SelectionBounds));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Null succeeds with 1, a matching EmptyImageMask succeeds with 1, any other value gives
        /// 0, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0,nint* oarg_1) {
            try {
                object t0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((t0 is null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                if ((t0 is EmptyImageMask t1)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t1);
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
        public unsafe static int btp_CastAs(nint iarg_0,nint* oarg_1) {
            try {
                if ((GenericMarshaler.ToNotNullInstance(iarg_0) is EmptyImageMask t0)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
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
        /// No try block here either, so marshaling exceptions are not reported through
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return (int)(GenericMarshaler.ToNotNullInstance(iarg_0) is EmptyImageMask ? 1 : 0);
        }
        /// <summary>
        /// A direct cast: if the handle is not an EmptyImageMask, the InvalidCastException is
        /// reported and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0,nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((EmptyImageMask)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmptyImageMask));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// FeatheringSettings entry points: a parameterless constructor, getters and setters for Size
    /// and Mode, and the btp_ cast helpers.
    /// </summary>
    public static  class WrpCs_Featheri_99F2B0B0 {
        public static nint ctor_000_FeatheringSettings() {
            try {
                return GenericMarshaler.FromNotNullInstance(new FeatheringSettings());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// On failure the getter returns 0, which the caller cannot tell apart from a real Size of
        /// 0 without the reported exception.
        /// </summary>
        public static int get_Size(nint self) {
            try {
                return ((FeatheringSettings)GenericMarshaler.ToObjInstance(self)).Size;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The setter returns nothing, so a failed cast or a rejected value only shows up through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_Size(nint self,int iarg_0) {
            try {
                ((FeatheringSettings)GenericMarshaler.ToObjInstance(self)).Size = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The FeatheringMode value crosses as its underlying int.
        /// </summary>
        public static int get_Mode(nint self) {
            try {
                return (int)((FeatheringSettings)GenericMarshaler.ToObjInstance(self)).Mode;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// A C# enum cast does not check the range, so an int such as 99 becomes (FeatheringMode)99
        /// and is stored unless the property setter rejects it.
        /// </summary>
        public static void set_Mode(nint self,int iarg_0) {
            try {
                ((FeatheringSettings)GenericMarshaler.ToObjInstance(self)).Mode = (FeatheringMode)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same 1, 0 and -1 protocol as the mask classes, with null accepted as a successful cast.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0,nint* oarg_1) {
            try {
                object t0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((t0 is null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                if ((t0 is FeatheringSettings t1)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t1);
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
        /// Resolves the handle without a null branch, and writes a FeatheringSettings handle only
        /// when the type matches.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0,nint* oarg_1) {
            try {
                if ((GenericMarshaler.ToNotNullInstance(iarg_0) is FeatheringSettings t0)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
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
        public static int btp_IsAssignable(nint iarg_0) {
            return (int)(GenericMarshaler.ToNotNullInstance(iarg_0) is FeatheringSettings ? 1 : 0);
        }
        /// <summary>
        /// If the handle does not hold a FeatheringSettings, the InvalidCastException is reported
        /// and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0,nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((FeatheringSettings)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FeatheringSettings));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// FeatheringMode entry points. The enum crosses the boundary as an int instead of a handle, so
    /// the out parameters are int pointers.
    /// </summary>
    public static  class WrpCs_Featheri_9FD3EF4F {
        /// <summary>
        /// A boxed FeatheringMode is written out as its int value. Because an enum is a value type,
        /// null fails the pattern and returns 0 instead of succeeding as it does in the class
        /// wrappers.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0,int* oarg_1) {
            try {
                object t0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((t0 is FeatheringMode t1)) {
                    *oarg_1 = (int)t1;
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
        /// The handle must hold a boxed FeatheringMode. A boxed int or another enum type fails the
        /// type pattern and returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0,int* oarg_1) {
            try {
                if ((GenericMarshaler.ToNotNullInstance(iarg_0) is FeatheringMode t0)) {
                    *oarg_1 = (int)t0;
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
        public static int btp_IsAssignable(nint iarg_0) {
            return (int)(GenericMarshaler.ToNotNullInstance(iarg_0) is FeatheringMode ? 1 : 0);
        }
        /// <summary>
        /// An unboxing cast: if the handle holds anything other than a boxed FeatheringMode,
        /// InvalidCastException is thrown, reported, and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0,int* oarg_1) {
            try {
                *oarg_1 = (int)(FeatheringMode)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Boxes the int as a FeatheringMode and returns its handle. For example, self = 1 gives a
        /// boxed FeatheringMode with value 1, whether or not 1 is a named member.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self,nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance((object)((FeatheringMode)self));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle of typeof(FeatheringMode), the same Type that btp_GetType produces.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FeatheringMode));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Boxing always produces a FeatheringMode object, so GetType returns
        /// typeof(FeatheringMode) for any int, including values with no named member.
        /// </summary>
        public unsafe static int btp_GetType(int self,nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)((FeatheringMode)self)).GetType());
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
