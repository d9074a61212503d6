/*
 * Exposes an IEnumerator<ushort> to unmanaged callers. MoveNext advances the enumerator named by a
 * GCHandle and copies each ushort directly into the caller's ushort slot, with no marshaling. The
 * btp_ methods unwrap a VariantArg to cast it or test it against IEnumerator<ushort>, or they
 * return that type, and all of them report through int codes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_57AC8DC4
    {
        /// <summary>
        /// Returns 0 with a value stored, 1 at the end (slot unchanged) and 2 on an exception; for
        /// a sequence of two values the caller sees 0, then 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, ushort* argOut_0)
        {
            try
            {
                // A handle whose target is not an IEnumerator<ushort> throws InvalidCastException,
                // and the method returns 2.
                IEnumerator<ushort> target = (IEnumerator<ushort>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    *argOut_0 = target.Current;
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                // Exceptions other than interrupts go to ReportException first.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null argument unwraps to a successful cast, with null marshaled into
                // *argOut_1.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (!(obj is IEnumerator<ushort> enumerator))
                {
                    return 0;
                }
                *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Rejects null through ToVarNotNullInstance; the outcomes are 1 for a match, 0 for
                // a mismatch and -1 for an exception.
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (!(obj is IEnumerator<ushort> enumerator))
                {
                    return 0;
                }
                *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // There is no exception handling, so failures while unwrapping escape to the caller.
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<ushort>) ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Returns 1 on success and 0 on a caught exception.
                Type typeFromHandle = typeof(IEnumerator<ushort>);
                *argOut_0 = GenericMarshaler.FromObjInstance(typeFromHandle).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
