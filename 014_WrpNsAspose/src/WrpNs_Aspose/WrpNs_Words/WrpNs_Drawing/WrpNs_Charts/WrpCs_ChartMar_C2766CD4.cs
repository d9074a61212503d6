/*
 * Exposes a chart marker's symbol, size and format to native callers. Symbol travels as the
 * integer value of MarkerSymbol in both directions, size as a plain int, and format as a handle
 * made by GenericMarshaler.FromObjInstance. Each property accessor first turns arg_self back into
 * the marker with GenericMarshaler.ToObjInstance and a cast, so a handle of another type fails
 * inside the try block and is reported through ExchangeHost.ReportException. Getters answer 0 on
 * failure, and setters give no result at all.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.Words.Drawing.Charts;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    public static class WrpCs_ChartMar_C2766CD4
    {
        public static int get_Symbol(nint arg_self)
        {
            try
            {
                // The enum is widened to int; 0 is also returned on failure.
                return (int)((ChartMarker)GenericMarshaler.ToObjInstance(arg_self)).Symbol;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Symbol(nint arg_self, int arg_0)
        {
            // Any int survives the cast to MarkerSymbol (for example, 42 becomes
            // (MarkerSymbol)42), and no check happens before the setter runs.
            try
            {
                ((ChartMarker)GenericMarshaler.ToObjInstance(arg_self)).Symbol = (MarkerSymbol)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Size(nint arg_self)
        {
            try
            {
                // Size is passed through unchanged; 0 doubles as the failure value.
                return ((ChartMarker)GenericMarshaler.ToObjInstance(arg_self)).Size;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Size(nint arg_self, int arg_0)
        {
            // No range check is made here: the int reaches the Size setter as given, so -5 stays
            // -5.
            try
            {
                ((ChartMarker)GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Format(nint arg_self)
        {
            try
            {
                // Returns a handle to the marker's format object, or 0 on failure.
                return GenericMarshaler.FromObjInstance(((ChartMarker)GenericMarshaler.ToObjInstance(arg_self)).Format);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vinst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is passed through as a successful cast, with the marshaled null
                // written out.
                if (vinst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(vinst).ToPointer(); return 1; }
                if (vinst is ChartMarker wrp_ret_0) { *argOut_1 = GenericMarshaler.FromObjInstance(wrp_ret_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used instead of ToVarInstance, so CastAs has no null case;
                // the status is 1 on a match, 0 on a mismatch and -1 on an error.
                object ninst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (ninst is ChartMarker wrp_ret_0) { *argOut_1 = GenericMarshaler.FromObjInstance(wrp_ret_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is ChartMarker)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Returns 1 only after the handle is written; a failed cast is reported and returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ChartMarker)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The written handle refers to typeof(ChartMarker), a Type object, not to a marker.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ChartMarker)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
