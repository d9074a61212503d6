/*
 * Exposes IPresetShadowEffectiveData to a native caller as read-only getters on an object handle.
 * It adds the same cast, type-lookup and factory entry points as the shadow wrappers. Interrupts
 * give silent defaults, and other exceptions are reported through ExchangeHost.ReportException
 * before a default or status code is returned.
 */
using System;
using Aspose;
using System.Drawing.Imaging;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides;
using Aspose.Slides.Effects;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
  public static class WrpCs_IPresetS_3A327F0D {
    /// <summary>
    /// Direction is a float and Distance a double. As elsewhere, a failed read returns 0, which the
    /// caller cannot tell from a real value without the reported exception.
    /// </summary>
    public static float get_Direction(nint self) {
      try {
        return ((IPresetShadowEffectiveData) GenericMarshaler.ToObjInstance(self)).Direction;
      }
      catch(PyInterruptContextException) {
        return default;
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
        return default;
      }
    }
    public static double get_Distance(nint self) {
      try {
        return ((IPresetShadowEffectiveData) GenericMarshaler.ToObjInstance(self)).Distance;
      }
      catch(PyInterruptContextException) {
        return default;
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
        return default;
      }
    }
    /// <summary>
    /// The color is returned as a plain handle from WrpQr_Color_18668428.FromInstance, not as a
    /// VariantArg.
    /// </summary>
    public static nint get_ShadowColor(nint self) {
      try {
        return WrpQr_Color_18668428.FromInstance(((IPresetShadowEffectiveData) GenericMarshaler.ToObjInstance(self)).ShadowColor, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) {
        return default;
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
        return default;
      }
    }
    /// <summary>
    /// The preset enum crosses as a full Int32, unlike RectangleAlign, which is narrowed to SByte,
    /// so every numeric value of the enum keeps its value.
    /// </summary>
    public static Int32 get_Preset(nint self) {
      try {
        return (Int32) ((IPresetShadowEffectiveData) GenericMarshaler.ToObjInstance(self)).Preset;
      }
      catch(PyInterruptContextException) {
        return default;
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
        return default;
      }
    }
    public static VariantArg get_AsIEffectEffectiveData(nint self) {
      try {
        return DowncastMarshaler.FromInstance(((IPresetShadowEffectiveData) GenericMarshaler.ToObjInstance(self)).AsIEffectEffectiveData, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) {
        return default;
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
        return default;
      }
    }
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        {
          object vValue = GenericMarshaler.ToDualGensInstance(iarg_0);
          // A null argument counts as a successful cast and returns 1 with the handle made from
          // null.
          if((vValue == default)) {
            *oarg_1 = GenericMarshaler.FromObjInstance(vValue);
            return 1;
          }
          {
            IPresetShadowEffectiveData vTarget = (vValue as IPresetShadowEffectiveData);
            // An object of any other type gives 0 with *oarg_1 unwritten. A caught exception gives
            // -1.
            if((vTarget != default)) {
              *oarg_1 = GenericMarshaler.FromObjInstance(vTarget);
              return 1;
            }
            return 0;
          }
        }
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
      try {
        {
          // This path has no null branch and reads the argument with ToDualGensNotNullInstance.
          IPresetShadowEffectiveData vTarget = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IPresetShadowEffectiveData;
          if((vTarget != default)) {
            *oarg_1 = GenericMarshaler.FromObjInstance(vTarget);
            return 1;
          }
          return 0;
        }
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
        return -1;
      }
    }
    /// <summary>
    /// There is no catch here, so exceptions from reading the argument are neither reported nor
    /// mapped to a code.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
      if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IPresetShadowEffectiveData)) {
        return 0;
      }
      return 1;
    }
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IPresetShadowEffectiveData));
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
        return 0;
      }
    }
    public static unsafe int btp_GetType(nint self, nint* oarg_0) {
      try {
        // A wrong type throws on this cast and yields 0. On success the runtime class, not the
        // interface, is written.
        IPresetShadowEffectiveData vIoarg = (IPresetShadowEffectiveData) GenericMarshaler.ToObjInstance(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(vIoarg.GetType());
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
        return 0;
      }
    }
    public static nint btp_GetTpExtraBind() {
      try {
        // The delegate builds a fresh RwpCs_IPresetS_3A327F0D on every call.
        return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IPresetS_3A327F0D()));
      }
      catch(PyInterruptContextException) {
        return default;
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
        return default;
      }
    }
  }
}
