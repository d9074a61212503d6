/*
 * Lets a native host drive an Aspose.Cells.LightCellsDataHandler it holds by handle. Each call_000
 * method resolves the handle, forwards one callback (StartSheet, StartRow, ProcessRow, StartCell
 * or ProcessCell) and turns the bool result into 1 or 0 with Convert.ToInt32. The btp_ helpers
 * cast variants to handles, test assignability and report types. btp_GetTpExtraBind hands out a
 * factory for RwpCs_LightCel_EEC53586 objects. The wrappers hold no state, so any order the
 * callbacks need is up to the caller; failures are caught, reported unless they are interrupts,
 * and become 0 (or -1 in the cast helpers).
 */
using System;
using Aspose.WrpGen.Interop;
using SD = System.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_LightCel_EEC53586
    {
        /// <summary>
        /// The handler and the Worksheet both arrive as handles and are hard-cast, so a handle of
        /// the wrong type throws InvalidCastException, is reported and yields 0. A 0 result
        /// therefore means either false from StartSheet or a failure.
        /// </summary>
        public static int call_000_StartSheet(nint self, nint iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Cells.LightCellsDataHandler)GenericMarshaler.ToObjInstance(self)).StartSheet((Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException ie)
            {
                // Interrupts are not reported; the caller sees the same 0 as a false result.
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        /// <summary>
        /// The row index passes through unchanged; true from StartRow becomes 1, false becomes 0.
        /// </summary>
        public static int call_000_StartRow(nint self, int iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Cells.LightCellsDataHandler)GenericMarshaler.ToObjInstance(self)).StartRow(iarg_0));
            }
            catch (PyInterruptContextException ie)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        /// <summary>
        /// ProcessRow receives the Row object resolved from iarg_0; a bad Row handle fails the cast
        /// and returns 0 like a false result.
        /// </summary>
        public static int call_000_ProcessRow(nint self, nint iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Cells.LightCellsDataHandler)GenericMarshaler.ToObjInstance(self)).ProcessRow((Aspose.Cells.Row)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException ie)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        /// <summary>
        /// The column index is passed as a plain int, the same way StartRow passes its row index.
        /// </summary>
        public static int call_000_StartCell(nint self, int iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Cells.LightCellsDataHandler)GenericMarshaler.ToObjInstance(self)).StartCell(iarg_0));
            }
            catch (PyInterruptContextException ie)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        /// <summary>
        /// ProcessCell gets the Cell resolved from iarg_0; the bool result is mapped to 1 or 0 as
        /// in the other callbacks.
        /// </summary>
        public static int call_000_ProcessCell(nint self, nint iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Cells.LightCellsDataHandler)GenericMarshaler.ToObjInstance(self)).ProcessCell((Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException ie)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with the handle in oarg_1, 0 when the value is not a handler and -1 on a
        /// caught exception. A null variant is treated as success and marshalled as null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object lvValue = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (lvValue == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(lvValue);
                    return 1;
                }
                Aspose.Cells.LightCellsDataHandler lvValue1 = lvValue as Aspose.Cells.LightCellsDataHandler;
                if (lvValue1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(lvValue1);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException ie)
            {
                return -1;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the License wrapper, this takes a variant and resolves it with
        /// ToDualGensNotNullInstance; any non-handler object gives 0, and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Cells.LightCellsDataHandler lvRetype = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Cells.LightCellsDataHandler;
                if (lvRetype != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(lvRetype);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ie)
            {
                return -1;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return -1;
            }
        }

        /// <summary>
        /// No exception handling, so resolution errors propagate to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Cells.LightCellsDataHandler))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LightCellsDataHandler));
                return 1;
            }
            catch (PyInterruptContextException ie)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        /// <summary>
        /// Reports the runtime type, which can be a class derived from LightCellsDataHandler,
        /// whereas btp_TypeOf always gives the base type.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                Aspose.Cells.LightCellsDataHandler lvMarshalFrom = (Aspose.Cells.LightCellsDataHandler)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(lvMarshalFrom.GetType());
                return 1;
            }
            catch (PyInterruptContextException ie)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        /// <summary>
        /// Creates no object itself: it marshals a Func&lt;object&gt;, and each invocation of that
        /// delegate builds a new RwpCs_LightCel_EEC53586, so two invocations yield two separate
        /// instances. Returns 0 if marshalling the delegate throws.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() =>
                {
                    return new RwpCs_LightCel_EEC53586();
                }));
            }
            catch (PyInterruptContextException ie)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }
    }
}
