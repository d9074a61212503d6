/*
 * Bridges an IEnumerator of GdbCurveSegment to native code: MoveNext advances an enumerator
 * reached through a GCHandle, and the btp_ functions cast, test or describe variant values against
 * that enumerator type. Outputs are written through void** pointers produced by GenericMarshaler,
 * and each function reports its outcome as an int. Caught exceptions are sent to
 * ExchangeHost.ReportException; btp_IsAssignable catches none.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_BAA65561
    {
        /// <summary>
        /// Yields 0 with the current element in argOut_0, 1 once MoveNext reports no more items,
        /// leaving argOut_0 untouched, or 2 on an exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle must wrap this enumerator type; otherwise the cast throws and 2 is
                // returned. State persists between calls through the handle.
                var inst = (IEnumerator<Aspose.Gis.Common.Formats.GdbTable.GdbCurveSegment>)GCHandle.FromIntPtr(arg).Target;
				if (inst.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
					return 0;
				}
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception returns 2 without being reported.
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

                // A null value passes the cast: it is marshaled out as null with a result of 1.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

				if (inst is IEnumerator<Aspose.Gis.Common.Formats.GdbTable.GdbCurveSegment>)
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

            // 0 marks a non-null value of a different type; -1 marks an exception.
            return 0;
        }

        /// <summary>
        /// No null path, unlike btp_CastTo; ToVarNotNullInstance provides the value.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarNotNullInstance(arg_0);

				if (inst is IEnumerator<Aspose.Gis.Common.Formats.GdbTable.GdbCurveSegment>)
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
        /// There is no try block, so a conversion exception escapes to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Gis.Common.Formats.GdbTable.GdbCurveSegment> ? 1 : 0;
        }

        /// <summary>
        /// 1 with the marshaled Type on success, 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Gis.Common.Formats.GdbTable.GdbCurveSegment>)).ToPointer();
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
