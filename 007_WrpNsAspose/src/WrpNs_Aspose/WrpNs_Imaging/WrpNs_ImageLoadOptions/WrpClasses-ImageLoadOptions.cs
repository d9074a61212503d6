/*
 * Exposes several image-load option classes and two enums to an interop caller as flat static
 * functions that pass handles and integers instead of objects. Each static class covers one type.
 * Constructors wrap a new instance into an IntPtr handle through GenericMarshaler. Property
 * accessors turn self back into an object, cast it to the concrete type, and read or write one
 * property. The btp_ functions test or convert an arbitrary handle or variant against that type.
 * Most functions let no exception escape: ordinary exceptions go to ExchangeHost.ReportException,
 * PyInterruptContextException is caught without reporting, and both end in a sentinel return
 * value.
 */
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageLoadOptions;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageLoadOptions {
    /// <summary>
    /// Entry points for DngLoadOptions. Every instance function casts the object behind self to
    /// DngLoadOptions, so a handle to an unrelated type makes the cast throw and the function fall
    /// back to its failure value.
    /// </summary>
    public static class WrpCs_DngLoadO_2E5470D6 {
        /// <summary>
        /// Returns a handle to a new options object, or IntPtr.Zero if construction or marshaling
        /// threw. Callers must check for zero before using the result as self.
        /// </summary>
        public static IntPtr ctor_000_DngLoadOptions() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageLoadOptions.DngLoadOptions());
            } catch (PyInterruptContextException) {
                // Clear and return null (0)
                return IntPtr.Zero;
            } catch (Exception exc) {
                // Log and return null (0)
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads an enum property and returns it as a plain int.
        /// </summary>
        public static int get_Fbdd(System.IntPtr self) {
            try {
                // Fbdd is returned as its underlying integer, not a boxed enum. A stored value of
                // 0 therefore looks the same as the failure return below.
                return (int)((Aspose.Imaging.ImageLoadOptions.DngLoadOptions)GenericMarshaler.ToObjInstance(self)).Fbdd;
            } catch (PyInterruptContextException) {
                // Clear and return null (0)
                return 0;
            } catch (Exception exc) {
                // Log and return null (0)
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Casts the int to NoiseReductionType with no range check, as C# enum casts do, so an
        /// undefined number such as 99 is stored unchanged. Use WrpCs_NoiseRed_7A136D84 to move
        /// between this int form and a boxed enum.
        /// </summary>
        public static void set_Fbdd(System.IntPtr self, int iarg_0) {
            try {
                ((Aspose.Imaging.ImageLoadOptions.DngLoadOptions)GenericMarshaler.ToObjInstance(self)).Fbdd = (Aspose.Imaging.ImageLoadOptions.NoiseReductionType)iarg_0;
            } catch (PyInterruptContextException) {
                // Clear and return
                return;
            } catch (Exception exc) {
                // Log and return
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        public static int get_AdjustWhiteBalance(System.IntPtr self) {
            try {
                // The bool is sent as an int: true becomes 1 and false becomes 0.
                return System.Convert.ToInt32(((Aspose.Imaging.ImageLoadOptions.DngLoadOptions)GenericMarshaler.ToObjInstance(self)).AdjustWhiteBalance);
            } catch (PyInterruptContextException) {
                // Clear and return null (0)
                return 0;
            } catch (Exception exc) {
                // Log and return null (0)
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true. For example, 1, -1 and 7 all set the
        /// property to true, and only 0 sets it to false.
        /// </summary>
        public static void set_AdjustWhiteBalance(System.IntPtr self, int iarg_0) {
            try {
                ((Aspose.Imaging.ImageLoadOptions.DngLoadOptions)GenericMarshaler.ToObjInstance(self)).AdjustWhiteBalance = System.Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException) {
                // Clear and return
                return;
            } catch (Exception exc) {
                // Log and return
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Tries to view a variant argument as a DngLoadOptions handle. It returns 1 and writes the
        /// handle to oarg_1 on success, 0 when the value is some other type (oarg_1 is left
        /// untouched), and -1 when an exception was thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                var result = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: null is marshaled back into oarg_1 and
                // 1 is returned, not 0.
                if (((object)result) == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                // The as operator also accepts objects of types derived from DngLoadOptions, and
                // gives null for anything else, which leads to the 0 return.
                var tmp_0 = (result as Aspose.Imaging.ImageLoadOptions.DngLoadOptions);
                if (((object)tmp_0) != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_0);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                // Report 'failure'
                return -1;
            } catch (Exception exc) {
                // Log and report 'failure'
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same 1/0/-1 contract as btp_CastTo, but the input is already a handle resolved
        /// with ToNotNullInstance. There is no separate null branch, so a null from as falls
        /// through to 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                var result = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.ImageLoadOptions.DngLoadOptions);
                if (((object)result) != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                // Report 'failure'
                return -1;
            } catch (Exception exc) {
                // Log and report 'failure'
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object behind the handle is a DngLoadOptions or a derived type,
        /// otherwise 0. This function has no try/catch, so an exception thrown while resolving the
        /// handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageLoadOptions.DngLoadOptions) ? 1 : 0);
        }
        /// <summary>
        /// Performs a hard cast instead of a test. A wrong type throws InvalidCastException, which
        /// is reported and becomes 0, and a null object casts successfully and gives 1. Here 0
        /// means failure, not "other type" as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageLoadOptions.DngLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of DngLoadOptions into oarg_0, so the caller can
        /// inspect the type without an instance. Returns 1 on success and 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageLoadOptions.DngLoadOptions));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

    /// <summary>
    /// Follows the same layout as the DngLoadOptions wrapper, for Jpeg2000LoadOptions. Its two
    /// properties are plain ints and cross the boundary without conversion.
    /// </summary>
    public static class WrpCs_Jpeg2000_A964EB7E {
        /// <summary>
        /// Returns a handle to a new Jpeg2000LoadOptions, or IntPtr.Zero if anything threw.
        /// </summary>
        public static IntPtr ctor_000_Jpeg2000LoadOptions() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageLoadOptions.Jpeg2000LoadOptions());
            } catch (PyInterruptContextException) {
                // Clear and return null (0)
                return IntPtr.Zero;
            } catch (Exception exc) {
                // Log and return null (0)
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the value unchanged. A thrown exception also returns 0, so a stored 0 and a
        /// failure look the same to the caller.
        /// </summary>
        public static int get_MaximumDecodingTime(System.IntPtr self) {
            try {
                return ((Aspose.Imaging.ImageLoadOptions.Jpeg2000LoadOptions)GenericMarshaler.ToObjInstance(self)).MaximumDecodingTime;
            } catch (PyInterruptContextException) {
                // Clear and return null (0)
                return 0;
            } catch (Exception exc) {
                // Log and return null (0)
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// No range check is done here. Any int, including a negative one, goes to the property
        /// setter, and an exception from that setter is reported instead of propagated.
        /// </summary>
        public static void set_MaximumDecodingTime(System.IntPtr self, int iarg_0) {
            try {
                ((Aspose.Imaging.ImageLoadOptions.Jpeg2000LoadOptions)GenericMarshaler.ToObjInstance(self)).MaximumDecodingTime = iarg_0;
            } catch (PyInterruptContextException) {
                // Clear and return
                return;
            } catch (Exception exc) {
                // Log and return
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Same pattern as get_MaximumDecodingTime, for the per-tile limit, including 0 as the
        /// failure value.
        /// </summary>
        public static int get_MaximumDecodingTimeForTile(System.IntPtr self) {
            try {
                return ((Aspose.Imaging.ImageLoadOptions.Jpeg2000LoadOptions)GenericMarshaler.ToObjInstance(self)).MaximumDecodingTimeForTile;
            } catch (PyInterruptContextException) {
                // Clear and return null (0)
                return 0;
            } catch (Exception exc) {
                // Log and return null (0)
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Passes the int straight to the per-tile property. Validation, if any, is left to the
        /// setter, and its exceptions end here.
        /// </summary>
        public static void set_MaximumDecodingTimeForTile(System.IntPtr self, int iarg_0) {
            try {
                ((Aspose.Imaging.ImageLoadOptions.Jpeg2000LoadOptions)GenericMarshaler.ToObjInstance(self)).MaximumDecodingTimeForTile = iarg_0;
            } catch (PyInterruptContextException) {
                // Clear and return
                return;
            } catch (Exception exc) {
                // Log and return
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Same contract as the DngLoadOptions btp_CastTo: null gives 1, a Jpeg2000LoadOptions or
        /// derived object gives 1, anything else gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                var result = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (((object)result) == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                var tmp_0 = (result as Aspose.Imaging.ImageLoadOptions.Jpeg2000LoadOptions);
                if (((object)tmp_0) != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_0);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                // Report 'failure'
                return -1;
            } catch (Exception exc) {
                // Log and report 'failure'
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based variant. A null from as returns 0 instead of taking a null branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                var result = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.ImageLoadOptions.Jpeg2000LoadOptions);
                if (((object)result) != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                // Report 'failure'
                return -1;
            } catch (Exception exc) {
                // Log and report 'failure'
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Type test with no exception handling; the result is 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageLoadOptions.Jpeg2000LoadOptions) ? 1 : 0);
        }
        /// <summary>
        /// A hard cast, so a mismatched object yields a reported exception and 0 rather than a
        /// quiet 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageLoadOptions.Jpeg2000LoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Gives a handle to typeof(Jpeg2000LoadOptions); returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageLoadOptions.Jpeg2000LoadOptions));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

    /// <summary>
    /// Conversion helpers for the JpegDecoderQuality enum. There is no constructor because values
    /// travel as ints. These functions move between that int form and a boxed enum object behind a
    /// handle.
    /// </summary>
    public static class WrpCs_JpegDeco_2E548AA2 {
        /// <summary>
        /// Succeeds only when the variant resolves to a boxed JpegDecoderQuality, whose underlying
        /// int goes to oarg_1. A null or another type gives 0, unlike the class wrappers, where
        /// null gives 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                var result = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is test is false for a null reference, so null never reaches the unboxing
                // cast below.
                if (result is Aspose.Imaging.ImageLoadOptions.JpegDecoderQuality) {
                    var tmp_0 = (Aspose.Imaging.ImageLoadOptions.JpegDecoderQuality)result;
                    *oarg_1 = (int)tmp_0;
                    return 1;
                };
                return 0;
            } catch (PyInterruptContextException) {
                // Report 'failure'
                return -1;
            } catch (Exception exc) {
                // Log and report 'failure'
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based twin of btp_CastTo, with the same 1/0/-1 results and the same int written
        /// to oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1) {
            try {
                var result = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (result is Aspose.Imaging.ImageLoadOptions.JpegDecoderQuality) {
                    var tmp_0 = (Aspose.Imaging.ImageLoadOptions.JpegDecoderQuality)result;
                    *oarg_1 = (int)tmp_0;
                    return 1;
                };
                return 0;
            } catch (PyInterruptContextException) {
                // Report 'failure'
                return -1;
            } catch (Exception exc) {
                // Log and report 'failure'
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for a boxed JpegDecoderQuality. No try/catch surrounds the handle lookup.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageLoadOptions.JpegDecoderQuality) ? 1 : 0);
        }
        /// <summary>
        /// Unboxes directly. A null object, or one that cannot be unboxed to JpegDecoderQuality,
        /// throws, is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)((Aspose.Imaging.ImageLoadOptions.JpegDecoderQuality)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Reverse of the int form: boxes self as JpegDecoderQuality and returns a handle to the
        /// boxed value. Any int is accepted because enum casts do not check for defined members.
        /// For example, self = 5 yields a boxed enum with underlying value 5 whether or not a
        /// member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0) {
            try {
                var val = (Aspose.Imaging.ImageLoadOptions.JpegDecoderQuality)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)val);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to typeof(JpegDecoderQuality); no value is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageLoadOptions.JpegDecoderQuality));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Boxes self only to call GetType. For a boxed enum, GetType returns the enum type, so the
        /// result does not depend on self and matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0) {
            try {
                var val = (Aspose.Imaging.ImageLoadOptions.JpegDecoderQuality)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)val).GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wrapper for JpegLoadOptions. Its one exposed property is a JpegDecoderQuality enum carried
    /// as an int.
    /// </summary>
    public static class WrpCs_JpegLoad_9B5E306E {
        /// <summary>
        /// Returns a handle to a new JpegLoadOptions, or IntPtr.Zero on any exception.
        /// </summary>
        public static IntPtr ctor_000_JpegLoadOptions() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageLoadOptions.JpegLoadOptions());
            } catch (PyInterruptContextException) {
                // Clear and return null (0)
                return IntPtr.Zero;
            } catch (Exception exc) {
                // Log and return null (0)
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the enum's underlying value. If a handle is needed, btp_AsUniEnum in
        /// WrpCs_JpegDeco_2E548AA2 turns it back into a boxed enum.
        /// </summary>
        public static int get_JpegDecoderQuality(System.IntPtr self) {
            try {
                return (int)((Aspose.Imaging.ImageLoadOptions.JpegLoadOptions)GenericMarshaler.ToObjInstance(self)).JpegDecoderQuality;
            } catch (PyInterruptContextException) {
                // Clear and return null (0)
                return 0;
            } catch (Exception exc) {
                // Log and return null (0)
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to JpegDecoderQuality without checking, so an out-of-range number is
        /// stored rather than rejected here.
        /// </summary>
        public static void set_JpegDecoderQuality(System.IntPtr self, int iarg_0) {
            try {
                ((Aspose.Imaging.ImageLoadOptions.JpegLoadOptions)GenericMarshaler.ToObjInstance(self)).JpegDecoderQuality = (Aspose.Imaging.ImageLoadOptions.JpegDecoderQuality)iarg_0;
            } catch (PyInterruptContextException) {
                // Clear and return
                return;
            } catch (Exception exc) {
                // Log and return
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Same variant cast as the other class wrappers: null and JpegLoadOptions or derived
        /// objects give 1, other types give 0, and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                var result = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (((object)result) == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                var tmp_0 = (result as Aspose.Imaging.ImageLoadOptions.JpegLoadOptions);
                if (((object)tmp_0) != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_0);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                // Report 'failure'
                return -1;
            } catch (Exception exc) {
                // Log and report 'failure'
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast. 0 means the object is not a JpegLoadOptions, and -1 means an
        /// exception occurred.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                var result = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.ImageLoadOptions.JpegLoadOptions);
                if (((object)result) != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                // Report 'failure'
                return -1;
            } catch (Exception exc) {
                // Log and report 'failure'
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Plain type test returning 1 or 0, without exception handling.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageLoadOptions.JpegLoadOptions) ? 1 : 0);
        }
        /// <summary>
        /// A hard cast whose failure is reported and returned as 0. A null object passes and gives
        /// 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageLoadOptions.JpegLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(JpegLoadOptions); returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageLoadOptions.JpegLoadOptions));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

    /// <summary>
    /// Same helper set as WrpCs_JpegDeco_2E548AA2, for NoiseReductionType, the type behind
    /// DngLoadOptions.Fbdd.
    /// </summary>
    public static class WrpCs_NoiseRed_7A136D84 {
        /// <summary>
        /// Writes the underlying int only for a boxed NoiseReductionType. Null or another type
        /// gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                var result = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null fails this test, so the cast below never unboxes null.
                if (result is Aspose.Imaging.ImageLoadOptions.NoiseReductionType) {
                    var tmp_0 = (Aspose.Imaging.ImageLoadOptions.NoiseReductionType)result;
                    *oarg_1 = (int)tmp_0;
                    return 1;
                };
                return 0;
            } catch (PyInterruptContextException) {
                // Report 'failure'
                return -1;
            } catch (Exception exc) {
                // Log and report 'failure'
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based twin with the same results as btp_CastTo above.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1) {
            try {
                var result = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (result is Aspose.Imaging.ImageLoadOptions.NoiseReductionType) {
                    var tmp_0 = (Aspose.Imaging.ImageLoadOptions.NoiseReductionType)result;
                    *oarg_1 = (int)tmp_0;
                    return 1;
                };
                return 0;
            } catch (PyInterruptContextException) {
                // Report 'failure'
                return -1;
            } catch (Exception exc) {
                // Log and report 'failure'
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 with no try/catch around the handle lookup.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageLoadOptions.NoiseReductionType) ? 1 : 0);
        }
        /// <summary>
        /// Direct unboxing. A null or incompatible object throws, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)((Aspose.Imaging.ImageLoadOptions.NoiseReductionType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Boxes any int as NoiseReductionType and returns a handle to it, with no check that a
        /// member has that value. This is the inverse of get_Fbdd's int return.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0) {
            try {
                var val = (Aspose.Imaging.ImageLoadOptions.NoiseReductionType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)val);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to typeof(NoiseReductionType).
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageLoadOptions.NoiseReductionType));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The boxed value's GetType is always the enum type, so self does not change the result.
        /// </summary>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0) {
            try {
                var val = (Aspose.Imaging.ImageLoadOptions.NoiseReductionType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)val).GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wrapper for OdLoadOptions. Its property is a string, so it uses GenericMarshaler's string
    /// conversions instead of int casts.
    /// </summary>
    public static class WrpCs_OdLoadOp_08C8787C {
        /// <summary>
        /// Returns a handle to a new OdLoadOptions, or IntPtr.Zero if anything threw.
        /// </summary>
        public static IntPtr ctor_000_OdLoadOptions() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageLoadOptions.OdLoadOptions());
            } catch (PyInterruptContextException) {
                // Clear and return null (0)
                return IntPtr.Zero;
            } catch (Exception exc) {
                // Log and return null (0)
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads Password from the managed object and converts it with GenericMarshaler.FromString.
        /// If any step throws, the caller gets IntPtr.Zero instead of a string handle.
        /// </summary>
        public static IntPtr get_Password(System.IntPtr self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Imaging.ImageLoadOptions.OdLoadOptions)GenericMarshaler.ToObjInstance(self)).Password, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                // Clear and return null (0)
                return IntPtr.Zero;
            } catch (Exception exc) {
                // Log and return null (0)
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The value arrives as a PyStringArg pointer, which is why the method is unsafe. It is
        /// converted with GenericMarshaler.ToString before being assigned.
        /// </summary>
        public static unsafe void set_Password(System.IntPtr self, PyStringArg* iarg_0) {
            try {
                ((Aspose.Imaging.ImageLoadOptions.OdLoadOptions)GenericMarshaler.ToObjInstance(self)).Password = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) {
                // Clear and return
                return;
            } catch (Exception exc) {
                // Log and return
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Variant cast for OdLoadOptions with the shared contract: 1 for null or a matching
        /// object, 0 for another type, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                var result = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (((object)result) == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                var tmp_0 = (result as Aspose.Imaging.ImageLoadOptions.OdLoadOptions);
                if (((object)tmp_0) != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_0);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                // Report 'failure'
                return -1;
            } catch (Exception exc) {
                // Log and report 'failure'
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast. No null branch exists, so a null from as gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                var result = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.ImageLoadOptions.OdLoadOptions);
                if (((object)result) != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                // Report 'failure'
                return -1;
            } catch (Exception exc) {
                // Log and report 'failure'
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Type test returning 1 or 0. An exception from the lookup is not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageLoadOptions.OdLoadOptions) ? 1 : 0);
        }
        /// <summary>
        /// A hard cast, so a wrong type is reported and gives 0. Here 0 signals failure, not a type
        /// mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageLoadOptions.OdLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(OdLoadOptions) into oarg_0. Returns 1 on success and 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageLoadOptions.OdLoadOptions));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
