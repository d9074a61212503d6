/*
 * Bridges an IEnumerator<Worksheet> to native code through five exported functions, each returning
 * a numeric status instead of letting an exception escape. MoveNext looks up the enumerator behind
 * a GCHandle, steps it, and writes each current worksheet out as a marshaled pointer. CastTo and
 * CastAs try to view an incoming variant as this enumerator, IsAssignable answers only yes or no,
 * and TypeOf returns the Type object. Apart from IsAssignable, every method catches all
 * exceptions: PyInterruptContextException maps straight to the error code, and any other exception
 * is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_85366E53
    {
        /// <summary>
        /// Returns 0 with the current worksheet in argOut_0, 1 once the enumerator has no more
        /// items, and 2 on error. Each call with the same handle advances the same enumerator, so
        /// three items give 0, 0, 0, then 1.
        /// </summary>
        [ExportSiApi(CoreMethodName = "MoveNext", CoreClassName = "IEnumerator`1:Worksheet")]
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // If the handle's target does not implement IEnumerator<Worksheet>, this cast
                // throws and the call returns 2 after the exception is reported.
                var instance = (System.Collections.Generic.IEnumerator<Aspose.Cells.Worksheet>)GCHandle.FromIntPtr(arg).Target;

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

            // The end of the sequence is not an error, and argOut_0 is not written.
            return 1;
        }

        /// <summary>
        /// Returns 1 on success, 0 when the object is of some other type, and -1 when an exception
        /// was caught.
        /// </summary>
        [ExportSiApi(CoreMethodName = "CastTo", CoreClassName = "IEnumerator`1:Worksheet")]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var container = GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds here: the marshaled null goes to argOut_1 and the result
                // is 1, which CastAs does not do.
                if (container == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(container).ToPointer();
                    return 1;
                }

                var value = container as System.Collections.Generic.IEnumerator<Aspose.Cells.Worksheet>;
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

            // The object was non-null but not this enumerator, so no output is written.
            return 0;
        }

        /// <summary>
        /// Differs from CastTo only in reading the variant with ToVarNotNullInstance and having no
        /// null branch; a null value makes the as-cast fail and gives 0.
        /// </summary>
        [ExportSiApi(CoreMethodName = "CastAs", CoreClassName = "IEnumerator`1:Worksheet")]
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.Worksheet>;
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

        [ExportSiApi(CoreMethodName = "IsAssignable", CoreClassName = "IEnumerator`1:Worksheet")]
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // Nothing catches exceptions here, so a failing conversion leaves this method instead
            // of returning 0.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Cells.Worksheet>)
                return 1;

            return 0;
        }

        /// <summary>
        /// Writes the Type of IEnumerator&lt;Worksheet&gt; as a marshaled pointer and returns 1, or
        /// returns 0 when that throws.
        /// </summary>
        [ExportSiApi(CoreMethodName = "TypeOf", CoreClassName = "IEnumerator`1:Worksheet")]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Worksheet>)).ToPointer();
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
