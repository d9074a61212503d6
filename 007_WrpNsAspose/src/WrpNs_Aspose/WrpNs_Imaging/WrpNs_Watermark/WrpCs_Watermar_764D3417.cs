/*
 * Exposes WatermarkRemover.PaintOver and the WatermarkRemover type to a Python-side caller through
 * IntPtr handles. call_000_PaintOver unwraps both handles, casts them to RasterImage and
 * WatermarkOptions, and wraps the result. btp_TypeOf writes the type handle through its out
 * pointer and returns 1, or returns 0 after an exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.Watermark;
using Aspose.Imaging.Watermark.Options;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Watermark
{
  public static unsafe class WrpCs_Watermar_764D3417
  {
    public static IntPtr
    call_000_PaintOver(IntPtr arg_0, IntPtr arg_1)
    {
      try
      {
        var _rv = WatermarkRemover.PaintOver((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0), (WatermarkOptions)GenericMarshaler.ToObjInstance(arg_1));
        return GenericMarshaler.FromObjInstance(_rv);
      }
      catch(PyInterruptContextException _)
      {
        return default;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        // Any other failure is reported to the host, and the caller gets IntPtr.Zero, so a zero
        // handle also signals an error.
        return default;
      }
    }
    
        
    public static int
    btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WatermarkRemover)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException _)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
        
  }
}
