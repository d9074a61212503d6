/*
 * Exposes an IEnumerator of ProtectedRange to callers outside managed code through static entry
 * points that use raw pointers and integer return codes. MoveNext takes a GCHandle, advances the
 * enumerator it holds, and writes each marshaled element to an output pointer. The btp_ methods
 * unwrap a VariantArg and test it against, cast it to, or report the enumerator type. The
 * enumerator behind the handle holds the iteration position, so one walk has to reuse the same
 * handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_D6B1EFD9
    {
        /// <summary>
        /// Returns 0 after writing the current ProtectedRange to *argOut_0, 1 at the end of the
        /// sequence, and 2 if anything throws; an empty sequence returns 1 on the first call.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
                try
                {
            // If the handle points to a different type, this cast throws and the method returns 2.
            var _this = (IEnumerator<global::Aspose.Cells.ProtectedRange>)((GCHandle)arg).Target;
            global::Aspose.Cells.ProtectedRange resultValue;

            bool hasMoved = _this.MoveNext();


            if (hasMoved) {
                resultValue = _this.Current;
                *argOut_0 = GenericMarshaler.FromObjInstance(resultValue).ToPointer();
                return 0;
            }
                }
                catch (PyInterruptContextException _) { return 2; }
                catch (Exception e) { ExchangeHost.ReportException(e); return 2; }
    return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
                try
                {
                    object obj = GenericMarshaler.ToVarInstance(arg_0);

                    // A null value is treated as castable, so the marshaled null is written with 1
                    // returned; btp_CastAs returns 0 for null instead.
                    if (obj == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }

                    if (obj is IEnumerator<global::Aspose.Cells.ProtectedRange> cobj) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(cobj).ToPointer();
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException _) { return -1; }
                catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
                try
                {
                    object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                    if (obj is IEnumerator<global::Aspose.Cells.ProtectedRange> cobj) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(cobj).ToPointer();
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException _) { return -1; }
                catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }


        /// <summary>
        /// Runs the btp_CastAs type check with nothing written: 1 on a match, 0 otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.Cells.ProtectedRange>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Success is reported as 1 and an exception as 0, unlike the -1 failure code of the cast
        /// methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Cells.ProtectedRange>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }


    }
}
