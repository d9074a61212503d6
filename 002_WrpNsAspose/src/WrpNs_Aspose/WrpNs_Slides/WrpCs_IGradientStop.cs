/*
 * Gives a native caller access to one IGradientStop: its Position as a Single that can be read and
 * written, and its Color as an object written through a PyObjectOutArg. Each entry point resolves
 * arg_self afresh and follows the shared rule of absorbing interrupt exceptions, reporting others
 * and returning a default.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IGradientStop
    {
      /// <summary>
      /// Returns Position unchanged, or 0 after a caught exception.
      /// </summary>
      public static System.Single get_Position(System.IntPtr arg_self)
      {
        try
        {
          return ((Aspose.Slides.IGradientStop)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position;
          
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
      /// Assigns the Single directly, leaving any range check to the Slides property.
      /// </summary>
      public static void set_Position(System.IntPtr arg_self, System.Single arg_0)
      {
        try
        {
          ((Aspose.Slides.IGradientStop)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position = arg_0;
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

      /// <summary>
      /// Color is returned as an object handle. The effective-data stop differs: it writes a
      /// concrete color value into a ShlColorObject.
      /// </summary>
      public static unsafe void get_Color(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
      {
        try
        {
          Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGradientStop)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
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
