/*
 * Exposes the WmfSelectObject record to a native caller through static functions that pass nint
 * handles instead of objects. Each function turns incoming handles into managed objects with
 * GenericMarshaler, does one step (a constructor call, a property access or a type check), and
 * turns the result back into a handle or plain value. No state is kept between calls; the object
 * itself lives behind the handle. Every exception except PyInterruptContextException goes to
 * ExchangeHost.ReportException, and the function then returns 0, or -1 in the cast functions, so
 * nothing is thrown back to the caller.
 */
using System;
using System.Text.Json;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects {
  public static class WrpCs_WmfSelec_DC7803F1 {
    /// <summary>
    /// Representation of a WmfSelectObject record
    /// </summary>
    /// <param name="iarg_0">WmfGraphicObject graphicObject</param>
    public static nint ctor_000_WmfSelectObject(nint iarg_0) {
      try {
        // The handle is cast to WmfGraphicObject. A handle to any other type throws
        // InvalidCastException, which is reported, and the caller gets the 0 handle.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectObject((Aspose.Imaging.FileFormats.Wmf.Objects.WmfGraphicObject) GenericMarshaler.ToObjInstance(iarg_0)));
      } catch (PyInterruptContextException) {
        // An interrupt is not reported; it only becomes the 0 handle.
        return 0;
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
        return 0;
      }
    }
    /// <summary>
    /// Representation of a WmfSelectObject record
    /// </summary>
    public static nint ctor_001_WmfSelectObject() {
      try {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectObject());
      } catch (PyInterruptContextException) {
        return 0;
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
        return 0;
      }
    }
    /// <summary>
    /// WMF eight bit ObjectIndex graphics entry to select a drawing tool from the object table.
    /// </summary>
    public static int get_ObjectIndex(nint self) {
      try {
        // A result of 0 can mean a stored index of 0 or a failed call. Only the reported exception
        // tells the two apart.
        return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectObject) GenericMarshaler.ToObjInstance(self)).ObjectIndex;
      } catch (PyInterruptContextException) {
        return 0;
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
        return 0;
      }
    }
    /// <returns>None</returns>
    public static void set_ObjectIndex(nint self, int iarg_0) {
      try {
        ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectObject) GenericMarshaler.ToObjInstance(self)).ObjectIndex = iarg_0;
      } catch (PyInterruptContextException) {
      } catch(System.Exception _e) {
        ExchangeHost.ReportException(_e);
      }
    }
    /// <summary>
    /// Returns one of three states: 1 with the output written on success, 0 when the value is of a
    /// different type, and -1 on exception. A null source counts as success and writes the
    /// marshaled null.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
      try {
        object _s_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (_s_obj == null) {
          oarg_1[0] = GenericMarshaler.FromObjInstance(_s_obj);
          return 1;
        }
        if (_s_obj is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectObject) {
          oarg_1[0] = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectObject) _s_obj);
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
        // A non-matching type returns 0 and leaves the output slot unwritten.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectObject) {
          oarg_1[0] = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectObject) GenericMarshaler.ToNotNullInstance(iarg_0));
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
      return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectObject ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        // This is a plain cast, so an object of another type throws. The function reports it and
        // returns 0 rather than -1.
        oarg_1[0] = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectObject) GenericMarshaler.ToObjInstance(iarg_0));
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
        oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectObject));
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
