/*
 * Seven native exports convert between EmfPlusStringTrimming and the int form an unmanaged caller
 * holds. Two cast functions accept a VariantArg pointer or an object handle, test the unpacked
 * object against the enum, and write its int through an out pointer. A reinterpreting variant
 * casts without testing. Three outbound functions box an int, or take typeof, and return a handle
 * from GenericMarshaler.FromObjInstance. Status codes replace exceptions everywhere except
 * btp_IsAssignable.
 */
using Aspose.WrpGen.Interop;
using IoLib = System.IO;
using System.Runtime.InteropServices;

using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
  /// <summary>
  /// Specifies how to trim characters from a string that does not completely fit into a layout rectangle.
  /// </summary>
  public static partial class WrpCs_EmfPlusS_1B8A28A8
  {
    [UnmanagedCallersOnly(EntryPoint="EmfPlusStringTrimming_CastTo")]
    public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      // Three-way result: 1 with *oarg_1 filled, 0 for a value of another type, and -1 after any
      // caught exception.
      try
      {
        {
          // CL_CASTTO iarg: Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringTrimming
          var vres = (GenericMarshaler.ToDualGensInstance(iarg_0));
          // Unpacking goes through ToDualGensInstance, the variant-based route; btp_CastAs below
          // starts from a handle instead.
          if (vres is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringTrimming)
          {
            var callRes_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringTrimming)vres;
            // CL_CASTTO oarg_1: Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringTrimming
            (*oarg_1) = ((int)(callRes_));
            return 1;
          }
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // This exception type is not passed to ReportException; the caller only sees -1.
        return -1;
      }
      catch (Exception exc_)
      {
        ExchangeHost.ReportException(exc_);
        return -1;
      }
    }

    [UnmanagedCallersOnly(EntryPoint="EmfPlusStringTrimming_CastAs")]
    public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
    {
      try
      {
        {
          var vres = (GenericMarshaler.ToNotNullInstance(iarg_0));
          if (vres is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringTrimming)
          {
            var callRes_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringTrimming)vres;
            (*oarg_1) = ((int)(callRes_));
            return 1;
          }
        }
        // 0 here means the handle's object failed the type test, not that an exception occurred.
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

    [UnmanagedCallersOnly(EntryPoint="EmfPlusStringTrimming_IsAssignable")]
    public static int btp_IsAssignable(nint iarg_0)
    {
      // Returns 1 exactly when btp_CastAs on the same handle would pass its type test, but writes
      // nothing.
      return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringTrimming) ? 1 : 0;
    }

    [UnmanagedCallersOnly(EntryPoint="EmfPlusStringTrimming_ReInterpretObj")]
    public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      // Unlike the cast functions, a wrong type is not a 0 path but an exception from the unboxing
      // cast, which the catches below convert to 0.
      try
      {
        (*oarg_1) = ((int)((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringTrimming)GenericMarshaler.ToObjInstance(iarg_0)));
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

    [UnmanagedCallersOnly(EntryPoint="EmfPlusStringTrimming_AsUniEnum")]
    public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try
      {
        // An int outside the named members is still cast and boxed without complaint, and the
        // value keeps its number.
        var value_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringTrimming)self;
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

    [UnmanagedCallersOnly(EntryPoint="EmfPlusStringTrimming_TypeOf")]
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
      // The result depends on no input and always describes the EmfPlusStringTrimming type.
      try
      {
        (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringTrimming));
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

    [UnmanagedCallersOnly(EntryPoint="EmfPlusStringTrimming_GetType")]
    public unsafe static int btp_GetType(int self, nint* oarg_0)
    {
      try
      {
        // Whatever int arrives, the boxed value's GetType is EmfPlusStringTrimming, the same Type
        // btp_TypeOf returns.
        var value_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringTrimming)self;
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
