/*
 * Lets native code iterate and type-check an IEnumerator<Aspose.Cells.XmlMap> through static
 * unsafe entry points that return integer status codes instead of throwing. MoveNext advances an
 * enumerator that the caller holds through a GCHandle. The btp_ methods convert a VariantArg to
 * that type, test it, or hand back its Type. Objects leave as pointers from
 * GenericMarshaler.FromObjInstance, written into caller-supplied slots, and nothing is kept
 * between calls.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_2EF75410
    {

        /// <summary>
        /// Returns 0 with the marshaled Current in argOut_0, 1 when the sequence is exhausted
        /// (argOut_0 is left unwritten), and 2 on any exception.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                // If the handle's Target is not this enumerator type, the cast throws and the call
                // ends with status 2.
                System.Collections.Generic.IEnumerator<Aspose.Cells.XmlMap> _this = (System.Collections.Generic.IEnumerator<Aspose.Cells.XmlMap>)GCHandle.FromIntPtr(arg).Target;
                if (_this.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(_this.Current).ToPointer();
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts give 2 like other exceptions, but they skip
                // ExchangeHost.ReportException.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _var = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the marshaled null is written and 1 is
                // returned.
                if (_var is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_var).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.Cells.XmlMap> _that = _var as System.Collections.Generic.IEnumerator<Aspose.Cells.XmlMap>;
                if (_that != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_that).ToPointer();
                    return 1;
                }
                // 0 means a non-null object of another type, and argOut_1 is then left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null shortcut here; the value comes from
                // ToVarNotNullInstance.
                System.Collections.Generic.IEnumerator<Aspose.Cells.XmlMap> _that = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.XmlMap>;
                if (_that != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_that).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try/catch here, so an exception from the conversion propagates to the
            // caller instead of becoming a status code.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Cells.XmlMap>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unlike the cast methods, failure here is 0 rather than -1; success writes the marshaled
        /// Type and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.XmlMap>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
