/*
 * Lets native callers step through an IEnumerator of Chain held behind a GCHandle, and cast, test
 * or describe values against that enumerator type. Each function returns an integer status and
 * writes its result through a void** parameter after GenericMarshaler converts it. Every function
 * except btp_IsAssignable passes exceptions to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_B9CAA82D
    {
        /// <summary>
        /// Returns 0 with the marshaled current element, 1 at the end with argOut_0 left unwritten,
        /// or 2 on an exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle's target must be this enumerator type or the cast throws, giving 2;
                // its position carries over between calls.
                var inst = (IEnumerator<Aspose.Gis.Topology.Chain>)GCHandle.FromIntPtr(arg).Target;
				if (inst.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
					return 0;
				}
            }
            catch (PyInterruptContextException)
            {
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

                // A null variant counts as a successful cast: null is marshaled out and 1
                // returned.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

				if (inst is IEnumerator<Aspose.Gis.Topology.Chain>)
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

            // 0 means the value is non-null but not this enumerator type; -1 means an exception.
            return 0;
        }

        /// <summary>
        /// There is no null branch here, unlike btp_CastTo, because the value comes from
        /// ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarNotNullInstance(arg_0);

				if (inst is IEnumerator<Aspose.Gis.Topology.Chain>)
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
        /// There is no catch, so any exception from the conversion reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Gis.Topology.Chain> ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 with the marshaled Type object, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Gis.Topology.Chain>)).ToPointer();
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
