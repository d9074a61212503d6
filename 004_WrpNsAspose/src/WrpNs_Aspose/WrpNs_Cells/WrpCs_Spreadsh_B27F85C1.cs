/*
 * Exposes SpreadsheetML2003SaveOptions to a native caller as nint handles, built through two
 * constructors and read or written through three boolean properties. Each getter and setter first
 * turns the handle back into the options object with GenericMarshaler.ToObjInstance, so a handle
 * from a constructor or a cast must be passed in. Booleans cross the boundary as ints: 1 or 0 out,
 * and any nonzero value in counts as true. The cast helpers return 1, 0 or -1 for a match, a
 * mismatch or an exception, while the other methods use 0 to signal failure. A
 * PyInterruptContextException is swallowed, and any other exception is reported through
 * ExchangeHost.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_Spreadsh_B27F85C1
    {
        public static nint ctor_000_SpreadsheetML2003SaveOptions()
        {
            try
            {
                // The new object is handed back as a handle; 0 from either constructor means
                // construction threw.
                var cs_result = new Aspose.Cells.SpreadsheetML2003SaveOptions();
                return GenericMarshaler.FromNotNullInstance(cs_result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return 0;
            }

        }

        public static nint ctor_001_SpreadsheetML2003SaveOptions(int iarg_0)
        {
            try
            {
                // The int is cast to SaveFormat with no range check here, so it is left to the
                // SpreadsheetML2003SaveOptions constructor to accept or reject the value.
                var cs_result = new Aspose.Cells.SpreadsheetML2003SaveOptions(((SaveFormat)iarg_0));
                return GenericMarshaler.FromNotNullInstance(cs_result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return 0;
            }

        }

        public static int get_IsIndentedFormatting(nint self)
        {
            try
            {
                // The handle's object is cast directly, so a handle to another type throws, is
                // reported, and the method returns 0.
                var cs_self = (Aspose.Cells.SpreadsheetML2003SaveOptions)GenericMarshaler.ToObjInstance(self);
                bool cs_result = cs_self.IsIndentedFormatting;
                // Convert.ToInt32 maps true to 1 and false to 0. A failure also returns 0, so a 0
                // alone cannot separate false from an error.
                return Convert.ToInt32(cs_result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return 0;
            }

        }

        public static void set_IsIndentedFormatting(nint self, int iarg_0)
        {
            try
            {
                var cs_self = (Aspose.Cells.SpreadsheetML2003SaveOptions)GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean treats any nonzero int as true, so 2 or -1 set the flag just
                // as 1 does, and only 0 clears it.
                cs_self.IsIndentedFormatting = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex1)
            {
                // Setters return nothing, so a failure can be seen only through what ExchangeHost
                // received.
                ExchangeHost.ReportException(ex1);
            }

        }

        public static int get_LimitAsXls(nint self)
        {
            try
            {
                var cs_self = (Aspose.Cells.SpreadsheetML2003SaveOptions)GenericMarshaler.ToObjInstance(self);
                bool cs_result = cs_self.LimitAsXls;
                // Same 0/1 mapping as get_IsIndentedFormatting, with 0 also standing for a failed
                // call.
                return Convert.ToInt32(cs_result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return 0;
            }

        }

        public static void set_LimitAsXls(nint self, int iarg_0)
        {
            try
            {
                var cs_self = (Aspose.Cells.SpreadsheetML2003SaveOptions)GenericMarshaler.ToObjInstance(self);
                // Any nonzero iarg_0 sets LimitAsXls to true.
                cs_self.LimitAsXls = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
            }

        }

        public static int get_ExportColumnIndexOfCell(nint self)
        {
            try
            {
                var cs_self = (Aspose.Cells.SpreadsheetML2003SaveOptions)GenericMarshaler.ToObjInstance(self);
                bool cs_result = cs_self.ExportColumnIndexOfCell;
                // As with the other getters, a 0 result covers both false and a reported failure.
                return Convert.ToInt32(cs_result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return 0;
            }

        }

        public static void set_ExportColumnIndexOfCell(nint self, int iarg_0)
        {
            try
            {
                var cs_self = (Aspose.Cells.SpreadsheetML2003SaveOptions)GenericMarshaler.ToObjInstance(self);
                // Only 0 maps to false. Every other int enables ExportColumnIndexOfCell.
                cs_self.ExportColumnIndexOfCell = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
            }

        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var cs_wrap_obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast: the marshaled null is written out and
                // 1 is returned. The enum wrappers instead reject null with 0.
                if (cs_wrap_obj0 == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(cs_wrap_obj0);
                    return 1;
                }

                var bareObj0 = (cs_wrap_obj0);
                // The is test also accepts instances of classes derived from
                // SpreadsheetML2003SaveOptions.
                if (bareObj0 is Aspose.Cells.SpreadsheetML2003SaveOptions)
                {
                    var bareCastVal0 = ((Aspose.Cells.SpreadsheetML2003SaveOptions)bareObj0);
                    (*oarg_1) = GenericMarshaler.FromObjInstance(bareCastVal0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return -1;
            }

        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Cells.SpreadsheetML2003SaveOptions bareCastVal0;
                // There is no separate null branch here. If the handle converts to null, the is
                // test fails and 0 is returned.
                object bareObj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (bareObj0 is Aspose.Cells.SpreadsheetML2003SaveOptions)
                {
                    bareCastVal0 = ((Aspose.Cells.SpreadsheetML2003SaveOptions)bareObj0);
                    (*oarg_1) = GenericMarshaler.FromObjInstance(bareCastVal0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return -1;
            }

        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // 1 when the object is this class or a subclass. With no try block, a marshaler
            // exception goes straight to the caller.
            bool cs_result = (GenericMarshaler.ToNotNullInstance(iarg_0)is Aspose.Cells.SpreadsheetML2003SaveOptions ? 1: 0)!= 0;
            if (!(cs_result))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A reference-type cast lets null through, so only a non-null object of an
                // unrelated type throws here and turns the result into 0.
                var cs_result = ((Aspose.Cells.SpreadsheetML2003SaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
                (*oarg_1) = GenericMarshaler.FromObjInstance(cs_result);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return 0;
            }

        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // The Type object is marshaled out as a handle. As with the other methods, 1 means
                // the handle was written.
                Type cs_result = typeof(Aspose.Cells.SpreadsheetML2003SaveOptions);
                (*oarg_0) = GenericMarshaler.FromObjInstance(cs_result);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return 0;
            }

        }
    }
}
