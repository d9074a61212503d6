/*
 * Exposes an IEnumerator of int through handle-based entry points. MoveNext advances the
 * enumerator behind a GCHandle and copies each int out directly. The cast methods output a
 * converted VariantArg only when it is such an enumerator, btp_IsAssignable reports the type test,
 * and btp_TypeOf outputs the enumerator Type.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_1C150A13
    {
        /// <summary>
        /// Unlike the reference-type variants, Current is an int copied straight into oarg_0 with
        /// no marshaling. For a sequence 4, 9 the calls return 0 with 4, then 0 with 9, then 1; 2
        /// means an exception was caught.
        /// </summary>
        public static unsafe int MoveNext(nint arg, int* oarg_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<int> @this = (System.Collections.Generic.IEnumerator<int>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if ((@this.MoveNext()) != false)
                {
                    *oarg_0 = @this.Current;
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
        /// Returns 1 for a null or matching object, writing oarg_1, and 0 for a non-null object of
        /// another type. It returns -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__obj == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj); return 1; }
                System.Collections.Generic.IEnumerator<int> __ptpObj;
                __ptpObj = __obj as System.Collections.Generic.IEnumerator<int>;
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
                // The NotNull conversion is used here, and a mismatch gives null from as, so 0 is
                // returned without writing oarg_1.
                System.Collections.Generic.IEnumerator<int> __net_r = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<int>;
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
            // Exceptions from the conversion are not caught here and reach the caller.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<int>) { return 1; } return 0;
        }

        /// <summary>
        /// The success code is 1 and a caught exception gives 0, the reverse of how 0 reads in
        /// MoveNext.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<int>));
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
