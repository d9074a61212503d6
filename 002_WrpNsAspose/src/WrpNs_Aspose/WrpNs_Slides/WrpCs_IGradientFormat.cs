/*
 * Exposes the properties of an IGradientFormat to a native caller through paired get_ and set_
 * entry points. Enum values cross the boundary as numbers: TileFlip and GradientDirection as
 * Int32, and GradientShape and the NullableBool LinearGradientScaled as SByte. LinearGradientAngle
 * stays a Single, and object values such as GradientStops and AsIFillParamSource go out through a
 * PyObjectOutArg. Each enum setter casts the incoming number back to its enum with no validation
 * of its own. Because every call re-resolves arg_self, getters and setters can be called in any
 * order.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IGradientFormat
    {
      /// <summary>
      /// Returns the TileFlip enum as Int32; a caught exception yields 0.
      /// </summary>
      public static System.Int32 get_TileFlip(System.IntPtr arg_self)
      {
        try
        {
          return (System.Int32)((Aspose.Slides.IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TileFlip;
          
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
      /// Inverse of get_TileFlip: the Int32 is cast to TileFlip unchecked, so values outside the
      /// enum are passed to the property as they are.
      /// </summary>
      public static void set_TileFlip(System.IntPtr arg_self, System.Int32 arg_0)
      {
        try
        {
          ((Aspose.Slides.IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TileFlip = (Aspose.Slides.TileFlip)arg_0;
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
      /// Applies the same Int32 conversion as TileFlip to GradientDirection.
      /// </summary>
      public static System.Int32 get_GradientDirection(System.IntPtr arg_self)
      {
        try
        {
          return (System.Int32)((Aspose.Slides.IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientDirection;
          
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
      /// Casts arg_0 to GradientDirection and assigns it. If the setter throws, the exception is
      /// reported and the method still returns normally.
      /// </summary>
      public static void set_GradientDirection(System.IntPtr arg_self, System.Int32 arg_0)
      {
        try
        {
          ((Aspose.Slides.IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientDirection = (Aspose.Slides.GradientDirection)arg_0;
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
      /// The angle is returned as the property's own Single with no conversion; 0 is returned after
      /// a caught exception.
      /// </summary>
      public static System.Single get_LinearGradientAngle(System.IntPtr arg_self)
      {
        try
        {
          return ((Aspose.Slides.IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearGradientAngle;
          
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
      /// Assigns the Single directly, so any range checking or normalising of the angle is left to
      /// the Slides property.
      /// </summary>
      public static void set_LinearGradientAngle(System.IntPtr arg_self, System.Single arg_0)
      {
        try
        {
          ((Aspose.Slides.IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearGradientAngle = arg_0;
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
      /// LinearGradientScaled is a NullableBool here, so it is narrowed to SByte rather than
      /// marshalled as a one-byte bool as the effective-data variant does.
      /// </summary>
      public static System.SByte get_LinearGradientScaled(System.IntPtr arg_self)
      {
        try
        {
          return (System.SByte)((Aspose.Slides.IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearGradientScaled;
          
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
      /// The SByte is cast back to NullableBool. Like the other enum setters, it does not check
      /// that the value names a defined member.
      /// </summary>
      public static void set_LinearGradientScaled(System.IntPtr arg_self, System.SByte arg_0)
      {
        try
        {
          ((Aspose.Slides.IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearGradientScaled = (Aspose.Slides.NullableBool)arg_0;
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
      /// GradientShape is also carried as a single signed byte, so the native side must read it
      /// with the same width.
      /// </summary>
      public static System.SByte get_GradientShape(System.IntPtr arg_self)
      {
        try
        {
          return (System.SByte)((Aspose.Slides.IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientShape;
          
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
      /// arg_0 becomes a GradientShape via an unchecked enum cast before assignment.
      /// </summary>
      public static void set_GradientShape(System.IntPtr arg_self, System.SByte arg_0)
      {
        try
        {
          ((Aspose.Slides.IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientShape = (Aspose.Slides.GradientShape)arg_0;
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
      /// The stop collection is written through argRes rather than returned, as for every
      /// object-valued property in this file.
      /// </summary>
      public static unsafe void get_GradientStops(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
      {
        try
        {
          Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientStops, argRes);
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
      /// Returns the IFillParamSource view of the same format object via argRes.
      /// </summary>
      public static unsafe void get_AsIFillParamSource(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
      {
        try
        {
          Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIFillParamSource, argRes);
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
