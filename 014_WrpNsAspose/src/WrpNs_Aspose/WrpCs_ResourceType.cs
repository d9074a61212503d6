/*
 * Publishes the integer values of ResourceType's Image, CssStyleSheet and Document members, which
 * is how the caller interprets the number returned by the ResourceType getter in
 * WrpCs_ResourceLoadingArgs. Each getter casts a single enum member to int inside the shared
 * try/catch shape.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Loading;

namespace WrpNs_Aspose
{
  namespace WrpNs_Words 
  {
    namespace WrpNs_Loading 
    {
      public static class WrpCs_ResourceType
      {
        /// <summary>
        /// Returns ResourceType.Image as its integer; a 0 result may be this member's value or the
        /// failure default.
        /// </summary>
        public static unsafe int get_Image()
        {
          try
          {
            return (int)ResourceType.Image;          
          }
          catch (PyInterruptContextException)
          {
            return default;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return default;
          }
        }
        
        public static unsafe int get_CssStyleSheet()
        {
          try
          {
            return (int)ResourceType.CssStyleSheet;          
          }
          catch (PyInterruptContextException)
          {
            return default;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return default;
          }
        }
        
        public static unsafe int get_Document()
        {
          try
          {
            return (int)ResourceType.Document;          
          }
          catch (PyInterruptContextException)
          {
            return default;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return default;
          }
        }
      }
    }
  }
}
