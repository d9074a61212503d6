/*
 * Makes an IEnumerator<Font> usable from native code through five exported entry points that turn
 * every result into an integer code. MoveNext takes a GCHandle to the enumerator, advances it, and
 * writes each current font out as a marshaled pointer. CastTo and CastAs attempt to convert a
 * variant to this enumerator interface, IsAssignable only checks whether it fits, and TypeOf
 * returns the interface's Type. The four methods with try blocks report ordinary exceptions to
 * ExchangeHost and return their error code, while PyInterruptContextException gives the same code
 * without a report.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_90621FEC
    {
        /// <summary>
        /// Returns 0 with the current font written to argOut_0, 1 at the end of the sequence, and 2
        /// on failure; a one-font enumerator returns 0 and then 1.
        /// </summary>
        [ExportSiApi(CoreMethodName = "MoveNext", CoreClassName = "IEnumerator`1:Font")]
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // Casting the handle target throws for any object that is not an
                // IEnumerator<Font>, and the method then returns 2.
                var instance = (System.Collections.Generic.IEnumerator<Aspose.Cells.Font>)GCHandle.FromIntPtr(arg).Target;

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

            // Only reached when nothing more was enumerated, so argOut_0 is not written.
            return 1;
        }

        /// <summary>
        /// Returns 1 with a value in argOut_1, 0 when the object is not this enumerator type, and
        /// -1 on exception.
        /// </summary>
        [ExportSiApi(CoreMethodName = "CastTo", CoreClassName = "IEnumerator`1:Font")]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var container = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a valid cast: its marshaled form is written and 1
                // returned, which CastAs does not do.
                if (container == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(container).ToPointer();
                    return 1;
                }

                var value = container as System.Collections.Generic.IEnumerator<Aspose.Cells.Font>;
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

            // The object was present but of another type, so no output is written.
            return 0;
        }

        /// <summary>
        /// Same codes as CastTo, but the input comes from ToVarNotNullInstance and nothing handles
        /// null separately; a null value fails the as-cast and returns 0.
        /// </summary>
        [ExportSiApi(CoreMethodName = "CastAs", CoreClassName = "IEnumerator`1:Font")]
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.Font>;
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

        [ExportSiApi(CoreMethodName = "IsAssignable", CoreClassName = "IEnumerator`1:Font")]
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // Exceptions from the conversion are not caught here and leave the method.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Cells.Font>)
                return 1;

            return 0;
        }

        /// <summary>
        /// Writes the marshaled Type object and returns 1, or returns 0 if marshaling throws.
        /// </summary>
        [ExportSiApi(CoreMethodName = "TypeOf", CoreClassName = "IEnumerator`1:Font")]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Font>)).ToPointer();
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
