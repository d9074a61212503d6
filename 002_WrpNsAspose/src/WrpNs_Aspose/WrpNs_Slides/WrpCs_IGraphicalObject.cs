/*
 * Exposes the lock objects and the IShape view of an IGraphicalObject to a native caller. Each
 * getter resolves arg_self, reads one property and writes the object through argRes with
 * FromImplInstance. Interrupt exceptions are dropped without reporting and other exceptions go to
 * ExchangeHost.ReportException; either way the method returns without a value.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IGraphicalObject
    {
      /// <summary>
      /// ShapeLock and GraphicalObjectLock are separate properties, each returned as its own
      /// object.
      /// </summary>
      public static unsafe void get_ShapeLock(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
      {
        try
        {
          Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGraphicalObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeLock, argRes);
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
      /// Reads the second lock property through the same IGraphicalObject cast and writes it
      /// through argRes.
      /// </summary>
      public static unsafe void get_GraphicalObjectLock(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
      {
        try
        {
          Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGraphicalObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GraphicalObjectLock, argRes);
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
      /// Returns the IShape view of the same object through argRes.
      /// </summary>
      public static unsafe void get_AsIShape(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
      {
        try
        {
          Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGraphicalObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIShape, argRes);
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
