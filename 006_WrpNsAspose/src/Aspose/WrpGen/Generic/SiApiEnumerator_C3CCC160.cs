/*
 * Wraps an IEnumerator of NodeLink, reached through a GCHandle, in native-callable functions that
 * iterate it and cast, test or describe variants against that enumerator type. Each returns an int
 * status and writes any result through a void** parameter via GenericMarshaler. Except in
 * btp_IsAssignable, exceptions are caught, reported to ExchangeHost and turned into an error
 * status.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_C3CCC160
    {
        /// <summary>
        /// Returns 0 with the current link in argOut_0, 1 at the end without writing it, or 2 on an
        /// exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle's target keeps the enumerator's position between calls; a target of
                // another type makes the cast throw, returning 2.
                var inst = (IEnumerator<Aspose.Gis.NodeLink>)GCHandle.FromIntPtr(arg).Target;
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

                // A null value is a valid cast: null is marshaled out and 1 returned.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

				if (inst is IEnumerator<Aspose.Gis.NodeLink>)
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

            // 0 is returned for a non-null value of another type, and -1 after an exception.
            return 0;
        }

        /// <summary>
        /// Has no null case, unlike btp_CastTo, because the value comes from ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarNotNullInstance(arg_0);

				if (inst is IEnumerator<Aspose.Gis.NodeLink>)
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
        /// Lacks a catch, so exceptions from the conversion propagate to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Gis.NodeLink> ? 1 : 0;
        }

        /// <summary>
        /// 1 with the Type marshaled out, 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Gis.NodeLink>)).ToPointer();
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
