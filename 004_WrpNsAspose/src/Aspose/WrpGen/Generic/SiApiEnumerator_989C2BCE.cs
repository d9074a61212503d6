/*
 * Exposes an IEnumerator<CustomProperty> to native callers through five exported functions, each
 * reporting its outcome with an integer status. MoveNext obtains the enumerator from a GCHandle,
 * moves it forward, and writes each current custom property out as a marshaled pointer. CastTo and
 * CastAs try to convert an incoming variant to this enumerator interface, IsAssignable checks the
 * type without converting, and TypeOf gives out the Type object. All methods except IsAssignable
 * catch every exception, reporting ordinary ones through ExchangeHost and returning
 * PyInterruptContextException as the error code without a report.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_989C2BCE
    {
        /// <summary>
        /// Returns 0 after writing the current property to argOut_0, 1 when the sequence is
        /// exhausted, and 2 on an exception. An enumerator over an empty collection returns 1 on
        /// its first call and writes nothing.
        /// </summary>
        [ExportSiApi(CoreMethodName = "MoveNext", CoreClassName = "IEnumerator`1:CustomProperty")]
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle must point to an IEnumerator<CustomProperty>; for any other target
                // this cast throws and the call returns 2.
                var instance = (System.Collections.Generic.IEnumerator<Aspose.Cells.Properties.CustomProperty>)GCHandle.FromIntPtr(arg).Target;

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

            // No further item was available, so argOut_0 keeps whatever the caller passed in.
            return 1;
        }

        /// <summary>
        /// Returns 1 when argOut_1 holds a value, 0 when the object has the wrong type, and -1
        /// after an exception.
        /// </summary>
        [ExportSiApi(CoreMethodName = "CastTo", CoreClassName = "IEnumerator`1:CustomProperty")]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var container = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast: its marshaled form goes to argOut_1 and 1
                // is returned, which CastAs does not do.
                if (container == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(container).ToPointer();
                    return 1;
                }

                var value = container as System.Collections.Generic.IEnumerator<Aspose.Cells.Properties.CustomProperty>;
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

            // The object exists but is not this enumerator, so the result is 0 and nothing is
            // written.
            return 0;
        }

        /// <summary>
        /// Same codes as CastTo, but the variant is read with ToVarNotNullInstance and no branch
        /// handles null; a null value fails the as-cast and returns 0.
        /// </summary>
        [ExportSiApi(CoreMethodName = "CastAs", CoreClassName = "IEnumerator`1:CustomProperty")]
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.Properties.CustomProperty>;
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

        [ExportSiApi(CoreMethodName = "IsAssignable", CoreClassName = "IEnumerator`1:CustomProperty")]
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // This method has no try block, so an exception from the conversion leaves it instead
            // of becoming a status code.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Cells.Properties.CustomProperty>)
                return 1;

            return 0;
        }

        /// <summary>
        /// Writes the marshaled Type of IEnumerator&lt;CustomProperty&gt; and returns 1, or returns
        /// 0 if that throws.
        /// </summary>
        [ExportSiApi(CoreMethodName = "TypeOf", CoreClassName = "IEnumerator`1:CustomProperty")]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Properties.CustomProperty>)).ToPointer();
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
