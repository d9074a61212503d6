/*
 * Exposes BigRectangularFilterOptions from Aspose.PSD to an external caller through static entry
 * points that pass objects as IntPtr handles or VariantArg pointers. Each entry point converts
 * handles with GenericMarshaler and does one construction, type test or conversion. It hands the
 * result back as a handle or through an out pointer. Failure comes back as a return value, not as
 * an exception: a PyInterruptContextException is swallowed, and any other caught exception goes to
 * ExchangeHost.ReportException before the method returns its failure value.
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
    public static class WrpCs_BigRecta_63BD6D94 {

        /// <summary>
        /// Builds a new options object with its parameterless constructor and returns its handle;
        /// IntPtr.Zero means construction or marshaling threw.
        /// </summary>
        public static global::System.IntPtr ctor_000_BigRectangularFilterOptions() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.ImageFilters.FilterOptions.BigRectangularFilterOptions());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or a
        /// BigRectangularFilterOptions. Any other type returns 0 and leaves argOut_1 untouched, and
        /// an exception returns -1. A null variant counts as a successful cast.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object __x = GenericMarshaler.ToVarInstance(arg_0);
                if (__x is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__x).ToPointer();
                    return 1;
                }
                if (__x is global::Aspose.PSD.ImageFilters.FilterOptions.BigRectangularFilterOptions __x_1) {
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
        /// Works like btp_CastTo but starts from an object handle read with ToNotNullInstance and
        /// has no null branch: 1 on a match, 0 otherwise, -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    if(instance is global::Aspose.PSD.ImageFilters.FilterOptions.BigRectangularFilterOptions cast) {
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
        /// Returns 1 or 0 for the type test; no try/catch wraps it, so exceptions here are not
        /// reported through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    if(instance is global::Aspose.PSD.ImageFilters.FilterOptions.BigRectangularFilterOptions) {
                        return 1;
                    }
                }
                return 0;
            }    

        /// <summary>
        /// Casts without testing first. A wrong type throws InvalidCastException, which is reported
        /// and becomes a return of 0, while a null object casts fine and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                var instance = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.ImageFilters.FilterOptions.BigRectangularFilterOptions)instance).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
               return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for BigRectangularFilterOptions; 1 on success, 0 if
        /// that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.ImageFilters.FilterOptions.BigRectangularFilterOptions)).ToPointer();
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
