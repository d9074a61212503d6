/*
 * Moves EmfPlusStringDigitSubstitution values between managed code and unmanaged callers through
 * seven UnmanagedCallersOnly exports, using int as the wire form. Inbound, GenericMarshaler turns
 * a VariantArg pointer or an object handle into an object that is tested or cast to the enum
 * before its int goes out through a pointer. Outbound, an int is boxed as the enum, or the enum's
 * Type is taken, and FromObjInstance returns the handle. Caught exceptions become 0 or -1, and
 * only those other than PyInterruptContextException reach ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using IoLib = System.IO;
using System.Runtime.InteropServices;

using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
  /// <summary>
  /// Specifies the digit substitution method for strings.
  /// </summary>
  public static partial class WrpCs_EmfPlusS_4C6BCDFF
  {
    [UnmanagedCallersOnly(EntryPoint="EmfPlusStringDigitSubstitution_CastTo")]
    public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        {
          // CL_CASTTO iarg: Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringDigitSubstitution
          var vres = (GenericMarshaler.ToDualGensInstance(iarg_0));
          // Both a mismatched type and null fail this test, leading to the 0 return below.
          if (vres is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringDigitSubstitution)
          {
            var callRes_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringDigitSubstitution)vres;
            // CL_CASTTO oarg_1: Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringDigitSubstitution
            (*oarg_1) = ((int)(callRes_));
            return 1;
          }
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // -1 is shared with the reported-exception path, so the caller cannot distinguish the two
        // by code alone.
        return -1;
      }
      catch (Exception exc_)
      {
        ExchangeHost.ReportException(exc_);
        return -1;
      }
    }

    [UnmanagedCallersOnly(EntryPoint="EmfPlusStringDigitSubstitution_CastAs")]
    public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
    {
      try
      {
        {
          // Works like btp_CastTo except that the source is a handle; the same 1, 0 and -1 codes
          // apply.
          var vres = (GenericMarshaler.ToNotNullInstance(iarg_0));
          if (vres is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringDigitSubstitution)
          {
            var callRes_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringDigitSubstitution)vres;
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

    [UnmanagedCallersOnly(EntryPoint="EmfPlusStringDigitSubstitution_IsAssignable")]
    public static int btp_IsAssignable(nint iarg_0)
    {
      // No out pointer: the answer is the return value alone, 1 for a match and 0 otherwise.
      return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringDigitSubstitution) ? 1 : 0;
    }

    [UnmanagedCallersOnly(EntryPoint="EmfPlusStringDigitSubstitution_ReInterpretObj")]
    public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      // The cast is attempted directly; a type mismatch throws and ends at a 0 return, so 0 here
      // covers both mismatch and error.
      try
      {
        (*oarg_1) = ((int)((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringDigitSubstitution)GenericMarshaler.ToObjInstance(iarg_0)));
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

    [UnmanagedCallersOnly(EntryPoint="EmfPlusStringDigitSubstitution_AsUniEnum")]
    public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try
      {
        // Numbers without a named member are cast as well; passing 7 gives a boxed enum whose
        // value is 7 whether or not 7 is defined.
        var value_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringDigitSubstitution)self;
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

    [UnmanagedCallersOnly(EntryPoint="EmfPlusStringDigitSubstitution_TypeOf")]
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
      // Takes no argument; each call yields a handle for the same Type.
      try
      {
        (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringDigitSubstitution));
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

    [UnmanagedCallersOnly(EntryPoint="EmfPlusStringDigitSubstitution_GetType")]
    public unsafe static int btp_GetType(int self, nint* oarg_0)
    {
      try
      {
        // GetType on the boxed value is the enum type itself, independent of self.
        var value_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringDigitSubstitution)self;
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
