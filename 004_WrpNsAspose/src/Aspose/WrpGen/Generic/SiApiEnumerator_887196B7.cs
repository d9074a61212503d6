/*
 * Lets native code walk and type-check an IEnumerator<Comment> through five exported methods that
 * signal outcomes with integer codes. MoveNext finds the enumerator through a GCHandle, moves it
 * forward, and writes each current comment out as a marshaled pointer. CastTo and CastAs convert a
 * variant argument to this enumerator type, IsAssignable tests the type without converting, and
 * TypeOf gives out the matching Type object. Every method but IsAssignable wraps its work in a try
 * block, reporting general exceptions through ExchangeHost and mapping PyInterruptContextException
 * to the error code without reporting it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_887196B7
    {
        /// <summary>
        /// Returns 0 when an item was written to argOut_0, 1 when iteration is over, and 2 on an
        /// exception. An empty enumerator returns 1 on the very first call.
        /// </summary>
        [ExportSiApi(CoreMethodName = "MoveNext", CoreClassName = "IEnumerator`1:Comment")]
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The object behind the handle must be an IEnumerator<Comment>; otherwise the cast
                // throws and the method returns 2.
                var instance = (System.Collections.Generic.IEnumerator<Aspose.Cells.Comment>)GCHandle.FromIntPtr(arg).Target;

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

            // MoveNext returned false, so the output pointer is left as the caller passed it.
            return 1;
        }

        /// <summary>
        /// Returns 1 when argOut_1 received a value, 0 for an object of the wrong type, and -1
        /// after a caught exception.
        /// </summary>
        [ExportSiApi(CoreMethodName = "CastTo", CoreClassName = "IEnumerator`1:Comment")]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var container = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid result: its marshaled form is written and 1
                // returned, whereas CastAs has no such branch.
                if (container == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(container).ToPointer();
                    return 1;
                }

                var value = container as System.Collections.Generic.IEnumerator<Aspose.Cells.Comment>;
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

            // No match and no exception, so the result is 0 and argOut_1 is not written.
            return 0;
        }

        /// <summary>
        /// Uses ToVarNotNullInstance and skips CastTo's null branch; a null value fails the as-cast
        /// and ends in 0.
        /// </summary>
        [ExportSiApi(CoreMethodName = "CastAs", CoreClassName = "IEnumerator`1:Comment")]
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.Comment>;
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

        [ExportSiApi(CoreMethodName = "IsAssignable", CoreClassName = "IEnumerator`1:Comment")]
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // Unlike the other methods this one has no try block, so an exception from the
            // conversion leaves the method.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Cells.Comment>)
                return 1;

            return 0;
        }

        /// <summary>
        /// Writes the marshaled Type of IEnumerator&lt;Comment&gt; and returns 1, or returns 0 on
        /// exception.
        /// </summary>
        [ExportSiApi(CoreMethodName = "TypeOf", CoreClassName = "IEnumerator`1:Comment")]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Comment>)).ToPointer();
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
