/*
 * Exposes the read-only IOuterShadowEffectiveData values to a native caller through static getters
 * that each take an object handle. GetEffective in WrpCs_IOuterSh_93D5B7D5 returns objects of this
 * type. Each getter resolves the handle, casts it, and returns one property. An interrupt gives a
 * silent default, and any other exception is reported through ExchangeHost.ReportException first.
 * The btp_ methods supply the same cast, type and factory protocol as the IOuterShadow wrapper.
 */
using System;
using Aspose;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides;
using Aspose.Slides.Effects;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
  public static class WrpCs_IOuterSh_9679F204 {
    /// <summary>
    /// There are no setters, so these values can only be read through this class. A result of 0 may
    /// mean an error, and the reported exception is what tells.
    /// </summary>
    public static double get_BlurRadius(nint self) {
      try {
        return ((IOuterShadowEffectiveData) GenericMarshaler.ToObjInstance(self)).BlurRadius;
      }
      catch(PyInterruptContextException) {
        return default;
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
        return default;
      }
    }
    public static float get_Direction(nint self) {
      try {
        return ((IOuterShadowEffectiveData) GenericMarshaler.ToObjInstance(self)).Direction;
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
        return ((IOuterShadowEffectiveData) GenericMarshaler.ToObjInstance(self)).Distance;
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
    /// Unlike IOuterShadow.ShadowColor, this color goes through WrpQr_Color_18668428.FromInstance
    /// and comes back as a plain handle rather than a VariantArg.
    /// </summary>
    public static nint get_ShadowColor(nint self) {
      try {
        return WrpQr_Color_18668428.FromInstance(((IOuterShadowEffectiveData) GenericMarshaler.ToObjInstance(self)).ShadowColor, PyExceptionOrigin.PyInterrupt);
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
    /// The alignment uses the same signed-byte form as on IOuterShadow, so values outside -128..127
    /// do not survive the narrowing.
    /// </summary>
    public static SByte get_RectangleAlign(nint self) {
      try {
        return (SByte) ((IOuterShadowEffectiveData) GenericMarshaler.ToObjInstance(self)).RectangleAlign;
      }
      catch(PyInterruptContextException) {
        return default;
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
        return default;
      }
    }
    public static double get_SkewHorizontal(nint self) {
      try {
        return ((IOuterShadowEffectiveData) GenericMarshaler.ToObjInstance(self)).SkewHorizontal;
      }
      catch(PyInterruptContextException) {
        return default;
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
        return default;
      }
    }
    public static double get_SkewVertical(nint self) {
      try {
        return ((IOuterShadowEffectiveData) GenericMarshaler.ToObjInstance(self)).SkewVertical;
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
    /// The one-byte I1 form must match the native declaration of this return value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RotateShadowWithShape(nint self) {
      try {
        return ((IOuterShadowEffectiveData) GenericMarshaler.ToObjInstance(self)).RotateShadowWithShape;
      }
      catch(PyInterruptContextException) {
        return default;
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
        return default;
      }
    }
    public static double get_ScaleHorizontal(nint self) {
      try {
        return ((IOuterShadowEffectiveData) GenericMarshaler.ToObjInstance(self)).ScaleHorizontal;
      }
      catch(PyInterruptContextException) {
        return default;
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
        return default;
      }
    }
    public static double get_ScaleVertical(nint self) {
      try {
        return ((IOuterShadowEffectiveData) GenericMarshaler.ToObjInstance(self)).ScaleVertical;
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
    /// The base-interface view goes out through DowncastMarshaler as a VariantArg.
    /// </summary>
    public static VariantArg get_AsIEffectEffectiveData(nint self) {
      try {
        return DowncastMarshaler.FromInstance(((IOuterShadowEffectiveData) GenericMarshaler.ToObjInstance(self)).AsIEffectEffectiveData, PyExceptionOrigin.PyInterrupt);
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
          // A null argument still counts as success: the handle made from null is written and 1 is
          // returned.
          if((vValue == default)) {
            *oarg_1 = GenericMarshaler.FromObjInstance(vValue);
            return 1;
          }
          {
            IOuterShadowEffectiveData vTarget = (vValue as IOuterShadowEffectiveData);
            // An object that is not IOuterShadowEffectiveData leaves *oarg_1 unwritten and returns
            // 0. Exceptions return -1.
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
          // The argument is read with ToDualGensNotNullInstance, and there is no separate null
          // branch as in btp_CastTo.
          IOuterShadowEffectiveData vTarget = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IOuterShadowEffectiveData;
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
    /// Any exception from reading the argument is not caught or reported here.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
      if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IOuterShadowEffectiveData)) {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Here success is 1 and failure 0, a different convention from the -1 failure code of the
    /// casts.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IOuterShadowEffectiveData));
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
        // A handle to another type fails the cast and returns 0. On success the concrete runtime
        // class is written, not the interface.
        IOuterShadowEffectiveData vIoarg = (IOuterShadowEffectiveData) GenericMarshaler.ToObjInstance(self);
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
        // Each call of the returned delegate creates a new RwpCs_IOuterSh_9679F204.
        return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IOuterSh_9679F204()));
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
