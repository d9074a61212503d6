/*
 * Adapts IEnumerator<IChartSeriesGroup> for native callers. MoveNext steps the enumerator stored
 * behind a GCHandle and marshals the current item into the caller's out slot. The btp_ methods
 * unwrap a VariantArg via GenericMarshaler, test it against this interface, and write a marshalled
 * object pointer on a match. btp_TypeOf hands back the interface's Type the same way.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    public static class SiApiEnumerator_0A5049F0 {
        /// <summary>
        /// Returns 0 after writing enumerator.Current, 1 once MoveNext reports no more items, and 2
        /// when an exception occurs, with non-interrupt exceptions reported to ExchangeHost.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0) {
            try {
                var enumerator = (IEnumerator<global::Aspose.Slides.Charts.IChartSeriesGroup>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext()) {
                    GenericMarshaler.FromImplInstance(enumerator.Current, argOut_0);
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return 2;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Only the exhausted case falls through to here, leaving argOut_0 unwritten.
            return 1;
        }

        /// <summary>
        /// Null passes as a successful cast and is written out like a match, giving 1; a value of
        /// another type gives 0; an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object objValue = GenericMarshaler.ToVarInstance(arg_0);
                if (objValue == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objValue).ToPointer();
                    return 1;
                }
                if (objValue is IEnumerator<global::Aspose.Slides.Charts.IChartSeriesGroup> strV) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(strV).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// The null-rejecting variant: the value comes from ToVarNotNullInstance, and it returns 1
        /// and writes argOut_1 only for a matching value, 0 otherwise, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.Slides.Charts.IChartSeriesGroup> strV) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(strV).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 from the type test alone, and nothing here catches exceptions.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.Slides.Charts.IChartSeriesGroup> ? 1 : 0;
        }
        /// <summary>
        /// Uses 1 for success and 0 for failure, where the cast methods use -1 for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Slides.Charts.IChartSeriesGroup>)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
