/*
 * Lets an external caller create BilateralSmoothingFilterOptions and read or write its Size,
 * SpatialFactor, SpatialPower, ColorFactor and ColorPower through static entry points keyed by
 * IntPtr handles. Each accessor turns arg_self into the managed object with
 * GenericMarshaler.ToObjInstance, casts it and touches one property, so the handle must refer to a
 * BilateralSmoothingFilterOptions. The type-test helpers at the end use 1/0/-1 result codes, while
 * accessors fall back to a default value. A PyInterruptContextException is swallowed silently;
 * other caught exceptions are passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PSD;
using Aspose.PSD.ImageFilters;
using Aspose.PSD.ImageFilters.FilterOptions;
using Aspose.PSD.ImageOptions;
using System.Drawing;
using Aspose.PSD.FileFormats.Tiff;
using ByteArray = System.Byte[];
using LongArray = System.Int64[];
using DoubleArray = System.Double[];
using AsposePointF = Aspose.PSD.PointF;




namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageFilters.WrpNs_FilterOptions {
    public static class WrpCs_Bilatera_F7B46CB6 {

        /// <summary>
        /// Passes arg_0 straight to the one-argument constructor, and any range check on it is the
        /// library's. If that constructor throws, the exception is reported and IntPtr.Zero is
        /// returned.
        /// </summary>
        public static global::System.IntPtr ctor_000_BilateralSmoothingFilterOptions(int arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions(arg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the parameterless constructor; returns IntPtr.Zero when construction or marshaling
        /// throws.
        /// </summary>
        public static global::System.IntPtr ctor_001_BilateralSmoothingFilterOptions() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the object's Size. The hard cast throws InvalidCastException if arg_self holds
        /// another type, so a wrong handle yields 0 after reporting. That is the same value a real
        /// Size of 0 gives, and only the reported exception tells them apart.
        /// </summary>
        public static int get_Size(System.IntPtr arg_self) {
            try {
                return ((global::Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Size;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes arg_0 into Size without a range check of its own. A wrong handle or a throwing
        /// setter is reported, and nothing in the void return signals it.
        /// </summary>
        public static void set_Size(System.IntPtr arg_self, int arg_0) {
            try {
                ((global::Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads SpatialFactor as a double; returns 0.0 after an exception, as the other getters
        /// here do.
        /// </summary>
        public static double get_SpatialFactor(System.IntPtr arg_self) {
            try {
                return ((global::Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).SpatialFactor;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Stores arg_0 in SpatialFactor; failures are visible only through ExchangeHost, since the
        /// method returns void.
        /// </summary>
        public static void set_SpatialFactor(System.IntPtr arg_self, double arg_0) {
            try {
                ((global::Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).SpatialFactor = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads SpatialPower; 0.0 after any exception.
        /// </summary>
        public static double get_SpatialPower(System.IntPtr arg_self) {
            try {
                return ((global::Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).SpatialPower;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Sets SpatialPower with the same cast and error handling as set_SpatialFactor.
        /// </summary>
        public static void set_SpatialPower(System.IntPtr arg_self, double arg_0) {
            try {
                ((global::Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).SpatialPower = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads ColorFactor; 0.0 after any exception.
        /// </summary>
        public static double get_ColorFactor(System.IntPtr arg_self) {
            try {
                return ((global::Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).ColorFactor;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Sets ColorFactor; this layer performs no check, so NaN or infinities reach the property
        /// setter unchanged.
        /// </summary>
        public static void set_ColorFactor(System.IntPtr arg_self, double arg_0) {
            try {
                ((global::Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).ColorFactor = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads ColorPower; 0.0 after any exception.
        /// </summary>
        public static double get_ColorPower(System.IntPtr arg_self) {
            try {
                return ((global::Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).ColorPower;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Sets ColorPower with the same pattern as the other setters.
        /// </summary>
        public static void set_ColorPower(System.IntPtr arg_self, double arg_0) {
            try {
                ((global::Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).ColorPower = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a VariantArg into a handle for this type. Returns 1 when it holds null or a
        /// BilateralSmoothingFilterOptions, 0 for another type and -1 when an exception occurs.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object __x = GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested first because a null reference never matches the is-pattern
                // below. It is then marshaled as-is, so a caller can get 1 together with a null
                // handle.
                if (__x is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__x).ToPointer();
                    return 1;
                }
                if (__x is global::Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions __x_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__x_1).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Performs a type-checked conversion of an existing handle. On a match it writes the
        /// handle and returns 1; otherwise it returns 0 if the object is of another type, or -1 on
        /// an exception.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    if(instance is global::Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions cast) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                    }
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
               return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a BilateralSmoothingFilterOptions, otherwise 0. There is no
        /// try/catch, so exceptions leave this method unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    if(instance is global::Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions) {
                        return 1;
                    }
                }
                return 0;
            }    

        /// <summary>
        /// Casts without checking. A mismatch raises InvalidCastException, which is reported and
        /// gives 0, while null casts successfully and gives 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                var instance = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)instance).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
               return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the Type for BilateralSmoothingFilterOptions; returns 0 only if marshaling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
               return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
