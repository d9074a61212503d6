/*
 * Exposes IGeometryShape members to a native caller as static entry points that take the shape as
 * an IntPtr handle. Each method turns arg_self into the managed object with
 * GenericMarshaler.ToObjInstance and casts it to Aspose.Slides.IGeometryShape. It then performs
 * one call or property access and hands any result back as an IntPtr, an Int32, or through a
 * PyObjectOutArg pointer. All of them share one error pattern: PyInterruptContextException is
 * absorbed without reporting, and any other exception goes to ExchangeHost.ReportException. The
 * method then returns its type's default, so the returned value alone cannot be read as proof of
 * success.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds no state, and every member resolves its target from the handle on each call, so the
    /// entry points need no particular order of calls.
    /// </summary>
    public static class WrpCs_IGeometryShape
    {
      public static System.IntPtr call_000_GetGeometryPaths(System.IntPtr arg_self)
      {
        try
        {
          // The returned path set is converted to a handle by FromObjInstance. If arg_self
          // resolves to something that is not an IGeometryShape, the explicit cast throws
          // InvalidCastException, which lands in the general catch below.
          return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.IGeometryShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetGeometryPaths());
          
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          // Interrupt-context exceptions are not passed to ReportException, and the caller gets
          // IntPtr.Zero.
          return default(System.IntPtr);
        }
        catch(System.Exception ex)
        {
          // Any other failure, including a bad cast or an exception thrown by the Slides call, is
          // reported before the zero handle is returned.
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return default(System.IntPtr);
        }
      }

      /// <summary>
      /// Sets a single path: arg_0 is resolved and cast to IGeometryPath the same way as arg_self,
      /// so a handle of the wrong kind fails with InvalidCastException before SetGeometryPath runs.
      /// </summary>
      public static void call_000_SetGeometryPath(System.IntPtr arg_self, System.IntPtr arg_0)
      {
        try
        {
          ((Aspose.Slides.IGeometryShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetGeometryPath((Aspose.Slides.IGeometryPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
      /// Unlike SetGeometryPath, the paths arrive as a VariantArg pointer and ToProtoArray converts
      /// them into an IGeometryPath[]. The conversion finishes before SetGeometryPaths is called,
      /// so a failing conversion never reaches the shape.
      /// </summary>
      public static unsafe void call_000_SetGeometryPaths(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
      {
        try
        {
          ((Aspose.Slides.IGeometryShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetGeometryPaths((Aspose.Slides.IGeometryPath[])Aspose.WrpGen.Generic.SiApiArray_CCD332E7.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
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
      /// Follows the same route as call_000_GetGeometryPaths: the result of CreateShapeElements
      /// becomes an IntPtr handle, or zero on any caught exception.
      /// </summary>
      public static System.IntPtr call_000_CreateShapeElements(System.IntPtr arg_self)
      {
        try
        {
          return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.IGeometryShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateShapeElements());
          
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return default(System.IntPtr);
        }
        catch(System.Exception ex)
        {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return default(System.IntPtr);
        }
      }

      /// <summary>
      /// Object results such as ShapeStyle are not returned but written through argRes by
      /// FromImplInstance, so the function itself returns void.
      /// </summary>
      public static unsafe void get_ShapeStyle(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
      {
        try
        {
          Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGeometryShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeStyle, argRes);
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
      /// ShapeType crosses as its Int32 value. On failure 0 is returned, which is indistinguishable
      /// from an enum member whose value is 0.
      /// </summary>
      public static System.Int32 get_ShapeType(System.IntPtr arg_self)
      {
        try
        {
          return (System.Int32)((Aspose.Slides.IGeometryShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeType;
          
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
      /// The incoming Int32 is cast straight to ShapeType. C# enum casts do not check membership,
      /// so an undefined number such as 9999 reaches the setter unchanged, and any rejection is up
      /// to the Slides property.
      /// </summary>
      public static void set_ShapeType(System.IntPtr arg_self, System.Int32 arg_0)
      {
        try
        {
          ((Aspose.Slides.IGeometryShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeType = (Aspose.Slides.ShapeType)arg_0;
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
      /// Adjustments is handed back as an object through argRes, using the same pattern as
      /// get_ShapeStyle.
      /// </summary>
      public static unsafe void get_Adjustments(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
      {
        try
        {
          Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGeometryShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Adjustments, argRes);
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
      /// AsIShape exposes the same shape through its IShape view, returned as an object via argRes.
      /// </summary>
      public static unsafe void get_AsIShape(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
      {
        try
        {
          Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGeometryShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIShape, argRes);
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
