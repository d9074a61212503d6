/*
 * Exposes the RevisionType enum to native callers through static entry points that take handles
 * and raw pointers. GenericMarshaler turns incoming handles into managed objects, which are then
 * tested or cast to RevisionType. The enum crosses the boundary as its int value, while boxed enum
 * values and Type objects go back out as handles made by FromObjInstance. Every entry point except
 * btp_IsAssignable catches exceptions: PyInterruptContextException is dropped without a report,
 * and any other exception goes to ExchangeHost.ReportException before a failure code is returned.
 */
using Aspose.Cells.Revisions;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
    public static unsafe class WrpCs_Revision_E6108950
    {
        /// <summary>
        /// Returns 1 and writes the enum's int value when the unpacked argument is a boxed
        /// RevisionType. It returns 0 for anything else, including null, and -1 after an exception;
        /// the out slot is written only on 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object? __target__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__target__ is RevisionType)
                {
                    RevisionType __result__ = ((RevisionType)__target__);
                    *oarg_1 = (int)(__result__);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is a handle resolved by
        /// ToNotNullInstance instead of a VariantArg pointer.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                RevisionType __result__;
                object __target__ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__target__ is RevisionType)
                {
                    __result__ = ((RevisionType)__target__);
                    *oarg_1 = (int)(__result__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is RevisionType)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unboxes without a type test, so a null or non-RevisionType object makes the cast throw;
        /// that is caught and turned into 0, so 1 means the out slot holds the value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(RevisionType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, because casting an int to an enum does not check that a named
        /// member exists; for example, self 7 is boxed as a RevisionType with underlying value 7
        /// and its handle is written out.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                RevisionType __result__ = (RevisionType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)__result__);
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly]
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RevisionType));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the enum and calling GetType yields typeof(RevisionType) whatever self holds, so
        /// the result is the same Type that btp_TypeOf sends.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                RevisionType __aux_0 = (RevisionType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)(__aux_0)).GetType());
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
