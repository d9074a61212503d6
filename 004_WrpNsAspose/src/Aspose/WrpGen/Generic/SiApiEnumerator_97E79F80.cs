/*
 * Lets native code iterate and type-check an IEnumerator<ThreadedComment> through five exported
 * entry points that return integer statuses. MoveNext dereferences a GCHandle to the enumerator,
 * advances it, and writes each current threaded comment out as a marshaled pointer. CastTo and
 * CastAs convert a variant to this enumerator interface, IsAssignable only tests the type, and
 * TypeOf returns the corresponding Type object. In every method but IsAssignable, all exceptions
 * are caught and become the error code; those other than PyInterruptContextException are first
 * passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_97E79F80
    {
        /// <summary>
        /// Returns 0 when the current threaded comment was written to argOut_0, 1 when iteration
        /// has ended, and 2 after an exception. Because state stays in the enumerator object,
        /// repeated calls with the same handle walk the sequence once, for example 0, 0, then 1 for
        /// two items.
        /// </summary>
        [ExportSiApi(CoreMethodName = "MoveNext", CoreClassName = "IEnumerator`1:ThreadedComment")]
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A handle target that is not an IEnumerator<ThreadedComment> makes this cast
                // throw, which is reported and returned as 2.
                var instance = (System.Collections.Generic.IEnumerator<Aspose.Cells.ThreadedComment>)GCHandle.FromIntPtr(arg).Target;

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

            // End of sequence: a normal result, with argOut_0 left untouched.
            return 1;
        }

        /// <summary>
        /// Returns 1 with the value in argOut_1, 0 for an object of another type, and -1 on a
        /// caught exception.
        /// </summary>
        [ExportSiApi(CoreMethodName = "CastTo", CoreClassName = "IEnumerator`1:ThreadedComment")]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var container = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a valid cast here: the marshaled null is written and 1
                // returned, which CastAs does not do.
                if (container == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(container).ToPointer();
                    return 1;
                }

                var value = container as System.Collections.Generic.IEnumerator<Aspose.Cells.ThreadedComment>;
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

            // A non-null object of another type ends here, leaving argOut_1 unwritten.
            return 0;
        }

        /// <summary>
        /// Reads through ToVarNotNullInstance and has no null branch; a null value fails the
        /// as-cast and returns 0, otherwise the codes match CastTo.
        /// </summary>
        [ExportSiApi(CoreMethodName = "CastAs", CoreClassName = "IEnumerator`1:ThreadedComment")]
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.ThreadedComment>;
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

        [ExportSiApi(CoreMethodName = "IsAssignable", CoreClassName = "IEnumerator`1:ThreadedComment")]
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block, so an exception from the conversion leaves the method rather
            // than giving 0.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Cells.ThreadedComment>)
                return 1;

            return 0;
        }

        /// <summary>
        /// Writes the marshaled Type of IEnumerator&lt;ThreadedComment&gt; and returns 1, or
        /// returns 0 when that throws.
        /// </summary>
        [ExportSiApi(CoreMethodName = "TypeOf", CoreClassName = "IEnumerator`1:ThreadedComment")]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.ThreadedComment>)).ToPointer();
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
