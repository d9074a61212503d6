/*
 * Exposes CellCollection to a native caller: each function takes the collection as an IntPtr
 * handle, resolves it through GenericMarshaler and hands results back as handles or status codes.
 * Item access reports 0 for success, 2 for an out-of-range index and 3 for other errors. The cast
 * pair reports 1, 0 or -1, and the conversion helpers report 1 or 0. Caught exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException before the failure value is
 * returned.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_CellColl_5593DBE9
    {
        /// <param name="self">Aspose.Words.Tables.CellCollection*</param>
        /// <returns>Aspose.Words.Tables.Cell** (null : Aspose.Words.Tables.Cell[])</returns>
        public static IntPtr call_000_ToArray(IntPtr self)
        {
            try
            {
                // The cells come back as one array handle rather than one handle per cell; a zero
                // IntPtr marks failure.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Tables.CellCollection)GenericMarshaler.ToObjInstance(self)).ToArray());
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return new IntPtr();
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellCollection*</param>
        /// <param name="oarg_0">Aspose.Words.Tables.Cell**</param>
        public static unsafe int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0)
        {
            try
            {
                // A handle to any object other than a CellCollection throws here and ends as
                // status 3.
                var self_obj = (Aspose.Words.Tables.CellCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(self_obj[index]);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Only an ArgumentOutOfRangeException yields 2, and it is not reported, so a
                // caller can tell a bad index from other failures.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <param name="oarg_1">Aspose.Words.Tables.CellCollection**</param>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __cast_obj = (GenericMarshaler.ToDualGensInstance(iarg_0));
                // Null counts as a successful cast and is marshaled as-is. This test must precede
                // the type test, because null is never a CellCollection and would otherwise return
                // 0.
                if (object.ReferenceEquals(__cast_obj, null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__cast_obj);
                    return 1;
                }
                else if (__cast_obj is Aspose.Words.Tables.CellCollection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__cast_obj as Aspose.Words.Tables.CellCollection);
                    return 1;
                }

                // Reached only for a non-null object of another type; oarg_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <param name="oarg_1">Aspose.Words.Tables.CellCollection**</param>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The as operator turns a type mismatch into null, so a mismatch returns 0 rather
                // than throwing.
                var __cast_obj = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Tables.CellCollection);
                if (object.ReferenceEquals(__cast_obj, null) == false)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__cast_obj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Returns 1 only for a CellCollection; no try block surrounds this call.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Tables.CellCollection == false)
            {
                return 0;
            }

            return 1;
        }

        /// <param name="oarg_1">Aspose.Words.Tables.CellCollection**</param>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The explicit cast throws for any other type, which is reported and returns 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Tables.CellCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <param name="oarg_0">CSharp.System.Type**</param>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Tables.CellCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
