/*
 * Gives native code access to an IEnumerator<Aspose.Svg.Dom.Css.ICSSStyleSheet>: it can advance
 * the enumerator, test and cast variant values against that type, and get its Type. MoveNext
 * recovers the enumerator from a GCHandle on every call, so enumeration progress belongs to the
 * managed object and the handle must stay valid between calls. Items are written into a
 * PyObjectOutArg through GenericMarshaler.FromImplInstance, while casts and the type lookup return
 * pointers from FromObjInstance. Caught exceptions other than PyInterruptContextException are
 * passed to ExchangeHost.ReportException before the failure code is returned.
 */
using System.Collections;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    public static class SiApiEnumerator_B3AEA51D {
        /// <summary>
        /// Returns 0 with the style sheet in argOut_0, 1 after the last item, and 2 on error; with
        /// one style sheet, the calls return 0 then 1.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, PyObjectOutArg* argOut_0) {
            try {
                // Throws InvalidCastException if the handle holds something other than an
                // IEnumerator<ICSSStyleSheet>, which the catch turns into 2.
                System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Css.ICSSStyleSheet> typedInst = (System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Css.ICSSStyleSheet>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (typedInst.MoveNext()) {
                    // The item is cast to Object before FromImplInstance writes it into the out
                    // structure instead of returning a pointer.
                    GenericMarshaler.FromImplInstance((System.Object)typedInst.Current, argOut_0);
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // No reporting on this path; only the code 2 is returned.
                return 2;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 2;
            }
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds with 1 and a marshaled null, which distinguishes btp_CastTo from
                // btp_CastAs.
                if (value is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Css.ICSSStyleSheet> typed) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                // A null value or a value of another type returns 0, and only a matching
                // enumerator returns 1.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Css.ICSSStyleSheet> typed) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so exceptions propagate instead of producing a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Css.ICSSStyleSheet>))
                return 0;
            return 1;
        }

        /// <summary>
        /// The Type of IEnumerator&lt;ICSSStyleSheet&gt; is marshaled out with 1, or 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Css.ICSSStyleSheet>)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
} // Aspose.WrpGen.Generic
