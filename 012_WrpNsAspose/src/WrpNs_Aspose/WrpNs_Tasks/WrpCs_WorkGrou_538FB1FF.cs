/*
 * Handles the Aspose.Tasks.WorkGroupType enum for a caller that sees enum values only as ints.
 * Three helpers unbox a value held behind a handle and write its int: the two Cast helpers, which
 * test the type first, and ReInterpretObj, which casts outright. btp_AsUniEnum builds a boxed enum
 * from an int and hands back its handle. btp_TypeOf and btp_GetType each produce the enum's Type.
 * Every method but btp_IsAssignable catches exceptions, reporting all but interrupts through
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_WorkGrou_538FB1FF
    {
        // ==== Backing .net support methods for binding types. ==== //
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0,
            int* oarg_1)
        {
            try
            {
                object ___inV = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null and boxed values of other types fail this test and give 0. Being a value
                // type, the enum has no null success case.
                if (___inV is Aspose.Tasks.WorkGroupType)
                {
                    Aspose.Tasks.WorkGroupType ___outV = (Aspose.Tasks.WorkGroupType)___inV;
                    *oarg_1 = (int)___outV;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ___e)
            {
                // -1 separates a caught exception from an ordinary mismatch, which gives 0.
                return -1;
            }
            catch (System.Exception ___e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object ___in = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                // The input comes through ToNotNullInstance from a plain handle; otherwise the
                // logic matches btp_CastTo.
                if (___in is Aspose.Tasks.WorkGroupType)
                {
                    Aspose.Tasks.WorkGroupType ___out = (Aspose.Tasks.WorkGroupType)___in;
                    *oarg_1 = (int)___out;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ___e)
            {
                return -1;
            }
            catch (System.Exception ___e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___e);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // This test is not wrapped in try, so a conversion exception escapes to the caller
            // instead of being reported.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.WorkGroupType))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(
            nint iarg_0,
            int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Tasks.WorkGroupType)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ___e)
            {
                return 0;
            }
            catch (System.Exception ___e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to WorkGroupType unchecked and boxed. A value no member names, such as
        /// 42, is still boxed and returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Tasks.WorkGroupType ___tmp = (Aspose.Tasks.WorkGroupType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)___tmp);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ___e)
            {
                return 0;
            }
            catch (System.Exception ___e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(WorkGroupType); no value is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Tasks.WorkGroupType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ___e)
            {
                return 0;
            }
            catch (System.Exception ___e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___e);
                return 0;
            }
        }

        /// <summary>
        /// Since self is cast to WorkGroupType first, the Type written here is always
        /// typeof(WorkGroupType), the same as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Tasks.WorkGroupType ___tmp = (Aspose.Tasks.WorkGroupType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___tmp.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ___e)
            {
                return 0;
            }
            catch (System.Exception ___e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___e);
                return 0;
            }
        }
    }
}
