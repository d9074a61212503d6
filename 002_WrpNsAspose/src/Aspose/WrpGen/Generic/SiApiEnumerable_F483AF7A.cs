/*
 * Adapts IEnumerable<EnumerableFrameArgs> for native callers. GetEnumerator marshals a new
 * enumerator from the collection behind a GCHandle. The btp_ methods unwrap a VariantArg through
 * GenericMarshaler, test it against this interface, and write a marshalled object pointer into the
 * out slot when it matches. btp_TypeOf writes the interface's Type the same way.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    public static class SiApiEnumerable_F483AF7A {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value) {
            try {
                GenericMarshaler.FromImplInstance(((IEnumerable<global::Aspose.Slides.Export.EnumerableFrameArgs>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Cast that lets null through: a null value or one implementing the interface is written
        /// to argOut_1 and gives 1, any other value gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object objValue = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant still counts as a successful cast, so FromObjInstance receives
                // null and its pointer is written out.
                if (objValue == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objValue).ToPointer();
                    return 1;
                }
                if (objValue is IEnumerable<global::Aspose.Slides.Export.EnumerableFrameArgs> strV) {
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
        /// Like btp_CastTo, but it unwraps with ToVarNotNullInstance and has no null branch: 1 on a
        /// match, 0 on a mismatch, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<global::Aspose.Slides.Export.EnumerableFrameArgs> strV) {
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
        /// Gives 1 if the unwrapped value implements the interface, else 0, and has no exception
        /// handler of its own.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<global::Aspose.Slides.Export.EnumerableFrameArgs> ? 1 : 0;
        }
        /// <summary>
        /// Returns 1 after writing the marshalled Type but 0 on any exception, a different result
        /// convention from the methods above.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<global::Aspose.Slides.Export.EnumerableFrameArgs>)).ToPointer();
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
