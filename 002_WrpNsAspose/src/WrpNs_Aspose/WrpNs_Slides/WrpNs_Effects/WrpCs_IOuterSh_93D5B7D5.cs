/*
 * Lets a native caller read and change an IOuterShadow effect through static entry points that
 * each take an object handle. Each accessor turns the handle back into an object with
 * GenericMarshaler.ToObjInstance, casts it to the expected interface, and touches one property. It
 * returns the result as a primitive or, for objects, as a VariantArg. Only btp_IsAssignable lets
 * exceptions escape; the other methods catch them and return a default or a status code.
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
  public static class WrpCs_IOuterSh_93D5B7D5 {
    /// <summary>
    /// Casts to IAccessiblePVIObject&lt;IOuterShadowEffectiveData&gt; rather than IOuterShadow, so
    /// it accepts any object that offers GetEffective for that data type. The result is an
    /// IOuterShadowEffectiveData, the type whose getters WrpCs_IOuterSh_9679F204 exposes.
    /// </summary>
    public static VariantArg call_000_GetEffective(nint self) {
      try {
        return DowncastMarshaler.FromInstance(((IAccessiblePVIObject<IOuterShadowEffectiveData>) GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) {
        // An interrupt is swallowed without being reported, so the default VariantArg is the only
        // result the caller sees. Every method below repeats this pattern.
        return default;
      }
      catch(Exception vEspecific) {
        // Any other exception, including the InvalidCastException raised when the handle refers to
        // an object of another type, goes to ExchangeHost.ReportException before the default is
        // returned.
        ExchangeHost.ReportException(vEspecific);
        return default;
      }
    }
    /// <summary>
    /// On failure this returns 0.0, which is also a valid radius, so only the reported exception
    /// separates an error from a real zero.
    /// </summary>
    public static double get_BlurRadius(nint self) {
      try {
        return ((IOuterShadow) GenericMarshaler.ToObjInstance(self)).BlurRadius;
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
    /// A setter returns nothing, so a failed cast or a rejected value is visible only through
    /// ExchangeHost.ReportException. An interrupt is dropped with no signal at all.
    /// </summary>
    public static void set_BlurRadius(nint self, double iarg_0) {
      try {
        ((IOuterShadow) GenericMarshaler.ToObjInstance(self)).BlurRadius = iarg_0;
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
      }
    }
    /// <summary>
    /// Direction crosses the boundary as a float, while the distance, blur, skew and scale values
    /// use double.
    /// </summary>
    public static float get_Direction(nint self) {
      try {
        return ((IOuterShadow) GenericMarshaler.ToObjInstance(self)).Direction;
      }
      catch(PyInterruptContextException) {
        return default;
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
        return default;
      }
    }
    public static void set_Direction(nint self, float iarg_0) {
      try {
        ((IOuterShadow) GenericMarshaler.ToObjInstance(self)).Direction = iarg_0;
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
      }
    }
    public static double get_Distance(nint self) {
      try {
        return ((IOuterShadow) GenericMarshaler.ToObjInstance(self)).Distance;
      }
      catch(PyInterruptContextException) {
        return default;
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
        return default;
      }
    }
    public static void set_Distance(nint self, double iarg_0) {
      try {
        ((IOuterShadow) GenericMarshaler.ToObjInstance(self)).Distance = iarg_0;
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
      }
    }
    /// <summary>
    /// Color is an object, so it goes out through DowncastMarshaler.FromInstance as a VariantArg.
    /// This class has no matching setter.
    /// </summary>
    public static VariantArg get_ShadowColor(nint self) {
      try {
        return DowncastMarshaler.FromInstance(((IOuterShadow) GenericMarshaler.ToObjInstance(self)).ShadowColor, PyExceptionOrigin.PyInterrupt);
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
    /// The enum is narrowed to a signed byte, so its numeric value must lie in -128..127 to keep
    /// its value across the call.
    /// </summary>
    public static SByte get_RectangleAlign(nint self) {
      try {
        return (SByte) ((IOuterShadow) GenericMarshaler.ToObjInstance(self)).RectangleAlign;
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
    /// A C# cast from a number to an enum does not check that the value is defined. A number with
    /// no matching RectangleAlignment member reaches the property as is, and any check is left to
    /// the property.
    /// </summary>
    public static void set_RectangleAlign(nint self, SByte iarg_0) {
      try {
        ((IOuterShadow) GenericMarshaler.ToObjInstance(self)).RectangleAlign = (RectangleAlignment) iarg_0;
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
      }
    }
    public static double get_SkewHorizontal(nint self) {
      try {
        return ((IOuterShadow) GenericMarshaler.ToObjInstance(self)).SkewHorizontal;
      }
      catch(PyInterruptContextException) {
        return default;
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
        return default;
      }
    }
    public static void set_SkewHorizontal(nint self, double iarg_0) {
      try {
        ((IOuterShadow) GenericMarshaler.ToObjInstance(self)).SkewHorizontal = iarg_0;
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
      }
    }
    public static double get_SkewVertical(nint self) {
      try {
        return ((IOuterShadow) GenericMarshaler.ToObjInstance(self)).SkewVertical;
      }
      catch(PyInterruptContextException) {
        return default;
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
        return default;
      }
    }
    public static void set_SkewVertical(nint self, double iarg_0) {
      try {
        ((IOuterShadow) GenericMarshaler.ToObjInstance(self)).SkewVertical = iarg_0;
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
      }
    }
    /// <summary>
    /// I1 marshals the bool as one byte instead of the four-byte default, so the native side must
    /// declare a one-byte value here and in the setter below.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RotateShadowWithShape(nint self) {
      try {
        return ((IOuterShadow) GenericMarshaler.ToObjInstance(self)).RotateShadowWithShape;
      }
      catch(PyInterruptContextException) {
        return default;
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
        return default;
      }
    }
    public static void set_RotateShadowWithShape(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
      try {
        ((IOuterShadow) GenericMarshaler.ToObjInstance(self)).RotateShadowWithShape = iarg_0;
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
      }
    }
    public static double get_ScaleHorizontal(nint self) {
      try {
        return ((IOuterShadow) GenericMarshaler.ToObjInstance(self)).ScaleHorizontal;
      }
      catch(PyInterruptContextException) {
        return default;
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
        return default;
      }
    }
    public static void set_ScaleHorizontal(nint self, double iarg_0) {
      try {
        ((IOuterShadow) GenericMarshaler.ToObjInstance(self)).ScaleHorizontal = iarg_0;
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
      }
    }
    public static double get_ScaleVertical(nint self) {
      try {
        return ((IOuterShadow) GenericMarshaler.ToObjInstance(self)).ScaleVertical;
      }
      catch(PyInterruptContextException) {
        return default;
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
        return default;
      }
    }
    public static void set_ScaleVertical(nint self, double iarg_0) {
      try {
        ((IOuterShadow) GenericMarshaler.ToObjInstance(self)).ScaleVertical = iarg_0;
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception vEspecific) {
        ExchangeHost.ReportException(vEspecific);
      }
    }
    public static VariantArg get_AsIImageTransformOperation(nint self) {
      try {
        return DowncastMarshaler.FromInstance(((IOuterShadow) GenericMarshaler.ToObjInstance(self)).AsIImageTransformOperation, PyExceptionOrigin.PyInterrupt);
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
    /// Writes a handle to *oarg_1 and returns 1 on success, 0 when the object has another type, and
    /// -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        {
          object vValue = GenericMarshaler.ToDualGensInstance(iarg_0);
          // Null counts as a successful cast, as a C# cast of null to an interface does: the
          // handle made from null is written and 1 is returned.
          if((vValue == default)) {
            *oarg_1 = GenericMarshaler.FromObjInstance(vValue);
            return 1;
          }
          {
            // An unrelated object makes `as` yield null, so *oarg_1 is left untouched and 0 is
            // returned.
            IOuterShadow vTarget = (vValue as IOuterShadow);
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
          // Unlike btp_CastTo, this reads the argument with ToDualGensNotNullInstance and has no
          // null branch. The 1, 0 and -1 codes are the same.
          IOuterShadow vTarget = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IOuterShadow;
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
    /// This has no catch blocks, so an exception raised while reading the argument is neither
    /// reported nor turned into a return code.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
      if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IOuterShadow)) {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Here 1 means success and 0 failure, unlike the casts, where 0 means the wrong type and -1
    /// means failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IOuterShadow));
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
        // A handle to a non-IOuterShadow object fails the cast and returns 0. On success GetType
        // gives the concrete runtime class, not the interface that btp_TypeOf returns.
        IOuterShadow vIoarg = (IOuterShadow) GenericMarshaler.ToObjInstance(self);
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
        // The handle refers to a factory delegate, not to an instance. Each call of the delegate
        // builds a new RwpCs_IOuterSh_93D5B7D5.
        return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IOuterSh_93D5B7D5()));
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
