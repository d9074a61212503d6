/*
 * Exposes an IEnumerator of MeasuredLineSegment, pinned by a GCHandle, to native code as functions
 * that advance it, cast or test variants against its type, and report that type. Results leave
 * through void** parameters as GenericMarshaler pointers, and status comes back as an int.
 * Exceptions are reported to ExchangeHost and turned into an error code, except in
 * btp_IsAssignable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_BA60D2E5
    {
        /// <summary>
        /// Status codes: 0 means an element was written to argOut_0, 1 means the sequence is
        /// exhausted and nothing was written, and 2 means an exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // Each call advances the same enumerator, the target of the handle; a target of
                // another type makes the cast throw and the call return 2.
                var inst = (IEnumerator<Aspose.Gis.Labeling.Line.MeasuredLineSegment>)GCHandle.FromIntPtr(arg).Target;
				if (inst.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
					return 0;
				}
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException gives 2 without a report to ExchangeHost.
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

                // Null is accepted as a valid cast result: 1 is returned with null marshaled out.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

				if (inst is IEnumerator<Aspose.Gis.Labeling.Line.MeasuredLineSegment>)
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

            // 0 is returned for a non-null value of another type; -1 signals an exception.
            return 0;
        }

        /// <summary>
        /// Like btp_CastTo but with no null case, since ToVarNotNullInstance supplies the value.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarNotNullInstance(arg_0);

				if (inst is IEnumerator<Aspose.Gis.Labeling.Line.MeasuredLineSegment>)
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
        /// Returns 1 or 0 with no catch, so exceptions propagate.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Gis.Labeling.Line.MeasuredLineSegment> ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 with the Type marshaled out, or 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Gis.Labeling.Line.MeasuredLineSegment>)).ToPointer();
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
