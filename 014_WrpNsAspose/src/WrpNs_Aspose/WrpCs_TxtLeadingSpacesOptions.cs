/*
 * Publishes the integer values of the ConvertToIndent, Trim and Preserve members of
 * TxtLeadingSpacesOptions for the unmanaged caller, each through a parameterless getter that casts
 * one enum member to int inside the shared try/catch shape.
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
      public static class WrpCs_TxtLeadingSpacesOptions
      {
        /// <summary>
        /// Returns TxtLeadingSpacesOptions.ConvertToIndent as its integer; a 0 result may be this
        /// member's value or the failure default.
        /// </summary>
        public static unsafe int get_ConvertToIndent()
        {
          try
          {
            return (int)TxtLeadingSpacesOptions.ConvertToIndent;          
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
        
        public static unsafe int get_Trim()
        {
          try
          {
            return (int)TxtLeadingSpacesOptions.Trim;          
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
        
        public static unsafe int get_Preserve()
        {
          try
          {
            return (int)TxtLeadingSpacesOptions.Preserve;          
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
