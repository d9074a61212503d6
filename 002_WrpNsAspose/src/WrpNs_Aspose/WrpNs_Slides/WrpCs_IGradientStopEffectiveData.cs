/*
 * Gives a native caller the Position and Color of an IGradientStopEffectiveData, following the
 * shared pattern of absorbing interrupt exceptions and reporting others.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IGradientStopEffectiveData
    {
      /// <summary>
      /// Returns Position as a Single, or 0 after a caught exception.
      /// </summary>
      public static System.Single get_Position(System.IntPtr arg_self)
      {
        try
        {
          return ((Aspose.Slides.IGradientStopEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position;
          
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return default(System.Single);
        }
        catch(System.Exception ex)
        {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return default(System.Single);
        }
      }

      /// <summary>
      /// DrawingMarshaler.FromColor writes the Color into the ShlColorObject at argRes as a value,
      /// rather than passing back an object handle.
      /// </summary>
      public static unsafe void get_Color(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes)
      {
        try
        {
          Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Slides.IGradientStopEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
          return;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return;
        }
        catch(System.Exception ex)
        {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return;
        }
      }

    }
    
}
