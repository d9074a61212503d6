/*
 * Exposes members of several Aspose.Slides effect interfaces as static entry points that an
 * outside host calls with raw handles and pointers. Each accessor turns the incoming handle back
 * into a managed object with GenericMarshaler.ToObjInstance, casts it to the interface, then reads
 * a property or calls a method. The result goes back either as a plain return value or through an
 * out pointer. Every class also carries the same four type helpers for its interface: cast,
 * checked cast, assignability test and type lookup. Every entry point except the assignability
 * tests catches exceptions: PyInterruptContextException is dropped silently, any other exception
 * goes to ExchangeHost.ReportException, and the method returns a default or failure value. The
 * classes hold no fields, so calls share no state and may come in any order.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    /// <summary>
    /// Entry points for IDuotone: its effective-data lookup, its two colors, its image-transform
    /// view and the four type helpers.
    /// </summary>
    public static class WrpCs_IDuotone_275E1891
    {
        /// <summary>
        /// The handle is cast to IDuotone first, so a handle of the wrong kind fails here with an
        /// InvalidCastException that is reported. Only then is the call routed through
        /// IAccessiblePVIObject&lt;IDuotoneEffectiveData&gt;, the interface on which GetEffective
        /// is invoked. The IDuotoneEffectiveData result is passed back through argRes.
        /// </summary>
        unsafe static public void call_000_GetEffective(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                var res = ((global::Aspose.Slides.IAccessiblePVIObject<global::Aspose.Slides.Effects.IDuotoneEffectiveData>)((global::Aspose.Slides.Effects.IDuotone)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetEffective();
                // FromImplInstance fills the caller's out slot. If the cast or the call above
                // throws, this line is skipped, and this method does not write argRes at all.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Color1 goes back as an object through FromImplInstance. The glow color further down
        /// takes a different route, through DrawingMarshaler into a ShlColorObject.
        /// </summary>
        unsafe static public void get_Color1(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                var res = ((global::Aspose.Slides.Effects.IDuotone)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color1;
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Follows the same path as get_Color1. The two getters differ only in which property they
        /// read.
        /// </summary>
        unsafe static public void get_Color2(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                var res = ((global::Aspose.Slides.Effects.IDuotone)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color2;
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Passes back the object's AsIImageTransformOperation view through argRes. The host can
        /// then reach the duotone as an image transform operation without calling a cast helper.
        /// </summary>
        unsafe static public void get_AsIImageTransformOperation(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                var res = ((global::Aspose.Slides.Effects.IDuotone)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIImageTransformOperation;
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Converts a variant to an IDuotone handle. The result is 1 when a handle was written to
        /// argOut_1, 0 when the object is not an IDuotone and nothing was written, and -1 when an
        /// exception was caught.
        /// </summary>
        unsafe static public int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast. The null is marshaled through
                // FromObjInstance and 1 is returned, so casting nothing gives a null handle rather
                // than a failure.
                if (instance is null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // 'as' yields null instead of throwing on a mismatch. An object that does not
                // implement IDuotone therefore reaches return 0, and no exception is reported.
                var res1 = instance as global::Aspose.Slides.Effects.IDuotone;
                if (res1 is not null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res1).ToPointer();
                    return 1;
                }
                // argOut_1 is left untouched on this path, so the caller must check the return
                // value before reading it.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Works like btp_CastTo but reads the variant with ToVarNotNullInstance and has no null
        /// branch. A null input never takes the 1-with-null-handle path that btp_CastTo has; the
        /// outcome depends on what ToVarNotNullInstance does with it.
        /// </summary>
        unsafe static public int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                var res1 = instance as global::Aspose.Slides.Effects.IDuotone;
                // A match writes the handle and returns 1. A mismatch returns 0 with argOut_1
                // unwritten, and a caught exception returns -1.
                if (res1 is not null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Returns 1 when the variant's object implements IDuotone and 0 otherwise, and writes
        /// nothing. There is no try block here, so an exception from ToVarNotNullInstance leaves
        /// the method rather than being passed to ExchangeHost.ReportException.
        /// </summary>
        unsafe static public int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
            var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            return instance is global::Aspose.Slides.Effects.IDuotone ? 1 : 0;
        }
        /// <summary>
        /// Writes a handle to the System.Type object for IDuotone and returns 1. Its catch blocks
        /// return default, which is 0. The cast helpers return -1 on an exception instead.
        /// </summary>
        unsafe static public int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IDuotone)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }
    }
    /// <summary>
    /// This class holds only the four type helpers for IEffectEffectiveData and no member
    /// accessors. It serves callers that need to test or convert an object against that interface.
    /// </summary>
    public static class WrpCs_IEffectE_9BC33311
    {
        /// <summary>
        /// Keeps the same 1/0/-1 contract as the other btp_CastTo methods, with
        /// IEffectEffectiveData as the target.
        /// </summary>
        unsafe static public int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // As in every btp_CastTo here, a null variant succeeds: a null handle is written
                // and 1 is returned.
                if (instance is null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // An object that does not implement IEffectEffectiveData gives null here and falls
                // through to return 0.
                var res1 = instance as global::Aspose.Slides.Effects.IEffectEffectiveData;
                if (res1 is not null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Uses the not-null read and has no null branch. The result is 1 for a match, 0 for a
        /// mismatch and -1 for a caught exception.
        /// </summary>
        unsafe static public int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                var res1 = instance as global::Aspose.Slides.Effects.IEffectEffectiveData;
                if (res1 is not null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Is not wrapped in try/catch. It returns 1 only when the object implements
        /// IEffectEffectiveData, otherwise 0.
        /// </summary>
        unsafe static public int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
            var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            return instance is global::Aspose.Slides.Effects.IEffectEffectiveData ? 1 : 0;
        }
        /// <summary>
        /// Returns 1 after writing the Type handle. A caught exception yields 0, not -1.
        /// </summary>
        unsafe static public int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IEffectEffectiveData)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }
    }
    /// <summary>
    /// Entry points for IEffectFactory: six parameterless creation calls, the transform-operation
    /// factory getter and the four type helpers.
    /// </summary>
    public static class WrpCs_IEffectF_2A77130B
    {
        /// <summary>
        /// The host passes only the factory handle. The factory is recovered from arg_self,
        /// CreateGlow is called on it, and whatever CreateGlow returns goes back through argRes.
        /// </summary>
        unsafe static public void call_000_CreateGlow(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                var res = ((global::Aspose.Slides.Effects.IEffectFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateGlow();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same pattern as CreateGlow, with CreateInnerShadow as the call.
        /// </summary>
        unsafe static public void call_000_CreateInnerShadow(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                var res = ((global::Aspose.Slides.Effects.IEffectFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateInnerShadow();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same pattern as CreateGlow, with CreateOuterShadow as the call.
        /// </summary>
        unsafe static public void call_000_CreateOuterShadow(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                var res = ((global::Aspose.Slides.Effects.IEffectFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateOuterShadow();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same pattern as CreateGlow, with CreatePresetShadow as the call.
        /// </summary>
        unsafe static public void call_000_CreatePresetShadow(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                var res = ((global::Aspose.Slides.Effects.IEffectFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreatePresetShadow();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same pattern as CreateGlow, with CreateReflection as the call.
        /// </summary>
        unsafe static public void call_000_CreateReflection(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                var res = ((global::Aspose.Slides.Effects.IEffectFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateReflection();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same pattern as CreateGlow, with CreateSoftEdge as the call. Any exception thrown while
        /// creating is reported, and argRes is then left unwritten.
        /// </summary>
        unsafe static public void call_000_CreateSoftEdge(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                var res = ((global::Aspose.Slides.Effects.IEffectFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateSoftEdge();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Reads a property rather than calling a method. The factory's
        /// ImageTransformOperationFactory object is passed back through argRes.
        /// </summary>
        unsafe static public void get_ImageTransformOperationFactory(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                var res = ((global::Aspose.Slides.Effects.IEffectFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageTransformOperationFactory;
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The target type is IEffectFactory. A null input returns 1 with a null handle, and a
        /// non-factory object returns 0.
        /// </summary>
        unsafe static public int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (instance is null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                var res1 = instance as global::Aspose.Slides.Effects.IEffectFactory;
                if (res1 is not null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// A match returns 1 and writes the factory handle. Otherwise it returns 0, or -1 if an
        /// exception was caught.
        /// </summary>
        unsafe static public int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                var res1 = instance as global::Aspose.Slides.Effects.IEffectFactory;
                if (res1 is not null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Tests whether the object implements IEffectFactory. There is no exception handling
        /// around the conversion.
        /// </summary>
        unsafe static public int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
            var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            return instance is global::Aspose.Slides.Effects.IEffectFactory ? 1 : 0;
        }
        /// <summary>
        /// Writes the Type handle for IEffectFactory. On a caught exception it returns 0.
        /// </summary>
        unsafe static public int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IEffectFactory)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }
    }
    /// <summary>
    /// Entry points for IFillOverlay: its effective-data lookup, a readable and writable Blend
    /// mode, its fill format, its image-transform view and the type helpers.
    /// </summary>
    public static class WrpCs_IFillOve_3C821515
    {
        /// <summary>
        /// Casts to IFillOverlay first so that a wrong handle is reported as a cast failure. It
        /// then calls GetEffective through IAccessiblePVIObject&lt;IFillOverlayEffectiveData&gt;
        /// and returns the IFillOverlayEffectiveData result through argRes.
        /// </summary>
        unsafe static public void call_000_GetEffective(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                var res = ((global::Aspose.Slides.IAccessiblePVIObject<global::Aspose.Slides.Effects.IFillOverlayEffectiveData>)((global::Aspose.Slides.Effects.IFillOverlay)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetEffective();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The FillBlendMode enum is converted to its underlying int so it can cross the boundary
        /// as a plain return value. On an exception the caller also gets 0, the same number an enum
        /// member with value 0 would produce.
        /// </summary>
        unsafe static public int get_Blend(global::System.IntPtr arg_self) {
            try {
                var res = (int)((global::Aspose.Slides.Effects.IFillOverlay)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Blend;
                return res;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// The host sends a plain int, which is cast to FillBlendMode. C# enum casts do not check
        /// range, so a value such as 99 reaches the Blend setter unchanged even if no member has
        /// that number. Exceptions thrown by the setter are reported, and nothing is returned.
        /// </summary>
        unsafe static public void set_Blend(global::System.IntPtr arg_self, int arg_0) {
            try {
                ((global::Aspose.Slides.Effects.IFillOverlay)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Blend = (global::Aspose.Slides.FillBlendMode)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Passes back the overlay's FillFormat object through argRes.
        /// </summary>
        unsafe static public void get_FillFormat(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                var res = ((global::Aspose.Slides.Effects.IFillOverlay)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillFormat;
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Passes back the overlay's AsIImageTransformOperation view, the same kind of view the
        /// duotone class exposes.
        /// </summary>
        unsafe static public void get_AsIImageTransformOperation(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                var res = ((global::Aspose.Slides.Effects.IFillOverlay)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIImageTransformOperation;
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The target type is IFillOverlay. A null input gives 1 and a null handle, a mismatch
        /// gives 0, and a caught exception gives -1.
        /// </summary>
        unsafe static public int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (instance is null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                var res1 = instance as global::Aspose.Slides.Effects.IFillOverlay;
                if (res1 is not null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// The not-null variant of the cast. It writes argOut_1 only on a match.
        /// </summary>
        unsafe static public int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                var res1 = instance as global::Aspose.Slides.Effects.IFillOverlay;
                if (res1 is not null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Returns 1 or 0 depending on whether the object implements IFillOverlay. Exceptions are
        /// not caught here.
        /// </summary>
        unsafe static public int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
            var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            return instance is global::Aspose.Slides.Effects.IFillOverlay ? 1 : 0;
        }
        /// <summary>
        /// Writes the Type handle for IFillOverlay and returns 1, or returns 0 after an exception.
        /// </summary>
        unsafe static public int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IFillOverlay)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }
    }
    /// <summary>
    /// Read-only counterpart for IFillOverlayEffectiveData. It has a Blend getter but no setter,
    /// plus the fill format, the effect-data view and the type helpers.
    /// </summary>
    public static class WrpCs_IFillOve_F1272B9F
    {
        /// <summary>
        /// Converts Blend to int exactly as the IFillOverlay getter does. If the host sets a mode
        /// with value 2 and then reads the effective data, it gets a plain number to map back to
        /// the enum itself.
        /// </summary>
        unsafe static public int get_Blend(global::System.IntPtr arg_self) {
            try {
                var res = (int)((global::Aspose.Slides.Effects.IFillOverlayEffectiveData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Blend;
                return res;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// Passes back the effective FillFormat object through argRes.
        /// </summary>
        unsafe static public void get_FillFormat(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                var res = ((global::Aspose.Slides.Effects.IFillOverlayEffectiveData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillFormat;
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns the object's AsIEffectEffectiveData view. The IEffectEffectiveData helpers above
        /// can then test and cast that result.
        /// </summary>
        unsafe static public void get_AsIEffectEffectiveData(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                var res = ((global::Aspose.Slides.Effects.IFillOverlayEffectiveData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIEffectEffectiveData;
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The target type is IFillOverlayEffectiveData. It follows the same null-succeeds, 1/0/-1
        /// rules as the other btp_CastTo methods.
        /// </summary>
        unsafe static public int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (instance is null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                var res1 = instance as global::Aspose.Slides.Effects.IFillOverlayEffectiveData;
                if (res1 is not null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// No null branch here. The outcome is 1 for a match, 0 for a mismatch and -1 for a caught
        /// exception.
        /// </summary>
        unsafe static public int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                var res1 = instance as global::Aspose.Slides.Effects.IFillOverlayEffectiveData;
                if (res1 is not null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Returns 1 when the object implements IFillOverlayEffectiveData, else 0, without any
        /// exception handling.
        /// </summary>
        unsafe static public int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
            var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            return instance is global::Aspose.Slides.Effects.IFillOverlayEffectiveData ? 1 : 0;
        }
        /// <summary>
        /// Writes the Type handle for IFillOverlayEffectiveData. A caught exception returns 0.
        /// </summary>
        unsafe static public int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IFillOverlayEffectiveData)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }
    }
    /// <summary>
    /// Entry points for IGlowEffectiveData: its radius, its color, its effect-data view and the
    /// type helpers.
    /// </summary>
    public static class WrpCs_IGlowEff_1F51B176
    {
        /// <summary>
        /// Radius is returned directly as a double. After a caught exception the caller receives
        /// 0.0, which is indistinguishable from a real zero radius.
        /// </summary>
        unsafe static public double get_Radius(global::System.IntPtr arg_self) {
            try {
                var res = ((global::Aspose.Slides.Effects.IGlowEffectiveData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Radius;
                return res;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// The color is marshaled by DrawingMarshaler.FromColor straight into the caller's
        /// ShlColorObject. It is not passed as an object handle through PyObjectOutArg like the
        /// other getters' results. If the read throws, FromColor is never reached and the structure
        /// is not written.
        /// </summary>
        unsafe static public void get_Color(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* argRes) {
            try {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((global::Aspose.Slides.Effects.IGlowEffectiveData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns the glow data's AsIEffectEffectiveData view through argRes.
        /// </summary>
        unsafe static public void get_AsIEffectEffectiveData(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                var res = ((global::Aspose.Slides.Effects.IGlowEffectiveData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIEffectEffectiveData;
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The target type is IGlowEffectiveData. A null input yields 1 and a null handle, a
        /// mismatch 0, and a caught exception -1.
        /// </summary>
        unsafe static public int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (instance is null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                var res1 = instance as global::Aspose.Slides.Effects.IGlowEffectiveData;
                if (res1 is not null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Writes argOut_1 only when the object implements IGlowEffectiveData, and returns 1 in
        /// that case.
        /// </summary>
        unsafe static public int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                var res1 = instance as global::Aspose.Slides.Effects.IGlowEffectiveData;
                if (res1 is not null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Returns 1 or 0 for whether the object implements IGlowEffectiveData. This is the only
        /// helper kind that lets exceptions escape.
        /// </summary>
        unsafe static public int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
            var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            return instance is global::Aspose.Slides.Effects.IGlowEffectiveData ? 1 : 0;
        }
        /// <summary>
        /// Writes the Type handle for IGlowEffectiveData and returns 1. A caught exception yields
        /// 0.
        /// </summary>
        unsafe static public int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IGlowEffectiveData)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }
    }
}
