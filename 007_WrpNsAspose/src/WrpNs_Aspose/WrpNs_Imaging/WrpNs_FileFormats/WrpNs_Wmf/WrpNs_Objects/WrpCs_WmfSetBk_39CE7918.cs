/*
 * Gives native callers handle-based access to WmfSetBkMode records: creating one, reading and
 * writing its BkMode and Reserved values, and casting or type-testing handles against it. Each
 * call converts the handle with GenericMarshaler, acts on the object, and hands back a plain value
 * or a new handle; the class itself holds no state. Errors other than PyInterruptContextException
 * go to ExchangeHost.ReportException. After that, getters return 0, setters return without a
 * change, and cast functions return -1.
 */
using System;
using System.Text.Json;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects {
  public static class WrpCs_WmfSetBk_39CE7918 {
    /// <summary>
    /// BkMode specifies background mode, which is used with text, hatched brushes, and pen styles that are not solid lines.
    /// </summary>
    public static nint ctor_000_WmfSetBkMode() {
      try {
        // FromNotNullInstance fits here because new never yields null.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkMode());
      } catch (PyInterruptContextException) {
        return 0;
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
        return 0;
      }
    }
    /// <summary>
    /// BkMode specifies background mode, which is used with text, hatched brushes, and pen styles that are not solid lines.
    /// </summary>
    public static short get_BkMode(nint self) {
      try {
        // The WmfMixMode enum is cast to int and then narrowed to short for the caller. For
        // example, a mode whose value is 2 comes back as (short)2.
        return (short) (int) ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkMode) GenericMarshaler.ToObjInstance(self)).BkMode;
      } catch (PyInterruptContextException) {
        return 0;
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
        return 0;
      }
    }
    /// <returns>None</returns>
    public static void set_BkMode(nint self, short iarg_0) {
      // The short is widened to int and cast to WmfMixMode. C# enum casts do not check that the
      // value is a defined member, so any short value reaches the property setter with no range
      // check here.
      try {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkMode) GenericMarshaler.ToObjInstance(self)).BkMode = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfMixMode) (int) iarg_0;
      } catch (PyInterruptContextException) {
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
      }
    }
    /// <summary>
    /// WMF 16-bit Reserved bit-field (16-bit Reserved field which marked as Unused and must be set to 0x00000000 by a WMF file creator and must be ignored by a WMF file parser).
    /// </summary>
    public static int get_Reserved(nint self) {
      try {
        // A failure also returns 0, which a caller cannot tell from a stored 0 without the
        // reported exception.
        return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkMode) GenericMarshaler.ToObjInstance(self)).Reserved;
      } catch (PyInterruptContextException) {
        return 0;
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
        return 0;
      }
    }
    /// <returns>None</returns>
    public static void set_Reserved(nint self, int iarg_0) {
      // Any int is passed through; nothing here forces the value to 0.
      try {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkMode) GenericMarshaler.ToObjInstance(self)).Reserved = iarg_0;
      } catch (PyInterruptContextException) {
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
      }
    }
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
      try {
        object _s_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null source is treated as a successful cast: the marshaled null is written and 1 is
        // returned.
        if (_s_obj == null) {
          oarg_1[0] = GenericMarshaler.FromObjInstance(_s_obj);
          return 1;
        }
        if (_s_obj is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkMode) {
          oarg_1[0] = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkMode) _s_obj);
          return 1;
        }return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        // Only a WmfSetBkMode or a subclass passes the is test. Otherwise 0 is returned and the
        // output is left as it was.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkMode) {
          oarg_1[0] = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkMode) GenericMarshaler.ToNotNullInstance(iarg_0));
          return 1;
        }return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
        return -1;
      }
    }
    public static int btp_IsAssignable(nint iarg_0) {
      // Reports 1 or 0 for the same is test as btp_CastAs, without writing any output.
      return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkMode ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        oarg_1[0] = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkMode) GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        // Writes a handle to the Type object itself, not to an instance.
        oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkMode));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
        return 0;
      }
    }
  }
}
