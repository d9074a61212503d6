/*
 * Wraps an IEnumerator of Settings.OdsoFieldMapData for handle-based callers. MoveNext drives an
 * enumerator found through a GCHandle and marshals each current item out. btp_CastTo and
 * btp_CastAs convert a VariantArg and output it only when it is such an enumerator,
 * btp_IsAssignable gives the bare type test, and btp_TypeOf outputs the enumerator's Type. No
 * state is kept between calls beyond the enumerator's own position.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_05E096EE
    {
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Words.Settings.OdsoFieldMapData> @this = (System.Collections.Generic.IEnumerator<Aspose.Words.Settings.OdsoFieldMapData>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                // MoveNext must return true before Current is read; after false the enumerator is
                // left at its end and oarg_0 is not touched.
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
                // Code 2 is the error result here, distinct from 1 for a normal end of sequence.
                return 2;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null conversion result counts as a successful cast: the marshaled null goes to
                // oarg_1 and 1 is returned.
                if (__obj == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj); return 1; }
                System.Collections.Generic.IEnumerator<Aspose.Words.Settings.OdsoFieldMapData> __ptpObj;
                __ptpObj = __obj as System.Collections.Generic.IEnumerator<Aspose.Words.Settings.OdsoFieldMapData>;
                if (__ptpObj != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__ptpObj); return 1; };
                // Reached only for a non-null object of another type, and oarg_1 keeps whatever it
                // held.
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
                // The as operator gives null for a mismatched or null object, so both cases return
                // 0 below without writing oarg_1.
                System.Collections.Generic.IEnumerator<Aspose.Words.Settings.OdsoFieldMapData> __net_r = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Words.Settings.OdsoFieldMapData>;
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
            // This method has no try block, so exceptions from the conversion propagate to its
            // caller.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Words.Settings.OdsoFieldMapData>) { return 1; } return 0;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Words.Settings.OdsoFieldMapData>));
                // Success is 1 here, and a caught exception gives 0.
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
