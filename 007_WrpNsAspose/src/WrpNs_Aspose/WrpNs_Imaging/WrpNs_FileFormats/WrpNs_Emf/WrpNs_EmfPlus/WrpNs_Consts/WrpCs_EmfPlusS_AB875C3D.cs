/*
 * Seven UnmanagedCallersOnly functions form the native interface for the EmfPlusStringAlignment
 * enum, which crosses the boundary as an int. Values handed in as a VariantArg pointer or object
 * handle are unpacked by GenericMarshaler and either tested or cast before the int is written to
 * the caller's pointer. An int handed in is cast to the enum, boxed, and returned as a handle, and
 * the enum's Type is returned the same way. Six of the functions catch exceptions and return a
 * status, reporting every one except PyInterruptContextException to ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using IoLib = System.IO;
using System.Runtime.InteropServices;

using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
  /// <summary>
  /// Specifies text and horizontal alignment.
  /// </summary>
  public static partial class WrpCs_EmfPlusS_AB875C3D
  {
    [UnmanagedCallersOnly(EntryPoint="EmfPlusStringAlignment_CastTo")]
    public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      // 1 signals a written *oarg_1, 0 a value of another type or null, and -1 a caught exception.
      try
      {
        {
          // CL_CASTTO iarg: Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringAlignment
          var vres = (GenericMarshaler.ToDualGensInstance(iarg_0));
          if (vres is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringAlignment)
          {
            var callRes_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringAlignment)vres;
            // CL_CASTTO oarg_1: Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringAlignment
            (*oarg_1) = ((int)(callRes_));
            return 1;
          }
        }
        // The variant did not hold this enum; nothing is written.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc_)
      {
        ExchangeHost.ReportException(exc_);
        return -1;
      }
    }

    [UnmanagedCallersOnly(EntryPoint="EmfPlusStringAlignment_CastAs")]
    public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
    {
      try
      {
        {
          // The handle input is resolved by ToNotNullInstance; otherwise the flow is the same as
          // btp_CastTo.
          var vres = (GenericMarshaler.ToNotNullInstance(iarg_0));
          if (vres is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringAlignment)
          {
            var callRes_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringAlignment)vres;
            (*oarg_1) = ((int)(callRes_));
            return 1;
          }
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc_)
      {
        ExchangeHost.ReportException(exc_);
        return -1;
      }
    }

    [UnmanagedCallersOnly(EntryPoint="EmfPlusStringAlignment_IsAssignable")]
    public static int btp_IsAssignable(nint iarg_0)
    {
      // Answers whether the handle holds this enum with 1 or 0 and leaves no output.
      return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringAlignment) ? 1 : 0;
    }

    [UnmanagedCallersOnly(EntryPoint="EmfPlusStringAlignment_ReInterpretObj")]
    public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      // Direct unboxing cast with no check; a mismatch throws, is caught, and returns 0.
      try
      {
        (*oarg_1) = ((int)((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringAlignment)GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc_)
      {
        ExchangeHost.ReportException(exc_);
        return 0;
      }
    }

    [UnmanagedCallersOnly(EntryPoint="EmfPlusStringAlignment_AsUniEnum")]
    public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try
      {
        // No range check: any int, for example -5, is cast and boxed as an EmfPlusStringAlignment
        // carrying -5.
        var value_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringAlignment)self;
        (*oarg_0) = GenericMarshaler.FromObjInstance((object)value_);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc_)
      {
        ExchangeHost.ReportException(exc_);
        return 0;
      }
    }

    [UnmanagedCallersOnly(EntryPoint="EmfPlusStringAlignment_TypeOf")]
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
      // Always describes EmfPlusStringAlignment regardless of input.
      try
      {
        (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringAlignment));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc_)
      {
        ExchangeHost.ReportException(exc_);
        return 0;
      }
    }

    [UnmanagedCallersOnly(EntryPoint="EmfPlusStringAlignment_GetType")]
    public unsafe static int btp_GetType(int self, nint* oarg_0)
    {
      try
      {
        // The boxed value's runtime type is the enum for every self, so this matches btp_TypeOf.
        var value_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringAlignment)self;
        (*oarg_0) = GenericMarshaler.FromObjInstance(((object)value_).GetType());
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc_)
      {
        ExchangeHost.ReportException(exc_);
        return 0;
      }
    }
  }
}
