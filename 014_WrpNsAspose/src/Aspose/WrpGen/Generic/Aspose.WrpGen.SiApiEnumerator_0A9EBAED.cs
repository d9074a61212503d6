/*
 * Provides handle-level access to an IEnumerator of Tables.Table. MoveNext advances the enumerator
 * referenced by a GCHandle and marshals the current Table into the output slot. btp_CastTo,
 * btp_CastAs and btp_IsAssignable test a converted VariantArg against that enumerator type, and
 * btp_TypeOf outputs the Type itself.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_0A9EBAED
    {
        /// <summary>
        /// For three tables, four calls return 0, 0, 0, then 1, and oarg_0 receives each table in
        /// turn. Code 2 means an exception was caught, and in that case oarg_0 is not written.
        /// </summary>
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Words.Tables.Table> @this = (System.Collections.Generic.IEnumerator<Aspose.Words.Tables.Table>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if ((@this.MoveNext()) != false)
                {
                    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@this.Current);
                    return 0;
                }
                else
                {
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        /// <summary>
        /// A null converted argument and a matching enumerator both return 1 with oarg_1 written. A
        /// non-null object of another type returns 0 untouched, and -1 marks a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null check must come before the as test, since as would also give null and
                // fall through to 0.
                if (__obj == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj); return 1; }
                System.Collections.Generic.IEnumerator<Aspose.Words.Tables.Table> __ptpObj;
                __ptpObj = __obj as System.Collections.Generic.IEnumerator<Aspose.Words.Tables.Table>;
                if (__ptpObj != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__ptpObj); return 1; };
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A null result from the as test covers both a mismatched type and a null object and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Words.Tables.Table> __net_r = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Words.Tables.Table>;
                if (__net_r != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__net_r); return 1; };
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // No try block surrounds this check, so a conversion exception propagates instead of
            // becoming a code.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Words.Tables.Table>) { return 1; } return 0;
        }

        /// <summary>
        /// Returns 1 once the Type is written and 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Words.Tables.Table>));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
