/*
 * Lets an external caller construct an Aspose.Words bibliography Corporate and get and set its
 * Name, plus the same btp_ type helpers as the ContributorCollection wrapper. Strings cross the
 * boundary through GenericMarshaler.ToString and FromString instead of object handles. Exceptions
 * are swallowed if interrupt-related and otherwise reported to ExchangeHost, and the methods that
 * return a handle give IntPtr.Zero after a caught exception.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Bibliography {
    using System;
    using System.Runtime;
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_Corporat_EE34E565 {

        /// <summary>
        /// Builds a Corporate from the marshaled string argument and returns its handle. A newly
        /// constructed object can never be null, which fits FromNotNullInstance. If the conversion
        /// or the constructor throws, zero is returned.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_Corporate(PyStringArg* iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Bibliography.Corporate(GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Resolves self, casts it to Corporate and returns Name as a marshaled string, passing
        /// PyExceptionOrigin.PyInterrupt to FromString. A wrong-typed self is reported and yields
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Corporate)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the string argument and assigns it to Name. Self is cast before the string is
        /// converted, and a failure in either step leaves Name unchanged.
        /// </summary>
        public static unsafe void set_Name(System.IntPtr self, PyStringArg* iarg_0) {
            try {
                ((Aspose.Words.Bibliography.Corporate)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same result codes as the ContributorCollection version: 1 for a match or null, 0 for
        /// another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var arg_0 = obj as Aspose.Words.Bibliography.Corporate;
                if(!ReferenceEquals(arg_0, null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast to Corporate with no null branch. It returns 1, 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Bibliography.Corporate;
                if(!ReferenceEquals(arg_0, null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a Corporate instance. There is no exception handler here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(arg_0 is Aspose.Words.Bibliography.Corporate)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Forces the cast to Corporate and returns 1 on success, or 0 once a failed cast has been
        /// reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Bibliography.Corporate)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Corporate Type handle into *oarg_0 and returns 1, or 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Bibliography.Corporate));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
