/*
 * Forwards the static NumberOperations methods and its Epsilon value to the host without any
 * instance handle. Every argument is a plain double or int, passed through in order, and every
 * result is returned directly. As in the other wrappers, a PyInterruptContextException is
 * swallowed and other exceptions go to ExchangeHost.ReportException; in both cases 0.0 or false is
 * returned.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common {
    using global::System;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.Gis.Common;
    using global::Aspose;

    
    /// <summary>
    /// Has no fields and no instance state; each function is independent, and the functions may be
    /// called in any order.
    /// </summary>
    public static class WrpCs_NumberOp_ED0B38A7 {
        public static double
            call_000_DegreesToRadians(double arg_0) {
            try {
                return NumberOperations.DegreesToRadians(arg_0);
            } catch (PyInterruptContextException) {
                return default(double);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(double);
            }
        }

        public static double
            call_001_DegreesToRadians(int arg_0) {
            // The int reaches NumberOperations.DegreesToRadians as an int, so C# overload
            // resolution picks the best match for int, which need not be the double version.
            try {
                return NumberOperations.DegreesToRadians(arg_0);
            } catch (PyInterruptContextException) {
                return default(double);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(double);
            }
        }

        /// <summary>
        /// Comparison results are marshalled as one byte (UnmanagedType.I1).
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool
            call_000_NearlyEqual(double arg_0, double arg_1, double arg_2) {
            try {
                // The three doubles are passed in the given order without checks. A caught
                // exception returns false, which reads the same as a comparison that did not hold.
                return NumberOperations.NearlyEqual(arg_0, arg_1, arg_2);
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(bool);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool
            call_000_NearlyEqualOrLess(double arg_0, double arg_1, double arg_2) {
            try {
                // Same pattern as call_000_NearlyEqual: arguments pass through in order, and false
                // is returned on failure.
                return NumberOperations.NearlyEqualOrLess(arg_0, arg_1, arg_2);
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(bool);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool
            call_000_NearlyEqualOrMore(double arg_0, double arg_1, double arg_2) {
            try {
                return NumberOperations.NearlyEqualOrMore(arg_0, arg_1, arg_2);
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(bool);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool
            call_000_StrictlyMore(double arg_0, double arg_1, double arg_2) {
            try {
                // StrictlyMore and StrictlyLess below follow the same pattern; false is returned
                // on failure.
                return NumberOperations.StrictlyMore(arg_0, arg_1, arg_2);
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(bool);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool
            call_000_StrictlyLess(double arg_0, double arg_1, double arg_2) {
            try {
                return NumberOperations.StrictlyLess(arg_0, arg_1, arg_2);
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(bool);
            }
        }

        public static double
            call_000_Clamp(double arg_0, double arg_1, double arg_2) {
            try {
                // Arguments are forwarded in the given order; any requirement on how they relate
                // is left to NumberOperations.Clamp.
                return NumberOperations.Clamp(arg_0, arg_1, arg_2);
            } catch (PyInterruptContextException) {
                return default(double);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(double);
            }
        }

        public static double
            call_000_WrapLongitude(double arg_0, double arg_1) {
            try {
                // Both doubles are forwarded unchanged; the result is returned as-is, or 0.0 on
                // failure.
                return NumberOperations.WrapLongitude(arg_0, arg_1);
            } catch (PyInterruptContextException) {
                return default(double);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(double);
            }
        }

        public static double
            call_000_RadiansToDegrees(double arg_0) {
            try {
                return NumberOperations.RadiansToDegrees(arg_0);
            } catch (PyInterruptContextException) {
                return default(double);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(double);
            }
        }

        public static double
            getsa_Epsilon() {
            try {
                // Read on every call, with no caching here; 0.0 is returned on failure.
                return NumberOperations.Epsilon;
            } catch (PyInterruptContextException) {
                return default(double);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(double);
            }
        }

        public unsafe static int
            btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NumberOperations)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
