/*
 * Publishes the three ShowInBalloons members as Int32 values, which set_ShowInBalloons on the
 * RevisionOptions wrapper casts back to the enum. Like the other constant tables, each getter is
 * stateless and returns 0 after any failure.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Layout;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
    public static class WrpCs_ShowInBalloons
    {
        public static Int32 get_None()
        {
            try
            {
                return (Int32)(ShowInBalloons.None);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static Int32 get_Format()
        {
            try
            {
                return (Int32)(ShowInBalloons.Format);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static Int32 get_FormatAndDelete()
        {
            try
            {
                // FormatAndDelete's number comes straight from the enum. This code does not
                // combine Format with anything to produce it.
                return (Int32)(ShowInBalloons.FormatAndDelete);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }
    }
}
