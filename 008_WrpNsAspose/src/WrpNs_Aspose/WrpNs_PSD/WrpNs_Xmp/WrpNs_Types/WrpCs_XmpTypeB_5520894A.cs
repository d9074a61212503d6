/*
 * Exposes XmpTypeBase to an external host through flat static entry points that take and return
 * IntPtr handles, so foreign code can get the XMP text of an object and test or convert handles to
 * this type. Each entry point resolves its handle with GenericMarshaler, does one managed
 * operation and wraps the result back. Except in btp_IsAssignable, a PyInterruptContextException
 * is dropped silently, any other exception goes to ExchangeHost.ReportException, and a sentinel
 * (IntPtr.Zero, 0 or -1) is returned instead. The btp_ status convention here is repeated by every
 * wrapper class below.
 */
using Aspose.PSD.Xmp.Types;
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types {
  public static class WrpCs_XmpTypeB_5520894A
  {
    /// <summary>
    /// Resolves the handle and casts it to XmpTypeBase; a handle to an unrelated type throws
    /// InvalidCastException, which is reported, so callers must read IntPtr.Zero as failure.
    /// </summary>
    public static IntPtr call_000_GetXmpRepresentation(IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromString(((XmpTypeBase) GenericMarshaler.ToObjInstance(self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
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
    /// Returns 1 when the variant is null or holds an XmpTypeBase (a handle is written to oarg_1),
    /// 0 when it holds another type (oarg_1 is left untouched), and -1 when an exception was
    /// reported.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast to any type, so it is written out without a
                // type test.
                if (obj == null)
                {
        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
        return 1;
                }
        XmpTypeBase xmpTypeBase = obj as XmpTypeBase;
        if (xmpTypeBase != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((XmpTypeBase) xmpTypeBase);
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
    /// Takes a plain handle resolved with ToNotNullInstance and has no null shortcut: 1 on a match,
    /// 0 for another type, -1 on exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        XmpTypeBase xmpTypeBase = GenericMarshaler.ToNotNullInstance(iarg_0) as XmpTypeBase;
        if (xmpTypeBase != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((XmpTypeBase) xmpTypeBase);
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
    /// This method has no try block, so an exception from resolving the handle leaves it rather
    /// than becoming a status code.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is XmpTypeBase ? 1 : 0;

    /// <summary>
    /// Uses a hard cast, not a type test: a wrong type raises InvalidCastException, which is caught
    /// and gives 0. Here 0 means error, unlike in the cast methods.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((XmpTypeBase) GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to the System.Type of XmpTypeBase so the host can identify the wrapped type;
    /// 1 on success, 0 if wrapping throws.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof (XmpTypeBase));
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
