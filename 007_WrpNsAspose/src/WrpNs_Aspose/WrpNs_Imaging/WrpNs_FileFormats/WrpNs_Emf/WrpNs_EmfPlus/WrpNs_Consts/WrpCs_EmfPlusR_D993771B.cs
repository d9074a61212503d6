/*
 * Seven exported functions let unmanaged code exchange EmfPlusRegionNodeDataType values as plain
 * 32-bit ints. A value coming in, either as a VariantArg pointer or an object handle, is unpacked
 * by GenericMarshaler and checked or cast to the enum, and its int is written through the caller's
 * pointer. A value going out is boxed from an int into the enum, or replaced by its Type, and
 * returned as a handle. Every function except btp_IsAssignable catches exceptions, reporting all
 * but PyInterruptContextException through ExchangeHost before returning a failure code.
 */
using Aspose.WrpGen.Interop;
using IoLib = System.IO;
using System.Runtime.InteropServices;

using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
  /// <summary>
  /// Specifies a type of region node.
  /// </summary>
  public static partial class WrpCs_EmfPlusR_D993771B
  {
    [UnmanagedCallersOnly(EntryPoint="EmfPlusRegionNodeDataType_CastTo")]
    public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        {
          // CL_CASTTO iarg: Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusRegionNodeDataType
          var vres = (GenericMarshaler.ToDualGensInstance(iarg_0));
          // A null result from the marshaler fails this pattern test too, so it yields 0 rather
          // than an exception.
          if (vres is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusRegionNodeDataType)
          {
            var callRes_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusRegionNodeDataType)vres;
            // CL_CASTTO oarg_1: Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusRegionNodeDataType
            (*oarg_1) = ((int)(callRes_));
            return 1;
          }
        }
        // Reached when the variant holds a value of some other type; *oarg_1 keeps whatever the
        // caller put there.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc_)
      {
        // Reported exceptions and interrupts both return -1, which callers can tell apart from the
        // 0 of a plain type mismatch.
        ExchangeHost.ReportException(exc_);
        return -1;
      }
    }

    [UnmanagedCallersOnly(EntryPoint="EmfPlusRegionNodeDataType_CastAs")]
    public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
    {
      try
      {
        {
          var vres = (GenericMarshaler.ToNotNullInstance(iarg_0));
          if (vres is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusRegionNodeDataType)
          {
            var callRes_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusRegionNodeDataType)vres;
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

    [UnmanagedCallersOnly(EntryPoint="EmfPlusRegionNodeDataType_IsAssignable")]
    public static int btp_IsAssignable(nint iarg_0)
    {
      // Only answers the type question and writes no value: 1 when the handle resolves to this
      // enum, else 0.
      return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusRegionNodeDataType) ? 1 : 0;
    }

    [UnmanagedCallersOnly(EntryPoint="EmfPlusRegionNodeDataType_ReInterpretObj")]
    public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      // Casts without checking first; a handle to another type throws inside the try and comes
      // back as 0.
      try
      {
        (*oarg_1) = ((int)((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusRegionNodeDataType)GenericMarshaler.ToObjInstance(iarg_0)));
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

    [UnmanagedCallersOnly(EntryPoint="EmfPlusRegionNodeDataType_AsUniEnum")]
    public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try
      {
        // The cast performs no validation: an int such as 99 becomes a boxed enum with numeric
        // value 99 even if no member has it.
        var value_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusRegionNodeDataType)self;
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

    [UnmanagedCallersOnly(EntryPoint="EmfPlusRegionNodeDataType_TypeOf")]
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusRegionNodeDataType));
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

    [UnmanagedCallersOnly(EntryPoint="EmfPlusRegionNodeDataType_GetType")]
    public unsafe static int btp_GetType(int self, nint* oarg_0)
    {
      try
      {
        // Boxing keeps the enum type, so GetType returns the EmfPlusRegionNodeDataType Type for
        // every int passed in.
        var value_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusRegionNodeDataType)self;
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
