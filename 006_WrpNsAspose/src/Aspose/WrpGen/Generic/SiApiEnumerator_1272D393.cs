/*
 * Bridges an IEnumerator<GdbFieldDescription> to an unmanaged caller using integer result codes
 * and pointer out-parameters. Iteration goes through MoveNext, which looks up the enumerator from
 * a GCHandle pointer on each call and marshals each GdbFieldDescription as an object. The handle
 * must stay allocated for as long as the caller iterates. The btp_ methods cast or test VariantArg
 * values against the enumerator interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Common.Formats.GdbTable;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_1272D393
    {
        /// <summary>
        /// Advances once per call, returning 0 with the element in argOut_0, 1 at the end, or 2 if
        /// MoveNext, the cast or the marshaling throws.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                if (((IEnumerator<GdbFieldDescription>) GCHandle.FromIntPtr(arg).Target).MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance((GdbFieldDescription) ((IEnumerator<GdbFieldDescription>) GCHandle.FromIntPtr(arg).Target).Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupts skip ExchangeHost.ReportException but share the failure code 2.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// Has three outcomes: 1 with argOut_1 set (for null or a matching value), 0 for a
        /// non-matching value, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                if (varInstance is IEnumerator<GdbFieldDescription>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<GdbFieldDescription>) varInstance).ToPointer();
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

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A value that is not an IEnumerator<GdbFieldDescription> makes the as-cast null,
                // so 0 is returned without writing argOut_1.
                IEnumerator<GdbFieldDescription> enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<GdbFieldDescription>;
                if (enumerator != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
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
            return !(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<GdbFieldDescription>) ? 0 : 1;
        }

        /// <summary>
        /// Note the scale here: 1 is success and 0 is failure, whereas the cast methods use -1 for
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<GdbFieldDescription>)).ToPointer();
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
