/*
 * Exposes an IEnumerator<DateTime> to native callers through five exported entry points that
 * return integer status codes. Unlike the object-valued enumerators, MoveNext does not hand out an
 * object pointer: it writes each date through GenericMarshaler.FromDateTime into a caller-supplied
 * long. CastTo, CastAs and IsAssignable convert or test a variant against this enumerator
 * interface, and TypeOf returns its Type object. All but IsAssignable catch every exception,
 * reporting the ordinary ones through ExchangeHost and returning PyInterruptContextException as
 * the error code without a report.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_9F8DCB2C
    {
        /// <summary>
        /// Returns 0 after filling *argOut_0 with the current date, 1 when the sequence is done,
        /// and 2 on an exception; two dates give 0, 0, then 1.
        /// </summary>
        [ExportSiApi(CoreMethodName = "MoveNext", CoreClassName = "IEnumerator`1:DateTime")]
        public unsafe static int MoveNext(IntPtr arg, long* argOut_0)
        {
            try
            {
                // The handle target must be an IEnumerator<DateTime>; anything else throws here
                // and the method returns 2.
                var instance = (System.Collections.Generic.IEnumerator<System.DateTime>)GCHandle.FromIntPtr(arg).Target;

                if (instance.MoveNext())
                {
                    // The DateTime is passed by value and written into the long the caller points
                    // to, with no marshaled object created.
                    GenericMarshaler.FromDateTime(instance.Current, argOut_0);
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

            // No more dates, so *argOut_0 is left unchanged.
            return 1;
        }

        /// <summary>
        /// Returns 1 with the value in argOut_1, 0 for the wrong type, and -1 on exception.
        /// </summary>
        [ExportSiApi(CoreMethodName = "CastTo", CoreClassName = "IEnumerator`1:DateTime")]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var container = GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds here, producing the marshaled null and 1, which CastAs
                // does not do.
                if (container == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(container).ToPointer();
                    return 1;
                }

                var value = container as System.Collections.Generic.IEnumerator<System.DateTime>;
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

        /// <summary>
        /// Reads through ToVarNotNullInstance with no null branch; a null value fails the as-cast
        /// and returns 0.
        /// </summary>
        [ExportSiApi(CoreMethodName = "CastAs", CoreClassName = "IEnumerator`1:DateTime")]
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<System.DateTime>;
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

        [ExportSiApi(CoreMethodName = "IsAssignable", CoreClassName = "IEnumerator`1:DateTime")]
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block, so an exception from the conversion leaves this method.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<System.DateTime>)
                return 1;

            return 0;
        }

        /// <summary>
        /// Writes the marshaled Type of IEnumerator&lt;DateTime&gt; and returns 1, or returns 0 if
        /// that throws.
        /// </summary>
        [ExportSiApi(CoreMethodName = "TypeOf", CoreClassName = "IEnumerator`1:DateTime")]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.DateTime>)).ToPointer();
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
