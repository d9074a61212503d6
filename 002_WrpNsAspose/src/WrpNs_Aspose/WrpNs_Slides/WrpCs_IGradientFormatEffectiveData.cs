/*
 * Serves as the read-only counterpart for IGradientFormatEffectiveData, offering only getters that
 * convert each effective gradient value for a native caller. Enums go out as Int32 or SByte, as in
 * the editable gradient format. LinearGradientScaled, however, is a plain Boolean marshalled as a
 * one-byte I1 value. The stop list and the fill-param view are written through PyObjectOutArg. On
 * failure, interrupt exceptions are absorbed and others are reported, and the getter then returns
 * its type's default.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IGradientFormatEffectiveData
    {
      /// <summary>
      /// Returns TileFlip as Int32, or 0 on a caught exception.
      /// </summary>
      public static System.Int32 get_TileFlip(System.IntPtr arg_self)
      {
        try
        {
          return (System.Int32)((Aspose.Slides.IGradientFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TileFlip;
          
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return default(System.Int32);
        }
        catch(System.Exception ex)
        {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return default(System.Int32);
        }
      }

      /// <summary>
      /// Returns GradientDirection as Int32, with the same zero default on failure.
      /// </summary>
      public static System.Int32 get_GradientDirection(System.IntPtr arg_self)
      {
        try
        {
          return (System.Int32)((Aspose.Slides.IGradientFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientDirection;
          
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return default(System.Int32);
        }
        catch(System.Exception ex)
        {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return default(System.Int32);
        }
      }

      /// <summary>
      /// Returns the Single angle unchanged, or 0 after a caught exception.
      /// </summary>
      public static System.Single get_LinearGradientAngle(System.IntPtr arg_self)
      {
        try
        {
          return ((Aspose.Slides.IGradientFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearGradientAngle;
          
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
      /// The MarshalAs I1 attribute fixes the return to one byte, so true and false cross as 1 and
      /// 0 instead of the default four-byte Win32 BOOL. Failure returns false.
      /// </summary>
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
      public static System.Boolean get_LinearGradientScaled(System.IntPtr arg_self)
      {
        try
        {
          return ((Aspose.Slides.IGradientFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearGradientScaled;
          
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return default(System.Boolean);
        }
        catch(System.Exception ex)
        {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return default(System.Boolean);
        }
      }

      /// <summary>
      /// GradientShape is narrowed to SByte, matching the width used by
      /// WrpCs_IGradientFormat.get_GradientShape.
      /// </summary>
      public static System.SByte get_GradientShape(System.IntPtr arg_self)
      {
        try
        {
          return (System.SByte)((Aspose.Slides.IGradientFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientShape;
          
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return default(System.SByte);
        }
        catch(System.Exception ex)
        {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return default(System.SByte);
        }
      }

      /// <summary>
      /// The effective stops go out as an object through argRes.
      /// </summary>
      public static unsafe void get_GradientStops(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
      {
        try
        {
          Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGradientFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientStops, argRes);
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
      /// Writes the IFillParamSource view through argRes.
      /// </summary>
      public static unsafe void get_AsIFillParamSource(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
      {
        try
        {
          Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGradientFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIFillParamSource, argRes);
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
