/*
 * Lets native callers work with IEnumerator<WebExtension> through static entry points that pass
 * raw pointers and return integer status codes. MoveNext advances an enumerator that the caller
 * reaches through a GCHandle and marshals each element out, so a caller loops until it gets 1. The
 * btp_ methods convert a VariantArg through GenericMarshaler, then cast or test it against the
 * enumerator type, or hand back that type. The class keeps no state between calls.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Cells.Drawing.Texts;
using Aspose.Cells.Markup;
using Aspose.Cells.Rendering;
using Aspose.Cells.Slicers;
using Aspose.Cells.Utility.Charsets;
using Aspose.Cells.Vba;
using Aspose.Cells.WebExtensions;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_76120FE8
    {
        /// <summary>
        /// Returns 0 with the next element written to argOut_0. Returns 1 when the enumerator has
        /// no more elements, with argOut_0 left untouched. Returns 2 after any exception.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            // The handle's target must be an IEnumerator<WebExtension>; any other target makes the
            // cast throw, and the catch below maps that to 2.
            try {    IEnumerator<Aspose.Cells.WebExtensions.WebExtension> srcObj = (IEnumerator<Aspose.Cells.WebExtensions.WebExtension>)GCHandle.FromIntPtr(arg).Target;
                    if (srcObj.MoveNext())
                    {
                        *argOut_0 = GenericMarshaler.FromObjInstance(srcObj.Current).ToPointer();;
                        return 0;
                    }
            } catch(PyInterruptContextException) {
                // An interrupt exception also returns 2 without a call to
                // ExchangeHost.ReportException.
                return 2;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 2;
            };
            return 1;

        }

        /// <summary>
        /// Returns 1 when a null value or a matching enumerator has been written to argOut_1, 0
        /// when the value has another type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {    object orgArg1 = GenericMarshaler.ToVarInstance(arg_0);
                    // A null value is accepted as a successful cast: null is marshaled into
                    // argOut_1 and the method returns 1.
                    if (orgArg1 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(orgArg1).ToPointer();
                    return 1;
                    }
                    IEnumerator<Aspose.Cells.WebExtensions.WebExtension> __result = orgArg1 as IEnumerator<Aspose.Cells.WebExtensions.WebExtension>;
                    if (__result != null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__result).ToPointer();
                        return 1;
                    }
                    return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            };
        }

        /// <summary>
        /// Because the as cast gives null for a null value and for a mismatch, both return 0 with
        /// argOut_1 unwritten; btp_CastTo instead accepts null.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {    IEnumerator<Aspose.Cells.WebExtensions.WebExtension> __result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Cells.WebExtensions.WebExtension>;
             if (__result != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__result).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            };
        }

        /// <summary>
        /// Returns 1 only for a non-null IEnumerator&lt;WebExtension&gt;, because is is false for
        /// null; otherwise it returns 0.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Cells.WebExtensions.WebExtension>)) return 0;
            return 1;
        }

        /* Special override - SystemType instead of standard object*/
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes the enumerator type's Type object to argOut_0 and returns 1; any exception
            // makes it return 0.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Cells.WebExtensions.WebExtension>)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            };
        }
    }
}
