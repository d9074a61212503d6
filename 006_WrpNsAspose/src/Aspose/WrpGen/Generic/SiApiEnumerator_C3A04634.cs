/*
 * Makes an IEnumerator of WktValue held by a GCHandle usable from native code: one function steps
 * it, and the others cast, test or describe variant values against its type. Output goes through
 * void** parameters as GenericMarshaler pointers, and an int status comes back. Every function
 * except btp_IsAssignable catches exceptions, reporting most to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_C3A04634
    {
        /// <summary>
        /// 0 means the current value was written to argOut_0, 1 means the end with nothing written,
        /// and 2 means an exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle's target must be this enumerator type, or the cast throws and 2 is
                // returned; iteration state persists between calls.
                var inst = (IEnumerator<Aspose.Gis.Common.Formats.Wkt.WktValue>)GCHandle.FromIntPtr(arg).Target;
				if (inst.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
					return 0;
				}
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is not reported and still gives 2.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);

                // Null succeeds: it is marshaled out as null and 1 is returned.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

				if (inst is IEnumerator<Aspose.Gis.Common.Formats.Wkt.WktValue>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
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

            // 0 indicates a non-null value of another type; -1 indicates an exception.
            return 0;
        }

        /// <summary>
        /// Unlike btp_CastTo this has no null branch, since ToVarNotNullInstance provides the
        /// value.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarNotNullInstance(arg_0);

				if (inst is IEnumerator<Aspose.Gis.Common.Formats.Wkt.WktValue>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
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

            return 0;
        }

        /// <summary>
        /// With no catch, a conversion exception reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Gis.Common.Formats.Wkt.WktValue> ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 with the marshaled Type object, or 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Gis.Common.Formats.Wkt.WktValue>)).ToPointer();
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
