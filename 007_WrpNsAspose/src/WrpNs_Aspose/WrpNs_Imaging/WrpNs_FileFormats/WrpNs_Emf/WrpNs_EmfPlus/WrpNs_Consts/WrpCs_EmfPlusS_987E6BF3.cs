/*
 * Seven exports let unmanaged code pass EmfPlusStringFormatFlags values as unsigned 32-bit
 * integers. The inbound cast paths unpack a VariantArg pointer or an object handle with
 * GenericMarshaler, cast to the enum, and write the value through int into a uint. The two
 * outbound paths that take a uint cast it through int back to the enum, box it, and return a
 * handle. Except in btp_IsAssignable, exceptions are caught and turned into a status code, with
 * all but PyInterruptContextException reported to ExchangeHost first.
 */
using Aspose.WrpGen.Interop;
using IoLib = System.IO;
using System.Runtime.InteropServices;

using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
  /// <summary>
  /// Encapsulates a text layout, display manipulations, OpenType features, and language that are passed to EMF+ file.
  /// </summary>
  public static partial class WrpCs_EmfPlusS_987E6BF3
  {
    [UnmanagedCallersOnly(EntryPoint="EmfPlusStringFormatFlags_CastTo")]
    public unsafe static int btp_CastTo(VariantArg* iarg_0, uint* oarg_1)
    {
      try
      {
        {
          // CL_CASTTO iarg: Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringFormatFlags
          var vres = (GenericMarshaler.ToDualGensInstance(iarg_0));
          if (vres is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringFormatFlags)
          {
            // Going through int and then uint keeps all 32 bits in the default unchecked context:
            // an int value of -1 arrives as 4294967295.
            var callRes_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringFormatFlags)vres;
            // CL_CASTTO oarg_1: Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringFormatFlags
            (*oarg_1) = ((uint)(int)(callRes_));
            return 1;
          }
        }
        // No write to *oarg_1 happens on this path, so the caller's buffer keeps its earlier
        // contents.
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

    [UnmanagedCallersOnly(EntryPoint="EmfPlusStringFormatFlags_CastAs")]
    public unsafe static int btp_CastAs(nint iarg_0, uint* oarg_1)
    {
      try
      {
        {
          // Handle-based twin of btp_CastTo with identical result codes.
          var vres = (GenericMarshaler.ToNotNullInstance(iarg_0));
          if (vres is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringFormatFlags)
          {
            var callRes_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringFormatFlags)vres;
            (*oarg_1) = ((uint)(int)(callRes_));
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

    /// <summary>
    /// Type test only, returning 1 or 0 and writing nothing.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="EmfPlusStringFormatFlags_IsAssignable")]
    public static int btp_IsAssignable(nint iarg_0)
    {
      return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringFormatFlags) ? 1 : 0;
    }

    [UnmanagedCallersOnly(EntryPoint="EmfPlusStringFormatFlags_ReInterpretObj")]
    public unsafe static int btp_ReInterpretObj(nint iarg_0, uint* oarg_1)
    {
      // Casts without a type test, so a handle to another type throws and the method returns 0;
      // the uint conversion matches btp_CastTo.
      try
      {
        (*oarg_1) = ((uint)(int)((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringFormatFlags)GenericMarshaler.ToObjInstance(iarg_0)));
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

    [UnmanagedCallersOnly(EntryPoint="EmfPlusStringFormatFlags_AsUniEnum")]
    public unsafe static int btp_AsUniEnum(uint self, nint* oarg_0)
    {
      try
      {
        // (int)self undoes the outbound conversion: 4294967295 becomes -1 before the enum cast, so
        // the 32-bit pattern written by btp_CastTo is preserved coming back.
        var value_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringFormatFlags)(int)self;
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

    [UnmanagedCallersOnly(EntryPoint="EmfPlusStringFormatFlags_TypeOf")]
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringFormatFlags));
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

    [UnmanagedCallersOnly(EntryPoint="EmfPlusStringFormatFlags_GetType")]
    public unsafe static int btp_GetType(uint self, nint* oarg_0)
    {
      try
      {
        // Same uint-to-int conversion as btp_AsUniEnum; the boxed value's type is the flags enum
        // for any input.
        var value_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringFormatFlags)(int)self;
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
