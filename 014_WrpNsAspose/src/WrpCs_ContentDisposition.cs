/*
 * Publishes the two ContentDisposition values as fixed int literals, Attachment as 0 and Inline as
 * 1, without reading the library at runtime, so these numbers must be kept equal to the library
 * enum by hand.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose;

namespace WrpNs_Aspose . WrpNs_Words { 
  public static class WrpCs_ContentDisposition { 
    // WrpMt_ContentDisposition_get_Attachment_PtrConst
    public static int get_Attachment() { 
      try { 
        return (int)(0); 
      } 
      catch (PyInterruptContextException) { 
        return (int)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (int)(0); 
      }
    } // get_Attachment
    // WrpMt_ContentDisposition_get_Inline_PtrConst
    public static int get_Inline() { 
      try { 
        return (int)(1); 
      } 
      catch (PyInterruptContextException) { 
        return (int)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (int)(0); 
      }
    } // get_Inline
  } 
} 
