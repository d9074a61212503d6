/*
 * Converts the enum Aspose.Tasks.CostAccrualType between boxed objects behind interop handles and
 * plain int values. Incoming objects are resolved through GenericMarshaler, tested or unboxed as
 * CostAccrualType, and their numbers are written through int pointers. AsUniEnum goes the other
 * way, boxing an int into a handle. TypeOf and GetType hand back the enum's System.Type. The
 * methods are static and stateless. Every method but IsAssignable converts exceptions into return
 * codes.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    #region WrpNs_Aspose.WrpNs_Tasks.WrpCl_CostAccrualType

    public static class WrpCs_CostAccr_EDC3CBC1
    {
        /// <summary>
        /// Only a boxed CostAccrualType passes. A null variant returns 0 rather than 1, because
        /// null is never a boxed enum. A member with value 2 is stored as 2.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object @this = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (@this is Aspose.Tasks.CostAccrualType)
                {
                    *oarg_1 = (int)(Aspose.Tasks.CostAccrualType)@this;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns -1 for PyInterruptContextException without reporting it, while other
                // exceptions are reported first.
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Applies the same test as CastTo to an object resolved from a handle with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object @this = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (@this is Aspose.Tasks.CostAccrualType)
                {
                    *oarg_1 = (int)(Aspose.Tasks.CostAccrualType)@this;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Lacks a try block, so any exception from resolving the handle propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0))
            {
                case Aspose.Tasks.CostAccrualType @this:
                    return 1;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Unboxes directly without a check. Null gives NullReferenceException and a different type
        /// gives InvalidCastException. Each is reported and answered with 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Tasks.CostAccrualType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Every int is accepted because enums may hold unnamed values. For example, -5 is boxed as
        /// a CostAccrualType with value -5 and the method returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Tasks.CostAccrualType __unienum = (Aspose.Tasks.CostAccrualType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)__unienum);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.CostAccrualType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the enum and calling GetType always yields the enum type, so the result matches
        /// TypeOf for any value of self.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Tasks.CostAccrualType @this = (Aspose.Tasks.CostAccrualType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)@this).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    #endregion
}
