/*
 * Exposes Aspose.Imaging's EmfRecorderGraphics2D to a native host through static functions that
 * exchange nint handles and VariantArg pointers. A recorder is built from a Rectangle and two Size
 * values unpacked from GCHandles, or obtained from an existing EmfImage with FromEmfImage. Callers
 * then read or set BackgroundMode and finish with EndRecording, whose result comes back as a new
 * handle. The btp_ helpers give type checks, casts and the Type object, and each function except
 * btp_IsAssignable turns exceptions into a report plus a failure code.
 */
using System;
using System.Linq.Expressions;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Graphics
{
  public static class WrpCs_EmfRecor_F0A0BA1F
  {
    /// <summary>
    /// Each VariantArg carries a GCHandle in Value. When Kind is 1, the handle targets an
    /// SiApiStruct wrapper and the struct is read from its Value property. For any other Kind, the
    /// target is unboxed directly as the struct. The arguments map in order to a Rectangle, a Size
    /// and a second Size, and a mismatched target type throws InvalidCastException, which is
    /// reported and gives 0.
    /// </summary>
    public static unsafe nint ctor_000_EmfRecorderGraphics2D(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
    {
      try
      {
        // The three arguments are unpacked left to right before the constructor runs, so a bad
        // arg_2 still fails the whole call.
        return GenericMarshaler.FromNotNullInstance(
          new Aspose.Imaging.FileFormats.Emf.Graphics.EmfRecorderGraphics2D(
            (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>) System.Runtime.InteropServices.GCHandle
              .FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Rectangle) System.Runtime.InteropServices
              .GCHandle.FromIntPtr((*arg_0).Value).Target,
            (*arg_1).Kind == 1
              ? ((SiApiStruct<Aspose.Imaging.Size>) System.Runtime.InteropServices.GCHandle
                .FromIntPtr((*arg_1).Value).Target).Value
              : (Aspose.Imaging.Size) System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target,
            (*arg_2).Kind == 1
              ? ((SiApiStruct<Aspose.Imaging.Size>) System.Runtime.InteropServices.GCHandle
                .FromIntPtr((*arg_2).Value).Target).Value
              : (Aspose.Imaging.Size) System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Casts the handle to the recorder, calls EndRecording, and wraps whatever it returns with
    /// FromObjInstance. A wrong handle type or a thrown exception yields 0.
    /// </summary>
    public static nint call_000_EndRecording(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.Imaging.FileFormats.Emf.Graphics.EmfRecorderGraphics2D) GenericMarshaler.ToObjInstance(arg_self))
          .EndRecording());
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Static factory: arg_0 must resolve to an EmfImage, otherwise the cast throws and 0 is
    /// returned. The recorder it returns is wrapped as a handle.
    /// </summary>
    public static nint call_000_FromEmfImage(nint arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(
          Aspose.Imaging.FileFormats.Emf.Graphics.EmfRecorderGraphics2D.FromEmfImage(
            (Aspose.Imaging.FileFormats.Emf.EmfImage) GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// The enum crosses the boundary as its underlying int value. On an exception, 0 is returned
    /// after the report.
    /// </summary>
    public static int get_BackgroundMode(nint arg_self)
    {
      try
      {
        return (int) ((Aspose.Imaging.FileFormats.Emf.Graphics.EmfRecorderGraphics2D) GenericMarshaler
          .ToObjInstance(arg_self)).BackgroundMode;
      }
      catch (PyInterruptContextException)
      {
        // Interrupts skip ExchangeHost and fall through to the same 0.
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// The int is cast straight to EmfBackgroundMode, and a C# enum cast accepts any int as it
    /// stands. There is no return value, so a caller can learn of a failure only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void set_BackgroundMode(nint arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Emf.Graphics.EmfRecorderGraphics2D) GenericMarshaler.ToObjInstance(arg_self))
          .BackgroundMode = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfBackgroundMode) arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Returns 1 with *argOut_1 written for null or an EmfRecorderGraphics2D, 0 for any other type,
    /// and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;
        }
        {
          var inst = obj as Aspose.Imaging.FileFormats.Emf.Graphics.EmfRecorderGraphics2D;
          if (inst != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1;
          }
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// The handle is resolved with ToNotNullInstance and tested with as, so a non-matching object
    /// returns 0 without writing *argOut_1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        {
          var inst = GenericMarshaler.ToNotNullInstance(arg_0) as
            Aspose.Imaging.FileFormats.Emf.Graphics.EmfRecorderGraphics2D;
          if (inst != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1;
          }
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Has no try block: any exception from ToNotNullInstance propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is
        Aspose.Imaging.FileFormats.Emf.Graphics.EmfRecorderGraphics2D
        ? 1
        : 0;
    }

    /// <summary>
    /// The explicit cast makes a type mismatch throw, so the 0 here covers both a wrong type and
    /// other errors. 1 means *argOut_1 now holds the re-wrapped handle.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(
          (Aspose.Imaging.FileFormats.Emf.Graphics.EmfRecorderGraphics2D) GenericMarshaler.ToObjInstance(arg_0))
          .ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the EmfRecorderGraphics2D Type object and returns 1, or returns 0 after
    /// an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler
          .FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Graphics.EmfRecorderGraphics2D)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
}
