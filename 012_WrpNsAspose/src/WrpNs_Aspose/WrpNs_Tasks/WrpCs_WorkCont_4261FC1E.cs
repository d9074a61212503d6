/*
 * Supports the Aspose.Tasks.WorkContourType enum across the handle boundary, where enum values
 * travel as plain ints. The Cast helpers and ReInterpretObj take a handle to a boxed value and
 * write its underlying int. btp_AsUniEnum goes the other way, boxing an int as the enum and
 * writing a handle to it. btp_TypeOf and btp_GetType both yield the enum's Type. Exceptions are
 * trapped everywhere except btp_IsAssignable, with non-interrupt ones reported through
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_WorkCont_4261FC1E
    {
        // ==== Backing .net support methods for binding types. ==== //
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0,
            int* oarg_1)
        {
            try
            {
                object ___inV = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // An enum value is never null, so a null input fails this test and returns 0. The
                // class wrappers' null success path does not exist here.
                if (___inV is Aspose.Tasks.WorkContourType)
                {
                    Aspose.Tasks.WorkContourType ___outV = (Aspose.Tasks.WorkContourType)___inV;
                    *oarg_1 = (int)___outV;
                    return 1;
                }

                // The result is 0 for any non-matching object, and -1 only after an exception.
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

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object ___in = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                // Same test as btp_CastAs, but the input comes from a plain handle through
                // ToNotNullInstance rather than from a VariantArg.
                if (___in is Aspose.Tasks.WorkContourType)
                {
                    Aspose.Tasks.WorkContourType ___out = (Aspose.Tasks.WorkContourType)___in;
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
            // Without a try block, an exception thrown during conversion is not reported here and
            // propagates instead.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.WorkContourType))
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
                *oarg_1 = (int)(Aspose.Tasks.WorkContourType)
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
        /// The enum cast does no range check. For example, self = 3 yields a boxed WorkContourType
        /// holding 3, whether or not a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Tasks.WorkContourType ___tmp = (Aspose.Tasks.WorkContourType)self;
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
        /// Writes a handle to typeof(WorkContourType) regardless of any value.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Tasks.WorkContourType));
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
        /// self is always cast to WorkContourType before boxing. GetType therefore always yields
        /// the same Type as btp_TypeOf, whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Tasks.WorkContourType ___tmp = (Aspose.Tasks.WorkContourType)self;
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
