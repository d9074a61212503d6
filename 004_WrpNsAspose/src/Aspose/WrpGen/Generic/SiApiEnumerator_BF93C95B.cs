/*
 * Exposes an IEnumerator of TableStyleElement to native code as a set of static functions that
 * exchange raw pointers and integer status values. A caller holding a GCHandle to the enumerator
 * repeats MoveNext until it stops returning 0. The btp_ functions unmarshal a VariantArg and test
 * or cast it to the enumerator type, or return that type. Outgoing objects are wrapped by
 * GenericMarshaler.FromObjInstance, and caught exceptions are reported to ExchangeHost unless they
 * are PyInterruptContextException.
 */
namespace Aspose.WrpGen.Generic {
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    public static class SiApiEnumerator_BF93C95B {
        /// <summary>
        /// Gives 0 with an item, 1 when done, and 2 on an exception. Only code 0 writes argOut_0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
            try {
                // If the handle target is not this enumerator type, the cast throws and the
                // general catch below returns 2.
                var instance = (global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Tables.TableStyleElement>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException) {
                return 2;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }
        /// <summary>
        /// Gives 1 with the result in argOut_1, 0 for a non-null value of another type, and -1 for
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object sourceInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable: the marshaled form of null is written and 1
                // returned.
                if (sourceInstance is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceInstance).ToPointer();
                    return 1;
                }
                var instance = sourceInstance as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Tables.TableStyleElement>;
                if (instance is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Reads the variant with ToVarNotNullInstance and has no null case, so only an actual
        /// enumerator yields 1. The codes follow btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                var instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Tables.TableStyleElement>;
                if (instance is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 from the type test alone, with null giving 0. Nothing is caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Tables.TableStyleElement>) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes the marshaled Type with 1. A caught exception gives 0, not the -1 used by the
        /// cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Tables.TableStyleElement>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
