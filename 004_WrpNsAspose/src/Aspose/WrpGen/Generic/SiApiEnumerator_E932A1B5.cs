/*
 * Lets native code walk and type-check .NET enumerators of DataSorterKey through static entry
 * points that take raw pointers and return integer status codes. MoveNext finds the enumerator
 * behind a GCHandle and writes each current item, marshaled by GenericMarshaler, to an out
 * pointer. The cast and assignability entry points test a VariantArg against
 * IEnumerator<DataSorterKey>, and btp_TypeOf hands back that Type. The class has no fields, so the
 * enumerator object itself keeps the iteration position.
 */
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E932A1B5
    {
        /// <summary>
        /// Returns 0 after writing an item to argOut_0, 1 once the enumerator is exhausted (leaving
        /// argOut_0 untouched), and 2 when any exception is caught.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A zero handle or a target of another type throws here and ends as code 2; the
                // handle is not freed, so its owner keeps it valid between calls.
                var instance = (System.Collections.Generic.IEnumerator<Aspose.Cells.DataSorterKey>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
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
            return 1;
        }
        /// <summary>
        /// Returns 1 with the result in argOut_1, 0 when the value is not this enumerator type, and
        /// -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the marshaled null is written and 1 is
                // returned before any type test.
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                var instance = value as System.Collections.Generic.IEnumerator<Aspose.Cells.DataSorterKey>;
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
        /// <summary>
        /// Reads the argument with ToVarNotNullInstance and has no null branch, so a null value
        /// fails the as test and returns 0 rather than 1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                var instance = value as System.Collections.Generic.IEnumerator<Aspose.Cells.DataSorterKey>;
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
        /// <summary>
        /// Has no try block, so an exception from ToVarNotNullInstance reaches the caller instead
        /// of becoming a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            if ((obj == null) || !(obj is System.Collections.Generic.IEnumerator<Aspose.Cells.DataSorterKey>))
                return 0;
            return 1;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.DataSorterKey>)).ToPointer();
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
