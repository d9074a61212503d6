/*
 * Exposes seven native entry points that carry EmfPlusRecordType values across the interop
 * boundary as 16-bit integers. Inbound values arrive as a VariantArg pointer or an object handle,
 * GenericMarshaler unpacks them, and the enum's number is written through an out pointer. Outbound
 * calls box a short back into the enum, or take its Type, and return a handle. The six methods
 * with catch blocks turn exceptions into status codes, reporting all but
 * PyInterruptContextException to ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using IoLib = System.IO;
using System.Runtime.InteropServices;

using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
  /// <summary>
  /// Describes the type of data that is part of an EMF+ record.
  /// </summary>
  public static partial class WrpCs_EmfPlusR_2C0ACE15
  {
    [UnmanagedCallersOnly(EntryPoint="EmfPlusRecordType_CastTo")]
    public unsafe static int btp_CastTo(VariantArg* iarg_0, short* oarg_1)
    {
      // Returns 1 after writing *oarg_1, 0 when the variant holds another type and *oarg_1 is
      // untouched, and -1 when an exception was caught.
      try
      {
        {
          // CL_CASTTO iarg: Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusRecordType
          var vres = (GenericMarshaler.ToDualGensInstance(iarg_0));
          if (vres is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusRecordType)
          {
            // The enum passes through int before short, so in the default unchecked context only
            // the low 16 bits remain; for example 49152 (0xC000) would arrive as -16384.
            var callRes_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusRecordType)vres;
            // CL_CASTTO oarg_1: Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusRecordType
            (*oarg_1) = ((short)(int)(callRes_));
            return 1;
          }
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // Gives -1 without calling ReportException, unlike the general catch below.
        return -1;
      }
      catch (Exception exc_)
      {
        ExchangeHost.ReportException(exc_);
        return -1;
      }
    }

    [UnmanagedCallersOnly(EntryPoint="EmfPlusRecordType_CastAs")]
    public unsafe static int btp_CastAs(nint iarg_0, short* oarg_1)
    {
      try
      {
        {
          // Same test and write as btp_CastTo, but the input is an object handle resolved by
          // ToNotNullInstance.
          var vres = (GenericMarshaler.ToNotNullInstance(iarg_0));
          if (vres is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusRecordType)
          {
            var callRes_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusRecordType)vres;
            (*oarg_1) = ((short)(int)(callRes_));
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

    [UnmanagedCallersOnly(EntryPoint="EmfPlusRecordType_IsAssignable")]
    public static int btp_IsAssignable(nint iarg_0)
    {
      return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusRecordType) ? 1 : 0;
    }

    [UnmanagedCallersOnly(EntryPoint="EmfPlusRecordType_ReInterpretObj")]
    public unsafe static int btp_ReInterpretObj(nint iarg_0, short* oarg_1)
    {
      // There is no type test here: a handle to anything else makes the cast throw, and the catch
      // turns that into 0, so this method reports only 1 or 0, never -1.
      try
      {
        (*oarg_1) = ((short)(int)((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusRecordType)GenericMarshaler.ToObjInstance(iarg_0)));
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

    [UnmanagedCallersOnly(EntryPoint="EmfPlusRecordType_AsUniEnum")]
    public unsafe static int btp_AsUniEnum(short self, nint* oarg_0)
    {
      try
      {
        // Any short is accepted, including values that match no named member; no range check runs
        // before boxing.
        var value_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusRecordType)self;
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

    [UnmanagedCallersOnly(EntryPoint="EmfPlusRecordType_TypeOf")]
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusRecordType));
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

    [UnmanagedCallersOnly(EntryPoint="EmfPlusRecordType_GetType")]
    public unsafe static int btp_GetType(short self, nint* oarg_0)
    {
      try
      {
        // The boxed value's runtime type is always EmfPlusRecordType, so this reports the same
        // Type as btp_TypeOf whatever self holds.
        var value_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusRecordType)self;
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
