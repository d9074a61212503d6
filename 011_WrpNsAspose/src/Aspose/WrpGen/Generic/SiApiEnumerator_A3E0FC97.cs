/*
 * Exposes a .NET enumerator of Aspose.Svg.IO.IFile to native callers through static entry points
 * that report their results as integer status codes. MoveNext reaches the enumerator through a
 * GCHandle, so its position lives in that managed object and carries over from one call to the
 * next while the caller keeps the handle. The btp_ methods test or convert a variant argument
 * against IEnumerator<IFile>, or hand back its Type, as a marshaled pointer. Other exceptions are
 * passed to ExchangeHost.ReportException before the failure code is returned;
 * PyInterruptContextException is not reported.
 */
using System.Collections;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    public static class SiApiEnumerator_A3E0FC97 {
        /// <summary>
        /// Returns 0 with the current item written to argOut_0, 1 once the sequence is exhausted,
        /// and 2 on error; a two-item enumerator gives 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, PyObjectOutArg* argOut_0) {
            try {
                // If the handle's target is another type, this cast throws InvalidCastException,
                // which the general catch turns into 2.
                System.Collections.Generic.IEnumerator<Aspose.Svg.IO.IFile> typedInst = (System.Collections.Generic.IEnumerator<Aspose.Svg.IO.IFile>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (typedInst.MoveNext()) {
                    GenericMarshaler.FromImplInstance((System.Object)typedInst.Current, argOut_0);
                    return 0;
                }
            } catch (PyInterruptContextException) {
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
                if (value is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is System.Collections.Generic.IEnumerator<Aspose.Svg.IO.IFile> typed) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                // 0 means a non-null value of some other type; -1 is kept for exceptions.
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
                // Unlike btp_CastTo, a null value fails here, because the is pattern is false for
                // null, so the method returns 0.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Svg.IO.IFile> typed) {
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
        /// Returns only 1 or 0, and has no try block, so an exception from the conversion
        /// propagates instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Svg.IO.IFile>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 after storing the marshaled Type object, 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Svg.IO.IFile>)).ToPointer();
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
