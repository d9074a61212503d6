/*
 * Exposes an IEnumerator<Workbook> to native callers through five exported entry points that
 * report results as integer status codes instead of throwing. MoveNext advances an enumerator
 * reached through a GCHandle and writes each current item out as a marshaled pointer. CastTo and
 * CastAs convert an incoming variant to this enumerator type, IsAssignable only tests the type,
 * and TypeOf hands out the Type object itself. All but IsAssignable catch every exception:
 * ordinary ones go to ExchangeHost.ReportException, and PyInterruptContextException is returned as
 * an error without being reported.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_8390C5AB
    {
        /// <summary>
        /// Returns 0 after writing the next item to argOut_0, 1 when the sequence is exhausted, and
        /// 2 on any exception. A two-item enumerator gives 0, 0, then 1, and its position lives in
        /// the .NET object behind the handle.
        /// </summary>
        [ExportSiApi(CoreMethodName = "MoveNext", CoreClassName = "IEnumerator`1:Workbook")]
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle's target must implement this exact enumerator interface; any other
                // object makes the cast throw, which the general catch turns into 2.
                var instance = (System.Collections.Generic.IEnumerator<Aspose.Cells.Workbook>)GCHandle.FromIntPtr(arg).Target;

                if (instance.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 2;
            }

            // Reached only when MoveNext returned false, so argOut_0 is left unwritten.
            return 1;
        }

        /// <summary>
        /// Returns 1 with the value in argOut_1, 0 when the object is not this enumerator type, and
        /// -1 on exception.
        /// </summary>
        [ExportSiApi(CoreMethodName = "CastTo", CoreClassName = "IEnumerator`1:Workbook")]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var container = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 returned.
                if (container == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(container).ToPointer();
                    return 1;
                }

                var value = container as System.Collections.Generic.IEnumerator<Aspose.Cells.Workbook>;
                if (value != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

            // A non-null object of another type falls through to 0 without touching argOut_1.
            return 0;
        }

        /// <summary>
        /// Same codes as CastTo, but there is no null branch, so a null result from
        /// ToVarNotNullInstance makes the as-cast fail and gives 0.
        /// </summary>
        [ExportSiApi(CoreMethodName = "CastAs", CoreClassName = "IEnumerator`1:Workbook")]
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.Workbook>;
                if (value != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

            return 0;
        }

        [ExportSiApi(CoreMethodName = "IsAssignable", CoreClassName = "IEnumerator`1:Workbook")]
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block, so an exception from the conversion leaves this method
            // instead of becoming a status code.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Cells.Workbook>)
                return 1;

            return 0;
        }

        /// <summary>
        /// Writes the marshaled Type of IEnumerator&lt;Workbook&gt; and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        [ExportSiApi(CoreMethodName = "TypeOf", CoreClassName = "IEnumerator`1:Workbook")]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Workbook>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
