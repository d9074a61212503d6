/*
 * Exposes five Aspose.Words.MeasurementUnits members to a host as ints, with one static getter
 * each. Every getter returns 0 on a PyInterruptContextException without reporting it. On any other
 * exception it calls ExchangeHost.ReportException and then returns 0.
 */
using System;
using System.CodeDom.Compiler;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words;

namespace WrpNs_Aspose.WrpNs_Words

{
    public static class WrpCs_MeasurementUnits
    {
        public static int get_Inches()
        {
            try
            {
                // The member is a compile-time constant, so this number matches the Aspose.Words
                // this assembly was built against.
                return (int)global::Aspose.Words.MeasurementUnits.Inches;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }


        public static int get_Centimeters()
        {
            try
            {
                return (int)global::Aspose.Words.MeasurementUnits.Centimeters;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }


        public static int get_Millimeters()
        {
            try
            {
                return (int)global::Aspose.Words.MeasurementUnits.Millimeters;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }


        public static int get_Points()
        {
            try
            {
                // Only the member's number is returned; no conversion between units happens in
                // this class.
                return (int)global::Aspose.Words.MeasurementUnits.Points;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }


        public static int get_Picas()
        {
            try
            {
                return (int)global::Aspose.Words.MeasurementUnits.Picas;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                // As in every getter, a returned 0 can't by itself be told apart from a member
                // whose number is 0.
                return 0;
            }
        }
    }
}
