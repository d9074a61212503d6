/*
 * Gives native code access to enumerators of TableStyle and to type checks against
 * IEnumerator<TableStyle>, passing every result through raw out pointers and every outcome as an
 * int. The caller keeps the enumerator behind a GCHandle and calls MoveNext repeatedly, receiving
 * one marshaled TableStyle per call until code 1 signals the end. The btp_ entry points need no
 * handle: they read a VariantArg, test its type or return the Type object, and share no state with
 * MoveNext.
 */
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F172108D
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // If the handle's target is null, the cast succeeds but the following MoveNext
                // call throws NullReferenceException, which is reported and returned as 2.
                var instance = (System.Collections.Generic.IEnumerator<Aspose.Cells.Tables.TableStyle>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext())
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
            // Falling out of the try block is the only way to reach 1, and it happens only when
            // MoveNext returned false.
            return 1;
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null returns 1 with a marshaled null, ahead of the type test.
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // A value of any other type skips this branch and ends at return 0 with argOut_1
                // unset.
                var instance = value as System.Collections.Generic.IEnumerator<Aspose.Cells.Tables.TableStyle>;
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
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // No null branch follows, so for btp_CastAs the as test alone decides between 1
                // and 0.
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                var instance = value as System.Collections.Generic.IEnumerator<Aspose.Cells.Tables.TableStyle>;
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
            // Exceptions from ToVarNotNullInstance are not caught here and reach the caller.
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            if ((obj == null) || !(obj is System.Collections.Generic.IEnumerator<Aspose.Cells.Tables.TableStyle>))
                return 0;
            return 1;
        }
        /// <summary>
        /// Writes the Type for IEnumerator&lt;TableStyle&gt;, returning 1 on success and 0 if an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Tables.TableStyle>)).ToPointer();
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
