/*
 * Bridges an IEnumerator of Section to callers that hold GCHandle values and VariantArg slots.
 * MoveNext steps the handle's enumerator and marshals each Section out, and the two cast methods
 * output a converted argument only when it is such an enumerator. btp_IsAssignable reports the
 * bare type test, and btp_TypeOf outputs the enumerator Type.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_06568978
    {
        /// <summary>
        /// Result codes: 0 means Current was marshaled into oarg_0, 1 means MoveNext returned
        /// false, and 2 means an exception was caught. A sequence of one Section returns 0 on the
        /// first call and 1 on the second.
        /// </summary>
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // The handle target must be this enumerator type; a zero handle or another type
                // throws and yields 2.
                System.Collections.Generic.IEnumerator<Aspose.Words.Section> @this = (System.Collections.Generic.IEnumerator<Aspose.Words.Section>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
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
        /// Returns 1 for a null or matching object, 0 for a non-null object of another type, and -1
        /// on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__obj == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj); return 1; }
                System.Collections.Generic.IEnumerator<Aspose.Words.Section> __ptpObj;
                __ptpObj = __obj as System.Collections.Generic.IEnumerator<Aspose.Words.Section>;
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

        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // For a mismatched object the result is null, so 0 is returned and oarg_1 is not
                // written; -1 only comes from a caught exception.
                System.Collections.Generic.IEnumerator<Aspose.Words.Section> __net_r = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Words.Section>;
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
            // Returns 1 for an enumerator of Section and 0 otherwise, including for a null result.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Words.Section>) { return 1; } return 0;
        }

        /// <summary>
        /// 1 means the Type was written, and 0 means an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Words.Section>));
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
