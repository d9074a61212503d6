/*
 * Lets a native host call an Aspose.Cells.LightCellsDataProvider it holds by handle. StartSheet
 * and IsGatherString return bools mapped to 1 or 0, NextRow and NextCell return the library's int
 * unchanged, and StartRow and StartCell are void. The btp_ helpers convert variants to handles,
 * test assignability and report the static or runtime type. btp_GetTpExtraBind returns a factory
 * for RwpCs_LightCel_B7295D72. No state is kept here, so any call sequence the provider needs must
 * come from the caller; every failure except in btp_IsAssignable is caught and mapped to 0 (or -1
 * in the cast helpers).
 */
using System;
using Aspose.WrpGen.Interop;
using SD = System.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_LightCel_B7295D72
    {
        /// <summary>
        /// Takes the sheet as a plain int index, unlike the handler wrapper, which passes a
        /// Worksheet handle; true becomes 1, false becomes 0.
        /// </summary>
        public static int call_000_StartSheet(nint self, int iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Cells.LightCellsDataProvider)GenericMarshaler.ToObjInstance(self)).StartSheet(iarg_0));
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
        /// The int from NextRow is returned as is. Because a caught exception also returns 0, a 0
        /// here can be a real result or a failure, and only ExchangeHost.ReportException tells them
        /// apart.
        /// </summary>
        public static int call_000_NextRow(nint self)
        {
            try
            {
                return ((Aspose.Cells.LightCellsDataProvider)GenericMarshaler.ToObjInstance(self)).NextRow();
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
        /// The provider receives the Row resolved from iarg_0; a wrong handle type throws inside
        /// the cast and is reported, with no value returned.
        /// </summary>
        public static void call_000_StartRow(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Cells.LightCellsDataProvider)GenericMarshaler.ToObjInstance(self)).StartRow((Aspose.Cells.Row)GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (PyInterruptContextException ie)
            {
                return;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return;
            }
        }

        /// <summary>
        /// Same pass-through as call_000_NextRow, so 0 is likewise ambiguous between a real result
        /// and a failure.
        /// </summary>
        public static int call_000_NextCell(nint self)
        {
            try
            {
                return ((Aspose.Cells.LightCellsDataProvider)GenericMarshaler.ToObjInstance(self)).NextCell();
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
        /// Forwards the Cell object resolved from iarg_0; errors are visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_StartCell(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Cells.LightCellsDataProvider)GenericMarshaler.ToObjInstance(self)).StartCell((Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (PyInterruptContextException ie)
            {
                return;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return;
            }
        }

        /// <summary>
        /// The bool from IsGatherString is converted with Convert.ToInt32, so true is 1 and false
        /// or failure is 0.
        /// </summary>
        public static int call_000_IsGatherString(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Cells.LightCellsDataProvider)GenericMarshaler.ToObjInstance(self)).IsGatherString());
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
        /// Returns 1 with the handle in oarg_1 (null variants included), 0 for other types and -1
        /// on a caught exception.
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
                Aspose.Cells.LightCellsDataProvider lvValue1 = lvValue as Aspose.Cells.LightCellsDataProvider;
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
        /// Takes a variant and uses ToDualGensNotNullInstance, mirroring the handler wrapper rather
        /// than the handle-based License version.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Cells.LightCellsDataProvider lvRetype = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Cells.LightCellsDataProvider;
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
        /// Has no try/catch, so exceptions from ToDualGensNotNullInstance propagate to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Cells.LightCellsDataProvider))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LightCellsDataProvider));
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
        /// Returns the runtime type of the provider, which can be a derived class, unlike the fixed
        /// type from btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                Aspose.Cells.LightCellsDataProvider lvMarshalFrom = (Aspose.Cells.LightCellsDataProvider)GenericMarshaler.ToObjInstance(self);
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
        /// Each call of the marshalled delegate creates a fresh RwpCs_LightCel_B7295D72; the
        /// delegate itself is created once per call to this method.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() =>
                {
                    return new RwpCs_LightCel_B7295D72();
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
