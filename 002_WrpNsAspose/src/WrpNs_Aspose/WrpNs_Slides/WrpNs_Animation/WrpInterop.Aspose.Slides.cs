/*
 * Exposes the Aspose.Slides animation types BehaviorFactory, BuildType, ColorDirection and
 * ColorEffect through static entry points that trade in IntPtr handles, VariantArg values and
 * plain ints instead of managed objects. A typical call resolves an incoming handle to its object
 * with GenericMarshaler, casts it to the library type, runs the library member, and packs the
 * result back into a handle or VariantArg. Enum values cross the boundary as their int numbers and
 * are cast back to the enum on the way in. Every entry point except the btp_IsAssignable checks
 * wraps its body in try/catch. In those, PyInterruptContextException is caught silently, any other
 * exception goes to ExchangeHost.ReportException, and a fixed sentinel is returned instead:
 * IntPtr.Zero, an empty VariantArg, 0 or -1, or nothing for setters.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
 using Aspose.WrpGen.Interop;
 using global::System;
 using global::System.Collections;
 using global::System.Collections.Generic;
 /// <summary>
 /// Wraps BehaviorFactory with a constructor, one call per effect kind, and btp_ helpers that
 /// convert, test and describe factory handles.
 /// </summary>
 public static class WrpCs_Behavior_F535095E {
 /// <summary>
 /// Builds a new BehaviorFactory and returns its handle; IntPtr.Zero means construction failed.
 /// </summary>
 public static IntPtr ctor_000_BehaviorFactory() {
 try {
 return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Animation.BehaviorFactory());
 } catch (PyInterruptContextException) {
 return IntPtr.Zero;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return IntPtr.Zero;
 }
 }
 /// <summary>
 /// Resolves self, casts it to BehaviorFactory and returns the new effect packed by
 /// DowncastMarshaler. If self holds an object of another type, the cast throws
 /// InvalidCastException, which the general catch reports before returning an empty VariantArg. The
 /// other Create calls below follow the same path and differ only in the factory method they
 /// invoke.
 /// </summary>
 public static VariantArg call_000_CreateColorEffect(IntPtr self) {
 try {
 return DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.BehaviorFactory)GenericMarshaler.ToObjInstance(self)).CreateColorEffect(), PyExceptionOrigin.PyInterrupt);
 } catch (PyInterruptContextException) {
 return new VariantArg();
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return new VariantArg();
 }
 }
 /// <summary>
 /// An empty VariantArg from this or any sibling Create call means the call failed, not that the
 /// factory produced nothing.
 /// </summary>
 public static VariantArg call_000_CreateCommandEffect(IntPtr self) {
 try {
 return DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.BehaviorFactory)GenericMarshaler.ToObjInstance(self)).CreateCommandEffect(), PyExceptionOrigin.PyInterrupt);
 } catch (PyInterruptContextException) {
 return new VariantArg();
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return new VariantArg();
 }
 }
 public static VariantArg call_000_CreateFilterEffect(IntPtr self) {
 try {
 return DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.BehaviorFactory)GenericMarshaler.ToObjInstance(self)).CreateFilterEffect(), PyExceptionOrigin.PyInterrupt);
 } catch (PyInterruptContextException) {
 return new VariantArg();
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return new VariantArg();
 }
 }
 public static VariantArg call_000_CreateMotionEffect(IntPtr self) {
 try {
 return DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.BehaviorFactory)GenericMarshaler.ToObjInstance(self)).CreateMotionEffect(), PyExceptionOrigin.PyInterrupt);
 } catch (PyInterruptContextException) {
 return new VariantArg();
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return new VariantArg();
 }
 }
 public static VariantArg call_000_CreatePropertyEffect(IntPtr self) {
 try {
 return DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.BehaviorFactory)GenericMarshaler.ToObjInstance(self)).CreatePropertyEffect(), PyExceptionOrigin.PyInterrupt);
 } catch (PyInterruptContextException) {
 return new VariantArg();
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return new VariantArg();
 }
 }
 public static VariantArg call_000_CreateRotationEffect(IntPtr self) {
 try {
 return DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.BehaviorFactory)GenericMarshaler.ToObjInstance(self)).CreateRotationEffect(), PyExceptionOrigin.PyInterrupt);
 } catch (PyInterruptContextException) {
 return new VariantArg();
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return new VariantArg();
 }
 }
 public static VariantArg call_000_CreateScaleEffect(IntPtr self) {
 try {
 return DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.BehaviorFactory)GenericMarshaler.ToObjInstance(self)).CreateScaleEffect(), PyExceptionOrigin.PyInterrupt);
 } catch (PyInterruptContextException) {
 return new VariantArg();
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return new VariantArg();
 }
 }
 public static VariantArg call_000_CreateSetEffect(IntPtr self) {
 try {
 return DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.BehaviorFactory)GenericMarshaler.ToObjInstance(self)).CreateSetEffect(), PyExceptionOrigin.PyInterrupt);
 } catch (PyInterruptContextException) {
 return new VariantArg();
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return new VariantArg();
 }
 }
 /// <summary>
 /// Result codes are 1 when the value converts, 0 when it holds a non-null object of another type,
 /// and -1 when an exception was caught. A null value also returns 1 and writes the handle made
 /// from null, so 1 does not prove a factory is present.
 /// </summary>
 public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
 Aspose.Slides.Animation.BehaviorFactory hostInstance;
 try {
 object tempObj = GenericMarshaler.ToDualGensInstance(iarg_0);
 // Null is handled before the type test because the as-test below would turn it into a mismatch
 // and return 0.
 if (tempObj == null) {
 *oarg_1 = GenericMarshaler.FromObjInstance(tempObj);
 return 1;
 }
 if ((hostInstance = (tempObj as Aspose.Slides.Animation.BehaviorFactory)) != null) {
 *oarg_1 = GenericMarshaler.FromObjInstance(hostInstance);
 return 1;
 }
 // Reached only for a non-null object that is not a BehaviorFactory.
 return 0;
 } catch (PyInterruptContextException) {
 return -1;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return -1;
 }
 }
 /// <summary>
 /// Takes a handle rather than a VariantArg and resolves it with ToNotNullInstance, so there is no
 /// separate null branch: a match writes the handle and gives 1, a mismatch gives 0, an exception
 /// -1.
 /// </summary>
 public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
 try {
 Aspose.Slides.Animation.BehaviorFactory hostInstance;
 if ((hostInstance = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Animation.BehaviorFactory)) != null) {
 *oarg_1 = GenericMarshaler.FromObjInstance(hostInstance);
 return 1;
 }
 return 0;
 } catch (PyInterruptContextException) {
 return -1;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return -1;
 }
 }
 /// <summary>
 /// Has no try/catch, so an exception thrown while resolving the handle reaches the caller
 /// unreported; otherwise the result is 1 only for a BehaviorFactory.
 /// </summary>
 public static int btp_IsAssignable(IntPtr iarg_0) {
 if ((GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Animation.BehaviorFactory) == null) {
 return 0;
 }
 return 1;
 }
 /// <summary>
 /// Uses a hard cast, so a wrong type throws InvalidCastException; here any caught failure gives 0
 /// and success gives 1, with no -1 code.
 /// </summary>
 public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
 try {
 *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Animation.BehaviorFactory)GenericMarshaler.ToObjInstance(iarg_0));
 return 1;
 } catch (PyInterruptContextException) {
 return 0;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return 0;
 }
 }
 /// <summary>
 /// Writes a handle to the Type object of BehaviorFactory; no instance is needed.
 /// </summary>
 public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
 try {
 *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.BehaviorFactory));
 return 1;
 } catch (PyInterruptContextException) {
 return 0;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return 0;
 }
 }
 }
 /// <summary>
 /// Provides the same helpers for the BuildType enum, passing values as int: the enum is cast to
 /// its number on the way out and an int is cast back to BuildType on the way in.
 /// </summary>
 public static class WrpCs_BuildTyp_6BAE06B0 {
 public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
 try {
 object hostObject = GenericMarshaler.ToDualGensInstance(iarg_0);
 // The is-test matches only a boxed BuildType; null fails it too, so null returns 0 here, unlike
 // the class wrappers.
 if (hostObject is Aspose.Slides.Animation.BuildType) {
 Aspose.Slides.Animation.BuildType typedObject = ((Aspose.Slides.Animation.BuildType)hostObject);
 *oarg_1 = ((int)typedObject);
 return 1;
 }
 return 0;
 } catch (PyInterruptContextException) {
 return -1;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return -1;
 }
 }
 /// <summary>
 /// Same flow as btp_CastTo but starts from a handle resolved by ToNotNullInstance.
 /// </summary>
 public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
 try {
 object hostObject = GenericMarshaler.ToNotNullInstance(iarg_0);
 if (hostObject is Aspose.Slides.Animation.BuildType) {
 Aspose.Slides.Animation.BuildType typedObject = ((Aspose.Slides.Animation.BuildType)hostObject);
 *oarg_1 = ((int)typedObject);
 return 1;
 }
 return 0;
 } catch (PyInterruptContextException) {
 return -1;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return -1;
 }
 }
 /// <summary>
 /// No try/catch; exceptions from resolving the handle propagate to the caller.
 /// </summary>
 public static int btp_IsAssignable(IntPtr iarg_0) {
 if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Animation.BuildType)) {
 return 0;
 }
 return 1;
 }
 /// <summary>
 /// Unboxing throws when the object is null or cannot be unboxed as BuildType; either way the catch
 /// gives 0.
 /// </summary>
 public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
 try {
 *oarg_1 = ((int)((Aspose.Slides.Animation.BuildType)GenericMarshaler.ToObjInstance(iarg_0)));
 return 1;
 } catch (PyInterruptContextException) {
 return 0;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return 0;
 }
 }
 /// <summary>
 /// Boxes a raw int as BuildType and returns its handle. The enum cast does not check the number
 /// against the defined members, so 99 becomes a boxed BuildType holding 99 rather than an error.
 /// </summary>
 public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
 try {
 object boxed = ((Aspose.Slides.Animation.BuildType)self);
 *oarg_0 = GenericMarshaler.FromObjInstance(boxed);
 return 1;
 } catch (PyInterruptContextException) {
 return 0;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return 0;
 }
 }
 /// <summary>
 /// Returns the BuildType Type object without needing a value.
 /// </summary>
 public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
 try {
 *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.BuildType));
 return 1;
 } catch (PyInterruptContextException) {
 return 0;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return 0;
 }
 }
 /// <summary>
 /// A boxed enum reports the enum type whatever its number, so this writes the same Type that
 /// btp_TypeOf gives.
 /// </summary>
 public static unsafe int btp_GetType(int self, IntPtr* oarg_0) {
 try {
 *oarg_0 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Animation.BuildType)self).GetType());
 return 1;
 } catch (PyInterruptContextException) {
 return 0;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return 0;
 }
 }
 }
 /// <summary>
 /// Same int-based helpers for ColorDirection, whose numbering is the int that ColorEffect's
 /// set_Direction and get_Direction use.
 /// </summary>
 public static class WrpCs_ColorDir_CD25E643 {
 public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
 try {
 object hostObject = GenericMarshaler.ToDualGensInstance(iarg_0);
 if (hostObject is Aspose.Slides.Animation.ColorDirection) {
 Aspose.Slides.Animation.ColorDirection typedObject = ((Aspose.Slides.Animation.ColorDirection)hostObject);
 *oarg_1 = ((int)typedObject);
 return 1;
 }
 return 0;
 } catch (PyInterruptContextException) {
 return -1;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return -1;
 }
 }
 /// <summary>
 /// A boxed int is not a ColorDirection to the is-test, so it returns 0 here.
 /// </summary>
 public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
 try {
 object hostObject = GenericMarshaler.ToNotNullInstance(iarg_0);
 if (hostObject is Aspose.Slides.Animation.ColorDirection) {
 Aspose.Slides.Animation.ColorDirection typedObject = ((Aspose.Slides.Animation.ColorDirection)hostObject);
 *oarg_1 = ((int)typedObject);
 return 1;
 }
 return 0;
 } catch (PyInterruptContextException) {
 return -1;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return -1;
 }
 }
 public static int btp_IsAssignable(IntPtr iarg_0) {
 if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Animation.ColorDirection)) {
 return 0;
 }
 return 1;
 }
 public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
 try {
 *oarg_1 = ((int)((Aspose.Slides.Animation.ColorDirection)GenericMarshaler.ToObjInstance(iarg_0)));
 return 1;
 } catch (PyInterruptContextException) {
 return 0;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return 0;
 }
 }
 /// <summary>
 /// As with BuildType, any int is boxed as ColorDirection, defined member or not.
 /// </summary>
 public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
 try {
 object boxed = ((Aspose.Slides.Animation.ColorDirection)self);
 *oarg_0 = GenericMarshaler.FromObjInstance(boxed);
 return 1;
 } catch (PyInterruptContextException) {
 return 0;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return 0;
 }
 }
 public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
 try {
 *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.ColorDirection));
 return 1;
 } catch (PyInterruptContextException) {
 return 0;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return 0;
 }
 }
 /// <summary>
 /// Writes the ColorDirection Type regardless of the number passed.
 /// </summary>
 public static unsafe int btp_GetType(int self, IntPtr* oarg_0) {
 try {
 *oarg_0 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Animation.ColorDirection)self).GetType());
 return 1;
 } catch (PyInterruptContextException) {
 return 0;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return 0;
 }
 }
 }
 /// <summary>
 /// Wraps ColorEffect with a constructor, property accessors and cast helpers. Object-valued
 /// properties leave as VariantArg and arrive through ToTwinOrgnInstance; enum properties cross as
 /// int.
 /// </summary>
 public static class WrpCs_ColorEff_87662552 {
 public static IntPtr ctor_000_ColorEffect() {
 try {
 return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Animation.ColorEffect());
 } catch (PyInterruptContextException) {
 return IntPtr.Zero;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return IntPtr.Zero;
 }
 }
 /// <summary>
 /// Returns the current From value packed by DowncastMarshaler; an empty VariantArg means the read
 /// failed.
 /// </summary>
 public static VariantArg get_From(IntPtr self) {
 try {
 return DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.ColorEffect)GenericMarshaler.ToObjInstance(self)).From, PyExceptionOrigin.PyInterrupt);
 } catch (PyInterruptContextException) {
 return new VariantArg();
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return new VariantArg();
 }
 }
 /// <summary>
 /// Converts the VariantArg to IColorFormat through ToTwinOrgnInstance, with
 /// RwpCs_IColorFo_1A87B65B as the second type argument, then assigns it. The right-hand side is
 /// evaluated before the setter runs, so if the conversion throws, From keeps its old value. Being
 /// void, a failure shows only through ExchangeHost.ReportException, and an interrupt shows not at
 /// all.
 /// </summary>
 public static unsafe void set_From(IntPtr self, VariantArg* iarg_0) {
 try {
 ((Aspose.Slides.Animation.ColorEffect)GenericMarshaler.ToObjInstance(self)).From = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(iarg_0);
 } catch (PyInterruptContextException) {
 return;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return;
 }
 }
 /// <summary>
 /// Same read path as get_From, for To.
 /// </summary>
 public static VariantArg get_To(IntPtr self) {
 try {
 return DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.ColorEffect)GenericMarshaler.ToObjInstance(self)).To, PyExceptionOrigin.PyInterrupt);
 } catch (PyInterruptContextException) {
 return new VariantArg();
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return new VariantArg();
 }
 }
 /// <summary>
 /// Same conversion as set_From; To also takes IColorFormat.
 /// </summary>
 public static unsafe void set_To(IntPtr self, VariantArg* iarg_0) {
 try {
 ((Aspose.Slides.Animation.ColorEffect)GenericMarshaler.ToObjInstance(self)).To = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(iarg_0);
 } catch (PyInterruptContextException) {
 return;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return;
 }
 }
 public static VariantArg get_By(IntPtr self) {
 try {
 return DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.ColorEffect)GenericMarshaler.ToObjInstance(self)).By, PyExceptionOrigin.PyInterrupt);
 } catch (PyInterruptContextException) {
 return new VariantArg();
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return new VariantArg();
 }
 }
 /// <summary>
 /// By takes IColorOffset, paired with RwpCs_IColorOf_FC08E21D, not IColorFormat like From and To.
 /// </summary>
 public static unsafe void set_By(IntPtr self, VariantArg* iarg_0) {
 try {
 ((Aspose.Slides.Animation.ColorEffect)GenericMarshaler.ToObjInstance(self)).By = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IColorOffset, RwpCs_IColorOf_FC08E21D>(iarg_0);
 } catch (PyInterruptContextException) {
 return;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return;
 }
 }
 /// <summary>
 /// Returns ColorSpace as its int. A failed read also yields 0, which the return value alone does
 /// not separate from a stored value of 0.
 /// </summary>
 public static int get_ColorSpace(IntPtr self) {
 try {
 return ((int)((Aspose.Slides.Animation.ColorEffect)GenericMarshaler.ToObjInstance(self)).ColorSpace);
 } catch (PyInterruptContextException) {
 return 0;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return 0;
 }
 }
 /// <summary>
 /// Casts the int straight to ColorSpace without checking that it names a member, then assigns it;
 /// any rejection is left to the ColorEffect setter and is reported, not returned.
 /// </summary>
 public static void set_ColorSpace(IntPtr self, int iarg_0) {
 try {
 ((Aspose.Slides.Animation.ColorEffect)GenericMarshaler.ToObjInstance(self)).ColorSpace = ((Aspose.Slides.Animation.ColorSpace)iarg_0);
 } catch (PyInterruptContextException) {
 return;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return;
 }
 }
 /// <summary>
 /// Returns Direction as an int in ColorDirection numbering.
 /// </summary>
 public static int get_Direction(IntPtr self) {
 try {
 return ((int)((Aspose.Slides.Animation.ColorEffect)GenericMarshaler.ToObjInstance(self)).Direction);
 } catch (PyInterruptContextException) {
 return 0;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return 0;
 }
 }
 /// <summary>
 /// Same unchecked int-to-enum cast as set_ColorSpace, using ColorDirection.
 /// </summary>
 public static void set_Direction(IntPtr self, int iarg_0) {
 try {
 ((Aspose.Slides.Animation.ColorEffect)GenericMarshaler.ToObjInstance(self)).Direction = ((Aspose.Slides.Animation.ColorDirection)iarg_0);
 } catch (PyInterruptContextException) {
 return;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return;
 }
 }
 /// <summary>
 /// Same codes as the factory's btp_CastTo: null gives 1, a ColorEffect gives 1, any other object
 /// 0, and an exception -1.
 /// </summary>
 public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
 Aspose.Slides.Animation.ColorEffect hostInstance;
 try {
 object tempObj = GenericMarshaler.ToDualGensInstance(iarg_0);
 if (tempObj == null) {
 *oarg_1 = GenericMarshaler.FromObjInstance(tempObj);
 return 1;
 }
 if ((hostInstance = (tempObj as Aspose.Slides.Animation.ColorEffect)) != null) {
 *oarg_1 = GenericMarshaler.FromObjInstance(hostInstance);
 return 1;
 }
 return 0;
 } catch (PyInterruptContextException) {
 return -1;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return -1;
 }
 }
 /// <summary>
 /// Resolves with ToNotNullInstance and uses an as-test, so a mismatch gives 0 rather than an
 /// exception.
 /// </summary>
 public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
 try {
 Aspose.Slides.Animation.ColorEffect hostInstance;
 if ((hostInstance = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Animation.ColorEffect)) != null) {
 *oarg_1 = GenericMarshaler.FromObjInstance(hostInstance);
 return 1;
 }
 return 0;
 } catch (PyInterruptContextException) {
 return -1;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return -1;
 }
 }
 /// <summary>
 /// No try/catch here either; resolution errors propagate.
 /// </summary>
 public static int btp_IsAssignable(IntPtr iarg_0) {
 if ((GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Animation.ColorEffect) == null) {
 return 0;
 }
 return 1;
 }
 /// <summary>
 /// Hard cast to ColorEffect; a wrong type or any other caught exception gives 0.
 /// </summary>
 public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
 try {
 *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Animation.ColorEffect)GenericMarshaler.ToObjInstance(iarg_0));
 return 1;
 } catch (PyInterruptContextException) {
 return 0;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return 0;
 }
 }
 /// <summary>
 /// Writes a handle to the ColorEffect Type object.
 /// </summary>
 public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
 try {
 *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.ColorEffect));
 return 1;
 } catch (PyInterruptContextException) {
 return 0;
 } catch (Exception e) {
 ExchangeHost.ReportException(e);
 return 0;
 }
 }
 }
}
