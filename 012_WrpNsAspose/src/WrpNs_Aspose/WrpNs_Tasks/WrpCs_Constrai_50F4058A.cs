/*
 * Carries the enum Aspose.Tasks.ConstraintType across the interop boundary as a plain int in one
 * direction and as a boxed object behind an nint handle in the other. The cast methods unbox an
 * incoming object and store its number in an int pointer. AsUniEnum boxes an int back into a
 * handle, and TypeOf and GetType report the enum's System.Type. No state is kept between calls.
 * Every method except IsAssignable catches exceptions and turns them into a status code.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    #region WrpNs_Aspose.WrpNs_Tasks.WrpCl_ConstraintType

    public static class WrpCs_Constrai_50F4058A
    {
        /// <summary>
        /// A null variant fails the is test and returns 0, because null is never a boxed enum. A
        /// boxed member whose value is 3 is written out as 3.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object @this = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (@this is Aspose.Tasks.ConstraintType)
                {
                    *oarg_1 = (int)(Aspose.Tasks.ConstraintType)@this;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A return of -1 separates a caught exception from an ordinary mismatch, which
                // returns 0.
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Performs the same test as CastTo, but the object comes from a handle through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object @this = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (@this is Aspose.Tasks.ConstraintType)
                {
                    *oarg_1 = (int)(Aspose.Tasks.ConstraintType)@this;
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
        /// Has no try block, so an exception from resolving the handle reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0))
            {
                case Aspose.Tasks.ConstraintType @this:
                    return 1;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Unboxes without checking. A null object throws NullReferenceException and an object of
        /// another type throws InvalidCastException. Both are reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Tasks.ConstraintType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Accepts any int, because a C# enum may hold values with no named member. For example,
        /// 999 becomes a boxed ConstraintType with value 999 and still returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Tasks.ConstraintType __unienum = (Aspose.Tasks.ConstraintType)self;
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
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ConstraintType));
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
        /// A boxed enum's GetType is the enum type whatever self holds, so this writes the same
        /// Type as TypeOf. The value of self does not change the result.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Tasks.ConstraintType @this = (Aspose.Tasks.ConstraintType)self;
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
