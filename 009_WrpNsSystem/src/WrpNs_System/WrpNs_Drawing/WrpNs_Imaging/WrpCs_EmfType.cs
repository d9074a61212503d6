/*
 * Exposes the three System.Drawing EmfType members to a caller outside .NET as plain ints, with
 * one parameterless getter per member. Each getter casts the enum member to int. A
 * PyInterruptContextException yields 0 without a report, and any other exception goes to
 * ExchangeHost.ReportException before 0 is returned.
 */
using System;
using System.Drawing.Imaging;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static class WrpCs_EmfType
    {
        public static int get_EmfOnly()
        {
            try
            {
                return (int) EmfType.EmfOnly;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The EmfType members start at 3 (EmfOnly 3, EmfPlusOnly 4, EmfPlusDual 5), so a 0
                // here cannot be mistaken for a real member.
                return 0;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_EmfPlusOnly()
        {
            try
            {
                return (int) EmfType.EmfPlusOnly;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_EmfPlusDual()
        {
            try
            {
                return (int) EmfType.EmfPlusDual;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
