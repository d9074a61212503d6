/*
 * Wraps WmfSetBkColor for native callers, so a record can be created, its ColorRef read and
 * written as an int, and handles cast or type-checked against it. Every function turns handles
 * into managed objects through GenericMarshaler, does its single step, and returns a value or
 * handle; the class holds no state. Exceptions other than PyInterruptContextException are sent to
 * ExchangeHost.ReportException and replaced by 0, or by -1 in the two cast functions.
 */
using System;
using System.Text.Json;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects {
  public static class WrpCs_WmfSetBk_6F68060F {
    /// <summary>
    /// BkColor specifies the background color value to use in an operation or logical color value
    /// that maps to a background color value to use in an operation if necessary.
    /// </summary>
    public static nint ctor_000_WmfSetBkColor() {
      try {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkColor());
      } catch (PyInterruptContextException) {
        return 0;
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
        return 0;
      }
    }
    /// <summary>
    /// BkColor specifies the background color value to use in an operation or logical color value
    /// that maps to a background color value to use in an operation if necessary.
    /// </summary>
    public static int get_ColorRef(nint self) {
      try {
        // ColorRef is passed through as a raw int with no color conversion here. A 0 returned on
        // failure looks the same as a stored 0.
        return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkColor) GenericMarshaler.ToObjInstance(self)).ColorRef;
      } catch (PyInterruptContextException) {
        return 0;
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
        return 0;
      }
    }
    /// <returns>None</returns>
    public static void set_ColorRef(nint self, int iarg_0) {
      // The int is written as given, with no check here on its value.
      try {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkColor) GenericMarshaler.ToObjInstance(self)).ColorRef = iarg_0;
      } catch (PyInterruptContextException) {
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
      }
    }
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
      try {
        object _s_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null counts as success: the null is marshaled, written to the output, and 1 is returned.
        if (_s_obj == null) {
          oarg_1[0] = GenericMarshaler.FromObjInstance(_s_obj);
          return 1;
        }
        if (_s_obj is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkColor) {
          oarg_1[0] = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkColor) _s_obj);
          return 1;
        }return 0;
      } catch (PyInterruptContextException) {
        // The -1 separates an exception from a plain type mismatch, which returns 0.
        return -1;
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        // Subclasses of WmfSetBkColor also pass this is test.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkColor) {
          oarg_1[0] = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkColor) GenericMarshaler.ToNotNullInstance(iarg_0));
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
      return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkColor ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        // Unlike btp_CastAs, no type test comes first. A wrong type throws, is reported, and 0 is
        // returned.
        oarg_1[0] = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkColor) GenericMarshaler.ToObjInstance(iarg_0));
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
        // Returns 1 after writing the handle for the WmfSetBkColor Type.
        oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkColor));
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
