/*
 * Wraps XmpGuid for the host: construction from a string or from a raw GUID pointer, a Prefix
 * string property, a Value property carried as a Guid, GetXmpRepresentation, and the shared cast
 * helpers. Guid values come in through GenericMarshaler.ToGuid on a byte pointer and go out
 * through FromGuid as a handle, while strings use the PyStringArg path. Failures are reported
 * through ExchangeHost and returned as IntPtr.Zero, a status code, or nothing for setters.
 */
using Aspose.PSD.Xmp.Types;
using Aspose.PSD.Xmp.Types.Derived;
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived {
  public static class WrpCs_XmpGuid_4F3D2592
  {
    public static unsafe IntPtr ctor_000_XmpGuid(PyStringArg* iarg_0)
    {
      try
      {
        // Interpreting the string is left to the XmpGuid constructor; if it throws, the exception
        // is reported and IntPtr.Zero returned.
        return GenericMarshaler.FromNotNullInstance((object) new XmpGuid(GenericMarshaler.ToString(iarg_0)));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return IntPtr.Zero;
    }

    /// <summary>
    /// The byte pointer is passed as void* to ToGuid, which builds the Guid before XmpGuid is
    /// constructed, so the caller must pass a pointer in the layout ToGuid reads.
    /// </summary>
    public static unsafe IntPtr ctor_001_XmpGuid(byte* iarg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((object) new XmpGuid(GenericMarshaler.ToGuid((void*) iarg_0)));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return IntPtr.Zero;
    }

    public static IntPtr call_000_GetXmpRepresentation(IntPtr self)
    {
      try
      {
        // The XmpGuid cast runs first, so a handle of another XMP type fails instead of producing
        // its representation.
        return GenericMarshaler.FromString(((XmpTypeBase) (XmpGuid) GenericMarshaler.ToObjInstance(self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return IntPtr.Zero;
    }

    public static IntPtr get_Prefix(IntPtr self)
    {
      try
      {
        // IntPtr.Zero is returned if the cast or the string wrapping throws.
        return GenericMarshaler.FromString(((XmpGuid) GenericMarshaler.ToObjInstance(self)).Prefix, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return IntPtr.Zero;
    }

    /// <summary>
    /// The receiver cast runs before the conversion and the setter runs last, so on any failure
    /// Prefix keeps its old value.
    /// </summary>
    public static unsafe void set_Prefix(IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        ((XmpGuid) GenericMarshaler.ToObjInstance(self)).Prefix = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static IntPtr get_Value(IntPtr self)
    {
      try
      {
        // The Guid is returned as a handle made by FromGuid, the counterpart of the ToGuid used by
        // ctor_001 and set_Value; IntPtr.Zero on failure.
        return GenericMarshaler.FromGuid(((XmpGuid) GenericMarshaler.ToObjInstance(self)).Value);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return IntPtr.Zero;
    }

    /// <summary>
    /// Uses the same byte-pointer convention as ctor_001; if the cast or ToGuid throws, Value keeps
    /// its old value.
    /// </summary>
    public static unsafe void set_Value(IntPtr self, byte* iarg_0)
    {
      try
      {
        ((XmpGuid) GenericMarshaler.ToObjInstance(self)).Value = GenericMarshaler.ToGuid((void*) iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// 1 for null or an XmpGuid, 0 for another type, -1 after a reported exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
        return 1;
                }
        XmpGuid xmpGuid = obj as XmpGuid;
        if (xmpGuid != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((XmpGuid) xmpGuid);
          return 1;
        }
                return 0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return -1;
    }

    /// <summary>
    /// No null shortcut: 1 for an XmpGuid, 0 otherwise, -1 on exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        XmpGuid xmpGuid = GenericMarshaler.ToNotNullInstance(iarg_0) as XmpGuid;
        if (xmpGuid != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((XmpGuid) xmpGuid);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return -1;
    }

    /// <summary>
    /// Has no try block, so lookup exceptions are not turned into a status code.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is XmpGuid ? 1 : 0;

    /// <summary>
    /// Hard cast: a wrong type gives InvalidCastException, which is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((XmpGuid) GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return 0;
    }

    /// <summary>
    /// Writes a handle to typeof(XmpGuid); 1 on success, 0 if wrapping throws.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof (XmpGuid));
        return 1;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return 0;
    }
  }
}
