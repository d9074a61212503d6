/*
 * Exposes the library's angle conversions and clamping to native callers as flat static functions.
 * Each public entry forwards its arguments unchanged to a private impl method that calls the
 * library. The try/catch around that call turns any failure into a default return, so no managed
 * exception crosses the boundary. The float and double overloads differ only by their 000 and 001
 * suffixes.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    using System;
    
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Wrapper holder for the type MathUtils.
    /// </summary>
    public static class WrpCs_MathUtils {
        private static float call_impl_000_ToDegree(float arg_0) {
            return Aspose.ThreeD.Utilities.MathUtils.ToDegree(arg_0);
        }
        /// <summary>
        /// An interrupt exception yields 0 without reporting anything. Any other exception is first
        /// passed to ExchangeHost.ReportException and then also yields 0, so the returned value
        /// alone cannot tell a 0 result from a failure.
        /// </summary>
        public static float call_000_ToDegree(float arg_0) {
            try {
                return call_impl_000_ToDegree(arg_0);
            } catch (PyInterruptContextException) {
                return default(float);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(float);
            }
        }

        private static double call_impl_001_ToDegree(double arg_0) {
            return Aspose.ThreeD.Utilities.MathUtils.ToDegree(arg_0);
        }
        /// <summary>
        /// Same shape as the float wrapper above. The 001 suffix selects the double overload, so
        /// the caller picks the entry whose suffix matches its numeric width.
        /// </summary>
        public static double call_001_ToDegree(double arg_0) {
            try {
                return call_impl_001_ToDegree(arg_0);
            } catch (PyInterruptContextException) {
                return default(double);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        private static float call_impl_000_ToRadian(float arg_0) {
            return Aspose.ThreeD.Utilities.MathUtils.ToRadian(arg_0);
        }
        public static float call_000_ToRadian(float arg_0) {
            try {
                return call_impl_000_ToRadian(arg_0);
            } catch (PyInterruptContextException) {
                return default(float);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(float);
            }
        }

        private static double call_impl_001_ToRadian(double arg_0) {
            return Aspose.ThreeD.Utilities.MathUtils.ToRadian(arg_0);
        }
        public static double call_001_ToRadian(double arg_0) {
            try {
                return call_impl_001_ToRadian(arg_0);
            } catch (PyInterruptContextException) {
                return default(double);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        private static double call_impl_000_Clamp(double arg_0, double arg_1, double arg_2) {
            return Aspose.ThreeD.Utilities.MathUtils.Clamp(arg_0, arg_1, arg_2);
        }
        /// <summary>
        /// The three doubles reach Clamp in the order received, with no check of how they relate.
        /// Errors return 0 by the same rules as the conversions.
        /// </summary>
        public static double call_000_Clamp(double arg_0, double arg_1, double arg_2) {
            try {
                return call_impl_000_Clamp(arg_0, arg_1, arg_2);
            } catch (PyInterruptContextException) {
                return default(double);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }
    }
}
