/*
 * Exposes an IEnumerator of Fonts.PhysicalFontInfo through five static entry points. MoveNext
 * advances the enumerator behind a GCHandle and writes each current item out as a marshaled value.
 * btp_CastTo and btp_CastAs convert a VariantArg and output it only when it is such an enumerator,
 * while btp_IsAssignable answers the same type test as 1 or 0. btp_TypeOf outputs the enumerator
 * type itself, and each method keeps its own result codes.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_01C7B512
    {
        /// <summary>
        /// Returns 0 with the current item in oarg_0, 1 once the sequence is exhausted and 2 on a
        /// caught exception. For a two-item sequence, successive calls return 0, 0, then 1, and
        /// oarg_0 is written only on the 0 results.
        /// </summary>
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Words.Fonts.PhysicalFontInfo> @this = (System.Collections.Generic.IEnumerator<Aspose.Words.Fonts.PhysicalFontInfo>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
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
        /// Returns 1 when the converted argument is null, writing the marshaled null, or when it is
        /// an enumerator of this type. It returns 0 for some other object, leaving oarg_1
        /// unwritten, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__obj == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj); return 1; }
                System.Collections.Generic.IEnumerator<Aspose.Words.Fonts.PhysicalFontInfo> __ptpObj;
                __ptpObj = __obj as System.Collections.Generic.IEnumerator<Aspose.Words.Fonts.PhysicalFontInfo>;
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
        /// Unlike btp_CastTo, this uses the NotNull conversion and has no separate null branch; a
        /// null result fails the as test and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Words.Fonts.PhysicalFontInfo> __net_r = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Words.Fonts.PhysicalFontInfo>;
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
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Words.Fonts.PhysicalFontInfo>) { return 1; } return 0;
        }

        /// <summary>
        /// Returns 1 after writing the type object and 0 on a caught exception, so here 0 means
        /// failure rather than a failed match.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Words.Fonts.PhysicalFontInfo>));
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
