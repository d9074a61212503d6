/*
 * Publishes the integer values of the three ResourceLoadingAction members so the unmanaged caller
 * can use the library's numbers instead of fixed constants. Each getter takes no handle and casts
 * one enum member to int, inside the same try/catch shape as the other methods.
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
      public static class WrpCs_ResourceLoadingAction
      {
        /// <summary>
        /// Returns ResourceLoadingAction.Default as its integer; a 0 from this getter may be either
        /// this member's value or the failure default.
        /// </summary>
        public static unsafe int get_Default()
        {
          try
          {
            return (int)ResourceLoadingAction.Default;          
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
        
        public static unsafe int get_Skip()
        {
          try
          {
            return (int)ResourceLoadingAction.Skip;          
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
        
        public static unsafe int get_UserProvided()
        {
          try
          {
            return (int)ResourceLoadingAction.UserProvided;          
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
