/*
 * Publishes the three Aspose.Slides ResourceLoadingAction members as getters that take no
 * arguments and return the member's int value. Each getter returns 0 after a caught exception, and
 * it reports the exception unless it is a PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;


#pragma warning disable 109


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ResourceLoadingAction
    {
        /// <summary>
        /// Default is a member name here, unrelated to the default keyword in the catch blocks.
        /// </summary>
        public static  int get_Default()
        {
            try
            {
                return (int)Aspose.Slides.ResourceLoadingAction.Default;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Returns Skip as int, with the same fallback to 0.
        /// </summary>
        public static  int get_Skip()
        {
            try
            {
                return (int)Aspose.Slides.ResourceLoadingAction.Skip;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Returns UserProvided as int, the same way.
        /// </summary>
        public static  int get_UserProvided()
        {
            try
            {
                return (int)Aspose.Slides.ResourceLoadingAction.UserProvided;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


    }
}
