/*
 * Lets native callers create and use Metered objects through handle-based static entry points. A
 * caller obtains a handle from the constructor entry, then passes it to call_000_SetMeteredKey and
 * call_000_GetProductName. The consumption and licence-status calls are static and need no handle.
 * Each entry catches exceptions, reports all but PyInterruptContextException to ExchangeHost and
 * returns a default value, so native code must read a zero handle or false as possibly meaning
 * failure. The type-info group answers casts and type tests for handles to Metered.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using Aspose.Slides;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    ///<summary>Represents metered license.</summary>
    public static class WrpCs_Metered_9FA124C8 {
        #region Constructors
        /// <summary>
        /// Returns a handle to a new Metered; default(nint), which is zero, means construction
        /// failed or was interrupted.
        /// </summary>
        public static nint ctor_000_Metered() {
            try {
                // FromNotNullInstance fits here because a new expression never yields null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Metered());
            } catch(PyInterruptContextException) {
                return default(nint);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(nint);
            }
        }
        #endregion

        #region Normal Methods
        /// <summary>
        /// Both strings are converted inside the argument list, first then second, before
        /// SetMeteredKey runs; a failure in either conversion skips the call and is reported.
        /// </summary>
        public static unsafe void call_000_SetMeteredKey(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1) {
            try {
                Aspose.Slides.Metered v = (Aspose.Slides.Metered)GenericMarshaler.ToObjInstance(self);
                v.SetMeteredKey(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }
        #endregion

        #region Static Methods
        /// <summary>
        /// This entry is static: it calls Metered.GetConsumptionQuantity without an instance and
        /// converts the decimal result to a handle with FromDecimal, returning zero if an exception
        /// was caught.
        /// </summary>
        public static nint call_000_GetConsumptionQuantity() {
            try {
                return GenericMarshaler.FromDecimal(Aspose.Slides.Metered.GetConsumptionQuantity());
            } catch(PyInterruptContextException) {
                return default(nint);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(nint);
            }
        }

        /// <summary>
        /// Follows the same static steps as call_000_GetConsumptionQuantity, for
        /// GetConsumptionCredit.
        /// </summary>
        public static nint call_000_GetConsumptionCredit() {
            try {
                return GenericMarshaler.FromDecimal(Aspose.Slides.Metered.GetConsumptionCredit());
            } catch(PyInterruptContextException) {
                return default(nint);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(nint);
            }
        }
        #endregion

        #region Other Methods
        /// <summary>
        /// Reads the product name from the resolved instance and returns it as a string handle;
        /// zero comes back on any caught exception.
        /// </summary>
        public static nint call_000_GetProductName(nint self) {
            try {
                Aspose.Slides.Metered v = (Aspose.Slides.Metered)GenericMarshaler.ToObjInstance(self);
                string v_0 = v.GetProductName();
                return GenericMarshaler.FromString(v_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default(nint);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(nint);
            }
        }

        /// <summary>
        /// The I1 attribute makes the returned bool a single byte on the native side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsMeteredLicensed() {
            try {
                // No handle is involved here, and false is also what comes back after a caught
                // exception, so a false result alone does not separate an unlicensed state from a
                // failure.
                return Aspose.Slides.Metered.IsMeteredLicensed();
            } catch(PyInterruptContextException) {
                return false;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return false;
            }
        }
        #endregion

        #region Type Info
        /// <summary>
        /// Returns 1 on a match or a null value, 0 for another type and -1 when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a valid cast to Metered, giving the handle FromObjInstance
                // builds for null.
                if(v == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                } else {
                    if(v is Aspose.Slides.Metered) {
                        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Metered)v);
                        return 1;
                    } else {
                        return 0;
                    }
                }
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return -1;
            }
        }

        /// <summary>
        /// ToNotNullInstance resolves the handle, so there is no null path as there is in
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                object v = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(v is Aspose.Slides.Metered) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Metered)v);
                    return 1;
                } else {
                    return 0;
                }
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return -1;
            }
        }

        /// <summary>
        /// Is not wrapped in try, so an exception from resolving the handle leaves this method
        /// rather than becoming a code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Metered)) {
                return 1;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// Assumes the handle holds a Metered; if it does not, the cast throws and the method
        /// reports it and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Metered)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input handle because it describes the Metered type itself; 0 signals a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Metered));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }
        #endregion
    } // WrpCs_Metered_9FA124C8
} // WrpNs_Aspose.WrpNs_Slides
