/*
 * Exposes EmfPlusStringFormatData to a foreign caller through flat static functions that pass
 * IntPtr handles in place of object references. The constructor wraps a new instance into a
 * handle. Each accessor unwraps self, casts it and reads or writes TabStops or CharRange. The btp_
 * functions test, narrow or reinterpret an arbitrary handle against this type. The class has no
 * fields, and every function except btp_IsAssignable catches all exceptions, turning them into
 * default values or status codes and reporting the non-interrupt ones to ExchangeHost.
 */
using System;

namespace WrpNs_Aspose
{
namespace WrpNs_Imaging
{
namespace WrpNs_FileFormats
{
namespace WrpNs_Emf
{
namespace WrpNs_EmfPlus
{
namespace WrpNs_Objects
{
  public static class WrpCs_EmfPlusS_3FC56FA4
  {
    /// <summary>
    /// Builds an instance with its parameterless constructor and returns a handle to it; on failure
    /// the result is IntPtr.Zero, which callers must read as no object.
    /// </summary>
    public static global::System.IntPtr ctor_000_EmfPlusStringFormatData()
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormatData());
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupt exceptions return the zero handle without a report; this clause has to stay
        // before the general one, because C# rejects a catch for a derived type placed after a
        // catch for its base.
        return default(global::System.IntPtr);
      }
      catch(global::System.Exception ex)
      {
        // Any other exception is reported first; the zero handle returned afterwards looks the
        // same as in the interrupt case.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(global::System.IntPtr);
      }
    }

    /// <summary>
    /// Reads TabStops and wraps the array as a handle; if self does not hold an
    /// EmfPlusStringFormatData the cast throws, the error is reported and IntPtr.Zero comes back.
    /// </summary>
    public static global::System.IntPtr get_TabStops(global::System.IntPtr self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormatData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TabStops);
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(global::System.IntPtr);
      }
      catch(global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(global::System.IntPtr);
      }
    }

    /// <summary>
    /// Decodes the variant into an array with SiApiArray_A4A4219C.ToProtoArray before the setter
    /// runs, so a failed decode leaves TabStops unchanged; being void, the function signals failure
    /// through ReportException, or not at all on interrupt.
    /// </summary>
    public static unsafe void set_TabStops(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormatData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TabStops = global::Aspose.WrpGen.Generic.SiApiArray_A4A4219C.ToProtoArray(
          iarg_0,
          global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
        );
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch(global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>
    /// Same read pattern as get_TabStops, applied to CharRange.
    /// </summary>
    public static global::System.IntPtr get_CharRange(global::System.IntPtr self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormatData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CharRange);
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(global::System.IntPtr);
      }
      catch(global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(global::System.IntPtr);
      }
    }

    /// <summary>
    /// Mirrors set_TabStops but decodes through SiApiArray_3713B174, the converter used for
    /// CharRange.
    /// </summary>
    public static unsafe void set_CharRange(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormatData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CharRange = global::Aspose.WrpGen.Generic.SiApiArray_3713B174.ToProtoArray(
          iarg_0,
          global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
        );
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch(global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>
    /// Returns 1 after writing *oarg_1, 0 when the value is some other type and *oarg_1 is left
    /// untouched, and -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        object inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormatData result;
        // A null value is treated as a successful cast, as it is in C#, and the null is marshalled
        // back as the result.
        if(inst == null)
        {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
          return 1;
        }

        // The as operator yields null instead of throwing on a type mismatch, so a wrong type
        // reaches return 0 rather than the catch blocks.
        result = inst as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormatData;
        if(result != null)
        {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
          return 1;
        }

        return 0;
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch(global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Takes a handle rather than a variant and has no null branch; any object that is an
    /// EmfPlusStringFormatData or a subclass of it gives 1, anything else 0.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        var result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormatData;
        if(result != null)
        {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
          return 1;
        }

        return 0;
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch(global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Answers 1 or 0 from an is test, which is false for null; with no try block, an exception
    /// raised while resolving the handle reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
    {
      return !(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormatData) ? 0 : 1;
    }

    /// <summary>
    /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
    /// reported and gives 0 instead of 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormatData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the Type object for EmfPlusStringFormatData; 1 means it was written, 0
    /// that marshalling threw.
    /// </summary>
    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormatData));
        return 1;
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
}
}
}
}
}
