/*
 * Lets native code step through and type-test an IEnumerator of SparklineGroup using static entry
 * points that take raw pointers and return integer codes. MoveNext advances the enumerator behind
 * a GCHandle and writes each element to an output pointer. The btp_ methods unwrap a VariantArg,
 * test it against the enumerator type, and write either the match or the Type object. The only
 * iteration state is the enumerator behind the handle, so every MoveNext call for one walk must
 * pass the same handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_C891806D
    {
        /// <summary>
        /// Returns 0 with the marshaled element in *argOut_0, 1 when the sequence is exhausted, and
        /// 2 on any exception; a two-item sequence yields 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
                try
                {
            // If the handle's target is some other type, this cast throws, and the catch below
            // turns that into 2.
            var _this = (IEnumerator<global::Aspose.Cells.Charts.SparklineGroup>)((GCHandle)arg).Target;
            global::Aspose.Cells.Charts.SparklineGroup resultValue;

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

                    // A null input counts as a successful cast: the marshaled null is written and
                    // 1 returned, whereas btp_CastAs gets 0 for null from its is-test.
                    if (obj == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }

                    if (obj is IEnumerator<global::Aspose.Cells.Charts.SparklineGroup> cobj) {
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

                    if (obj is IEnumerator<global::Aspose.Cells.Charts.SparklineGroup> cobj) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(cobj).ToPointer();
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException _) { return -1; }
                catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }


        /// <summary>
        /// Runs the btp_CastAs type test without writing output, giving 1 on a match and 0
        /// otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.Cells.Charts.SparklineGroup>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Here 1 means success and 0 means an exception, unlike the cast methods, which use -1 for
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Cells.Charts.SparklineGroup>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }


    }
}
