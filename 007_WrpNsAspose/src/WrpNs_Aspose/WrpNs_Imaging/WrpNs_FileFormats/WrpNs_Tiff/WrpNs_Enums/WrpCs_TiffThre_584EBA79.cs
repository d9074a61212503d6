/*
 * Exposes the TiffThresholds enum to a native or Python host through static entry points that take
 * raw pointers. Each entry point converts a marshaled object handle to the enum's ushort value, or
 * returns a new handle for the boxed value or its Type, and writes the result through the out
 * pointer. Exceptions other than PyInterruptContextException go to ExchangeHost.ReportException
 * before the function returns a failure code.
 */
using Aspose.Imaging.FileFormats.Tiff.Enums;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
  public static class WrpCs_TiffThre_584EBA79
  {
    /// <summary>
    /// Returns 1 and writes the value only when the variant holds a TiffThresholds. Otherwise it
    /// returns 0 and leaves *argOut_1 unchanged.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, ushort* argOut_1)
    {
      try
      {
        object instance = GenericMarshaler.ToVarInstance(arg_0);
        TiffThresholds value;
        if (instance is TiffThresholds)
        {
          value = (TiffThresholds) instance;
          *argOut_1 = (ushort) value;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // An interrupt exception returns -1 without being reported, so a caller can tell -1 apart
        // from a plain type mismatch (0).
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Works like btp_CastTo, but the input is a handle resolved through ToNotNullInstance instead
    /// of a variant.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, ushort* argOut_1)
    {
      try
      {
        object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
        TiffThresholds value;
        if (notNullInstance is TiffThresholds)
        {
          value = (TiffThresholds) notNullInstance;
          *argOut_1 = (ushort) value;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// There is no try/catch here, so an exception from ToNotNullInstance propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is TiffThresholds ? 1 : 0;
    }

    /// <summary>
    /// Unboxes without a type check. An object that is not a TiffThresholds throws, is reported,
    /// and the function returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, ushort* argOut_1)
    {
      try
      {
        *argOut_1 = (ushort) (TiffThresholds) GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Casts the raw ushort to the enum even if it matches no named member, then boxes it and
    /// returns a handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum(ushort arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) (TiffThresholds) arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (TiffThresholds)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// GetType on the boxed enum value gives the TiffThresholds type, so this returns the same type
    /// as btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(ushort arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) ((TiffThresholds) arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
