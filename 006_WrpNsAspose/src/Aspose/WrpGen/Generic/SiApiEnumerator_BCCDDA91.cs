/*
 * Gives native code an IEnumerator of LabelingRule through a GCHandle and functions that cast,
 * test and name variants against that enumerator type. Each function hands back an int status and,
 * where there is a result, writes a GenericMarshaler pointer through a void** parameter.
 * Exceptions are reported to ExchangeHost and mapped to an error code everywhere except
 * btp_IsAssignable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_BCCDDA91
    {
        /// <summary>
        /// The result is 0 when argOut_0 receives the next rule, 1 when the sequence has ended and
        /// nothing is written, and 2 when an exception occurs.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The same enumerator is reused through the handle on every call; a target of
                // another type makes the cast throw, which returns 2.
                var inst = (IEnumerator<Aspose.Gis.Rendering.Labelings.LabelingRule>)GCHandle.FromIntPtr(arg).Target;
				if (inst.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
					return 0;
				}
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 2 without a report.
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

                // A null input is a successful cast, with null marshaled out and 1 returned.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

				if (inst is IEnumerator<Aspose.Gis.Rendering.Labelings.LabelingRule>)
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

            // 0 means a non-null value that is not this enumerator type; -1 means an exception.
            return 0;
        }

        /// <summary>
        /// Differs from btp_CastTo by having no null case, because ToVarNotNullInstance supplies
        /// the value.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarNotNullInstance(arg_0);

				if (inst is IEnumerator<Aspose.Gis.Rendering.Labelings.LabelingRule>)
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
        /// No try block, so exceptions from the conversion propagate.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Gis.Rendering.Labelings.LabelingRule> ? 1 : 0;
        }

        /// <summary>
        /// 1 on success with the Type marshaled out, 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Gis.Rendering.Labelings.LabelingRule>)).ToPointer();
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
