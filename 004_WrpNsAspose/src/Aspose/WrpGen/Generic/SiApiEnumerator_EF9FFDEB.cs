/*
 * Exposes IEnumerator<Sparkline> to native callers through static entry points that return integer
 * status codes and write results through void** out parameters. MoveNext resolves an enumerator
 * from a GCHandle IntPtr, advances it and marshals Current with GenericMarshaler. btp_CastTo and
 * btp_CastAs convert a VariantArg and hand it back when it is such an enumerator (btp_CastTo also
 * accepts null), while btp_IsAssignable answers the same question without output and btp_TypeOf
 * returns the Type. Caught exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException before the error code is returned.
 */
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_EF9FFDEB
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The target must be an IEnumerator<Sparkline>; anything else throws
                // InvalidCastException, which the generic catch reports and turns into 2.
                var instance = (System.Collections.Generic.IEnumerator<Aspose.Cells.Charts.Sparkline>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext())
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both catch paths return 2, so the caller cannot tell an interrupt from another
                // failure by the code alone.
                return 2;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is passed back as a marshaled null with 1, so a null VariantArg casts
                // successfully.
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                var instance = value as System.Collections.Generic.IEnumerator<Aspose.Cells.Charts.Sparkline>;
                if (instance != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            // Reached when the value is neither null nor the enumerator type; argOut_1 is left
            // unset.
            return 0;
        }
        /// <summary>
        /// A null argument is not special-cased: after ToVarNotNullInstance, only a value that
        /// passes the as test gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                var instance = value as System.Collections.Generic.IEnumerator<Aspose.Cells.Charts.Sparkline>;
                if (instance != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            if ((obj == null) || !(obj is System.Collections.Generic.IEnumerator<Aspose.Cells.Charts.Sparkline>))
                return 0;
            return 1;
        }
        /// <summary>
        /// Success is 1 and failure is 0 here, so the codes do not line up with MoveNext, where 0
        /// means an item was written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Charts.Sparkline>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
