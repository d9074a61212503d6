/*
 * Exposes the Aspose.Tasks PageSize type to a foreign caller through static entry points that work
 * on raw handles and pointers. GenericMarshaler turns a handle into a managed object. The object
 * is tested or cast to PageSize. The result is written through an out pointer, either as an int or
 * as a new handle. A PyInterruptContextException ends a call without a report, and any other
 * exception goes to ExchangeHost.ReportException.
 */
#pragma warning disable 1591

using System;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    public static class WrpCs_PageSize_F2E59261
    {
        /// <summary>
        /// Returns 1 and writes the PageSize's int value when the variant holds a PageSize, 0 when
        /// it holds anything else, and -1 when an exception is caught; argOut_1 is written only on
        /// 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object loc_inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null instance fails this test, so an empty variant gives 0, not an error.
                if (loc_inst is PageSize)
                {
                    PageSize var_instW = (PageSize)loc_inst;
                    *argOut_1 = (int) var_instW;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but it starts from an object handle resolved by
        /// ToNotNullInstance rather than from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            PageSize loc_res;
            try
            {
                object loc_inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (loc_inst is PageSize)
                {
                    loc_res = (PageSize)loc_inst;
                    *argOut_1 = (int) loc_res;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception raised while resolving the handle propagates out of
        /// this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is PageSize ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first: a handle to another type or to null makes the cast throw,
        /// which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                PageSize loc_res = (PageSize)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int) loc_res;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return 0;
            }
        }

        /// <summary>
        /// Turns the raw int back into a PageSize and writes a handle to that value through
        /// argOut_0; returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((PageSize)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance: writes a handle to the Type object for PageSize.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PageSize)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return 0;
            }
        }

        /// <summary>
        /// Rebuilds the value from arg_self and writes a handle to its runtime Type, with the same
        /// 1/0 result as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((PageSize)arg_self).GetType())
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return 0;
            }
        }
    }
}
