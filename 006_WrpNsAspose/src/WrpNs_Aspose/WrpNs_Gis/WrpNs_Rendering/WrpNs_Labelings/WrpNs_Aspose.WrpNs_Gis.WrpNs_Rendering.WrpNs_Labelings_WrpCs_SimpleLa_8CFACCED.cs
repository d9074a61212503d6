/*
 * Exposes Aspose.Gis SimpleLabeling to code outside .NET as flat static functions: three
 * constructors, Clone, a getter and setter for each of ten properties, and five type trampolines.
 * Every instance function takes the object as an IntPtr handle, resolves it with
 * GenericMarshaler.ToObjInstance, casts it to SimpleLabeling, touches one member and marshals the
 * result back. How a value crosses depends on its type: handles for objects, Int32 for enums and
 * ints, PyStringArg for strings, caller-owned ShlColorObject structs for colors and VariantArg for
 * Measurement. In the try-wrapped functions an exception is reported and a default returned, so
 * the caller sees no .NET exception.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Labelings
{
    using System;
    using System.Drawing;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    
    
    /// <summary>
    /// Interop wrapper for SimpleLabeling
    /// </summary>
    public static class WrpCs_SimpleLa_8CFACCED
    {
        /// <summary>
        /// Wraps constructor [000]:
        /// <code>
        /// public SimpleLabeling();
        /// </code>
        /// </summary>
        public static IntPtr ctor_000_SimpleLabeling()
        {
            try
            {
                // The new object leaves as a handle from FromNotNullInstance; if construction
                // throws, the catch blocks return default(IntPtr), that is IntPtr.Zero, the only
                // failure signal this signature has.
                var result_ = new Aspose.Gis.Rendering.Labelings.SimpleLabeling();
                var out_ = GenericMarshaler.FromNotNullInstance(result_);
                return out_;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without calling ReportException, unlike
                // the general catch below; the same split is used in every try-wrapped function
                // here.
                return default;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        
        /// <summary>
        /// Wraps constructor [001]:
        /// <code>
        /// public SimpleLabeling(string labelAttribute);
        /// </code>
        /// </summary>
        public static unsafe IntPtr ctor_001_SimpleLabeling(PyStringArg* arg_0)
        {
            try
            {
                // The PyStringArg pointer is turned into a .NET string by
                // GenericMarshaler.ToString before the one-argument constructor runs.
                var result_ = new Aspose.Gis.Rendering.Labelings.SimpleLabeling(GenericMarshaler.ToString(arg_0));
                var out_ = GenericMarshaler.FromNotNullInstance(result_);
                return out_;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        
        /// <summary>
        /// Wraps constructor [002]:
        /// <code>
        /// protected SimpleLabeling(SimpleLabeling source);
        /// </code>
        /// </summary>
        public static IntPtr ctor_002_SimpleLabeling(IntPtr arg_0)
        {
            try
            {
                // The source handle must resolve to a SimpleLabeling; any other type throws
                // InvalidCastException in the cast, which is reported, and IntPtr.Zero is
                // returned.
                var result_ = new Aspose.Gis.Rendering.Labelings.SimpleLabeling((Aspose.Gis.Rendering.Labelings.SimpleLabeling)GenericMarshaler.ToObjInstance(arg_0));
                var out_ = GenericMarshaler.FromNotNullInstance(result_);
                return out_;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        
        /// <summary>
        /// Wraps method [000]: Clone
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                // The clone is marshaled with FromObjInstance, the same routine CastTo uses for
                // its null value, rather than FromNotNullInstance as the constructors do.
                var out_ = GenericMarshaler.FromObjInstance(((Aspose.Gis.Rendering.Labelings.SimpleLabeling)GenericMarshaler.ToObjInstance(arg_self)).Clone());
                return out_;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        
        /// <summary>
        /// Wraps property: public System.String LabelAttribute { get; set; }
        ///  - read
        /// </summary>
        public static IntPtr get_LabelAttribute(IntPtr arg_self)
        {
            try
            {
                var result_ = (Aspose.Gis.Rendering.Labelings.SimpleLabeling)GenericMarshaler.ToObjInstance(arg_self);
                // The string comes back as a new marshaled handle, with
                // PyExceptionOrigin.PyInterrupt passed to FromString alongside the value.
                var out_ = GenericMarshaler.FromString(result_.LabelAttribute, PyExceptionOrigin.PyInterrupt);
                return out_;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        
        /// <summary>
        /// Wraps property: public System.String LabelAttribute { get; set; }
        ///  - write
        /// </summary>
        public static unsafe void set_LabelAttribute(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var instance_ = (Aspose.Gis.Rendering.Labelings.SimpleLabeling)GenericMarshaler.ToObjInstance(arg_self);
                // The instance is resolved and cast before the string is read, so a wrong handle
                // throws first and LabelAttribute is left unchanged.
                instance_.LabelAttribute = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Wraps property: public System.String FontFamily { get; set; }
        ///  - read
        /// </summary>
        public static IntPtr get_FontFamily(IntPtr arg_self)
        {
            try
            {
                var result_ = (Aspose.Gis.Rendering.Labelings.SimpleLabeling)GenericMarshaler.ToObjInstance(arg_self);
                // Same string marshaling as get_LabelAttribute, applied to FontFamily.
                var out_ = GenericMarshaler.FromString(result_.FontFamily, PyExceptionOrigin.PyInterrupt);
                return out_;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        
        /// <summary>
        /// Wraps property: public System.String FontFamily { get; set; }
        ///  - write
        /// </summary>
        public static unsafe void set_FontFamily(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var instance_ = (Aspose.Gis.Rendering.Labelings.SimpleLabeling)GenericMarshaler.ToObjInstance(arg_self);
                // Converts the incoming PyStringArg with GenericMarshaler.ToString and assigns it;
                // a failed cast of arg_self leaves FontFamily as it was.
                instance_.FontFamily = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Wraps property: public Aspose.Gis.Rendering.Labelings.FontStyle FontStyle { get; set; }
        ///  - read
        /// </summary>
        public static Int32 get_FontStyle(IntPtr arg_self)
        {
            try
            {
                var result_ = (Aspose.Gis.Rendering.Labelings.SimpleLabeling)GenericMarshaler.ToObjInstance(arg_self);
                // FontStyle is an enum and crosses as its underlying Int32, so the caller must use
                // the same numbering as the .NET enum.
                return (Int32)result_.FontStyle;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        
        /// <summary>
        /// Wraps property: public Aspose.Gis.Rendering.Labelings.FontStyle FontStyle { get; set; }
        ///  - write
        /// </summary>
        public static void set_FontStyle(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                var instance_ = (Aspose.Gis.Rendering.Labelings.SimpleLabeling)GenericMarshaler.ToObjInstance(arg_self);
                // C# enum casts do not range-check: an incoming 99 reaches the FontStyle setter as
                // (FontStyle)99 whether or not a member has that value.
                instance_.FontStyle = (Aspose.Gis.Rendering.Labelings.FontStyle)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Wraps property: public Aspose.Gis.Rendering.Measurement FontSize { get; set; }
        ///  - read
        /// </summary>
        public static IntPtr get_FontSize(IntPtr arg_self)
        {
            try
            {
                var result_ = (Aspose.Gis.Rendering.Labelings.SimpleLabeling)GenericMarshaler.ToObjInstance(arg_self);
                // Measurement travels as an object handle by being placed in a new
                // SiApiStruct<Measurement> wrapper, created afresh on every read.
                var out_ = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Rendering.Measurement>(result_.FontSize));
                return out_;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        
        /// <summary>
        /// Wraps property: public Aspose.Gis.Rendering.Measurement FontSize { get; set; }
        ///  - write
        /// </summary>
        public static unsafe void set_FontSize(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var instance_ = (Aspose.Gis.Rendering.Labelings.SimpleLabeling)GenericMarshaler.ToObjInstance(arg_self);
                // The VariantArg Kind decides how its GCHandle target is read: for
                // VariantArgKind.Value the target is an SiApiStruct<Measurement> wrapper, the type
                // the getters hand out, and its Value is taken; for any other kind the target is
                // cast straight to Measurement. A target fitting neither cast throws, is reported,
                // and FontSize keeps its old value.
                instance_.FontSize = (*arg_0).Kind switch
                {
                    VariantArgKind.Value => ((SiApiStruct<Aspose.Gis.Rendering.Measurement>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value,
                    _ => (Aspose.Gis.Rendering.Measurement)GCHandle.FromIntPtr((*arg_0).Value).Target,
                };
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Wraps property: public System.Drawing.Color FontColor { get; set; }
        ///  - read
        /// </summary>
        public static unsafe void get_FontColor(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                var result_ = (Aspose.Gis.Rendering.Labelings.SimpleLabeling)GenericMarshaler.ToObjInstance(arg_self);
                // Colors are not returned as handles: DrawingMarshaler.FromColor fills the
                // ShlColorObject at argRes, so the caller supplies and owns that memory and must
                // pass a valid pointer.
                DrawingMarshaler.FromColor(result_.FontColor, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }
        
        /// <summary>
        /// Wraps property: public System.Drawing.Color FontColor { get; set; }
        ///  - write
        /// </summary>
        public static unsafe void set_FontColor(IntPtr arg_self, ShlColorObject* arg_0)
        {
            try
            {
                var instance_ = (Aspose.Gis.Rendering.Labelings.SimpleLabeling)GenericMarshaler.ToObjInstance(arg_self);
                // DrawingMarshaler.ToColor reads the caller's ShlColorObject into a
                // System.Drawing.Color before it is assigned.
                instance_.FontColor = DrawingMarshaler.ToColor(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Wraps property: public Aspose.Gis.Rendering.Measurement HaloSize { get; set; }
        ///  - read
        /// </summary>
        public static IntPtr get_HaloSize(IntPtr arg_self)
        {
            try
            {
                var result_ = (Aspose.Gis.Rendering.Labelings.SimpleLabeling)GenericMarshaler.ToObjInstance(arg_self);
                // Same wrapping as get_FontSize: HaloSize goes into a new SiApiStruct<Measurement>
                // returned through FromNotNullInstance.
                var out_ = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Rendering.Measurement>(result_.HaloSize));
                return out_;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        
        /// <summary>
        /// Wraps property: public Aspose.Gis.Rendering.Measurement HaloSize { get; set; }
        ///  - write
        /// </summary>
        public static unsafe void set_HaloSize(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var instance_ = (Aspose.Gis.Rendering.Labelings.SimpleLabeling)GenericMarshaler.ToObjInstance(arg_self);
                // Same Kind dispatch as set_FontSize: the Value kind unwraps an SiApiStruct, and
                // every other kind casts the handle target to Measurement.
                instance_.HaloSize = (*arg_0).Kind switch
                {
                    VariantArgKind.Value => ((SiApiStruct<Aspose.Gis.Rendering.Measurement>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value,
                    _ => (Aspose.Gis.Rendering.Measurement)GCHandle.FromIntPtr((*arg_0).Value).Target,
                };
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Wraps property: public System.Drawing.Color HaloColor { get; set; }
        ///  - read
        /// </summary>
        public static unsafe void get_HaloColor(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                var result_ = (Aspose.Gis.Rendering.Labelings.SimpleLabeling)GenericMarshaler.ToObjInstance(arg_self);
                // Writes HaloColor into the caller-supplied ShlColorObject, like get_FontColor.
                DrawingMarshaler.FromColor(result_.HaloColor, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }
        
        /// <summary>
        /// Wraps property: public System.Drawing.Color HaloColor { get; set; }
        ///  - write
        /// </summary>
        public static unsafe void set_HaloColor(IntPtr arg_self, ShlColorObject* arg_0)
        {
            try
            {
                var instance_ = (Aspose.Gis.Rendering.Labelings.SimpleLabeling)GenericMarshaler.ToObjInstance(arg_self);
                // The color is converted from the caller's struct first; if arg_self does not
                // resolve to a SimpleLabeling, the cast throws before anything is assigned.
                instance_.HaloColor = DrawingMarshaler.ToColor(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Wraps property: public Aspose.Gis.Rendering.Labelings.MultipartMode MultipartMode { get; set; }
        ///  - read
        /// </summary>
        public static Int32 get_MultipartMode(IntPtr arg_self)
        {
            try
            {
                var result_ = (Aspose.Gis.Rendering.Labelings.SimpleLabeling)GenericMarshaler.ToObjInstance(arg_self);
                // MultipartMode crosses as its underlying Int32 value, like FontStyle.
                return (Int32)result_.MultipartMode;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        
        /// <summary>
        /// Wraps property: public Aspose.Gis.Rendering.Labelings.MultipartMode MultipartMode { get; set; }
        ///  - write
        /// </summary>
        public static void set_MultipartMode(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                var instance_ = (Aspose.Gis.Rendering.Labelings.SimpleLabeling)GenericMarshaler.ToObjInstance(arg_self);
                // The Int32 is cast without a range check, so any value reaches the MultipartMode
                // setter.
                instance_.MultipartMode = (Aspose.Gis.Rendering.Labelings.MultipartMode)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Wraps property: public Aspose.Gis.Rendering.Labelings.LabelPlacement Placement { get; set; }
        ///  - read
        /// </summary>
        public static IntPtr get_Placement(IntPtr arg_self)
        {
            try
            {
                var result_ = (Aspose.Gis.Rendering.Labelings.SimpleLabeling)GenericMarshaler.ToObjInstance(arg_self);
                // Placement is returned as an object handle through FromObjInstance, not wrapped
                // like Measurement.
                var out_ = GenericMarshaler.FromObjInstance(result_.Placement);
                return out_;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        
        /// <summary>
        /// Wraps property: public Aspose.Gis.Rendering.Labelings.LabelPlacement Placement { get; set; }
        ///  - write
        /// </summary>
        public static void set_Placement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var instance_ = (Aspose.Gis.Rendering.Labelings.SimpleLabeling)GenericMarshaler.ToObjInstance(arg_self);
                // The incoming handle is cast to LabelPlacement; a handle to another type throws
                // InvalidCastException, which is reported, and Placement is left unchanged.
                instance_.Placement = (Aspose.Gis.Rendering.Labelings.LabelPlacement)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Wraps property: public System.Int32 Priority { get; set; }
        ///  - read
        /// </summary>
        public static Int32 get_Priority(IntPtr arg_self)
        {
            try
            {
                var result_ = (Aspose.Gis.Rendering.Labelings.SimpleLabeling)GenericMarshaler.ToObjInstance(arg_self);
                // Priority is already an Int32, so the cast changes nothing; because the catches
                // also return 0, a result of 0 alone does not show whether the read succeeded.
                return (Int32)result_.Priority;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        
        /// <summary>
        /// Wraps property: public System.Int32 Priority { get; set; }
        ///  - write
        /// </summary>
        public static void set_Priority(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                var instance_ = (Aspose.Gis.Rendering.Labelings.SimpleLabeling)GenericMarshaler.ToObjInstance(arg_self);
                // The value is assigned as received; the Priority setter sees the raw Int32,
                // including negatives.
                instance_.Priority = (Int32)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Type cast trampoline
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val_ = GenericMarshaler.ToVarInstance(arg_0);
                // As in the renderer wrappers, a null input counts as a successful cast: the
                // marshaled null is written out and 1 returned.
                if (val_ is null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(val_)).ToPointer();
                    return 1;
                }
                // Matches SimpleLabeling and any subclass, writing the handle and returning 1; a
                // wrong type gives 0 and exceptions give -1.
                if (val_ is Aspose.Gis.Rendering.Labelings.SimpleLabeling @__ret)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(@__ret)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        
        /// <summary>
        /// CastAs trampoline
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Resolves with ToNotNullInstance and has no null branch; a mismatch returns 0 and
                // leaves *argOut_1 untouched.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Rendering.Labelings.SimpleLabeling @__ret)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(@__ret)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        
        /// <summary>
        /// IsAssignable trampoline
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Yes/no form of the CastAs test: 1 for a SimpleLabeling or subclass, 0 otherwise,
            // with no handle produced.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Gis.Rendering.Labelings.SimpleLabeling @_)
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// ReInterpretObj trampoline
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The unchecked cast throws InvalidCastException for other types, which is reported
            // and turned into 0, the same value used for every failure here.
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.Gis.Rendering.Labelings.SimpleLabeling)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        /// <summary>
        /// TypeOf trampoline
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the SimpleLabeling Type object, not to an instance, so no input
            // handle is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Rendering.Labelings.SimpleLabeling)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
