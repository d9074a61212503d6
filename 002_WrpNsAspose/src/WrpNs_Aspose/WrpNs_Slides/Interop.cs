/*
 * Exposes three Aspose.Slides shape interfaces, IShapeElement, IShapeFrame and IShapeStyle, as
 * flat static entry points that take nint handles and VariantArg pointers, with one static class
 * per interface. Each entry point turns the incoming handle or variant into a managed object
 * through GenericMarshaler, casts it to the interface, reads or writes one member, and turns the
 * result back into a handle, a VariantArg or a plain number. The three classes share the same set
 * of btp_ type-support methods for casting, type tests and type lookup. Every entry point except
 * btp_IsAssignable wraps its work in a try block: a PyInterruptContextException returns a failure
 * value without a report, and any other exception goes to ExchangeHost.ReportException first. No
 * class holds state, so calls can come in any order.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Drawing;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Bridges IShapeElement with the type-support methods alone and no member accessors, so an
    /// object behind a handle can be tested, converted and typed here but not read.
    /// </summary>
    public static class WrpCs_IShapeEl_05C0F9F2
    {
        /// <summary>
        /// Converts the incoming variant to an IShapeElement handle written to *oarg_1. It returns
        /// +1 on success, +0 when the object is of another type, and -1 when an exception was
        /// caught, in which case *oarg_1 is left unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The plain ToDualGensInstance is used here, while btp_CastAs uses
                // ToDualGensNotNullInstance; this method then handles a null result itself in the
                // branch below.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: null is marshaled through
                // FromObjInstance unchanged and +1 is returned, so the caller gets the handle that
                // null maps to rather than a +0 type mismatch.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return +1;
                }
                
                // The as cast yields null for any object that does not implement the interface, so
                // a non-null result proves the object is an IShapeElement; an object of an
                // unrelated type falls through to +0.
                global::Aspose.Slides.IShapeElement objTyped = obj as global::Aspose.Slides.IShapeElement;
                if (objTyped != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objTyped);
                    return +1;
                }
                
                // +0 reports a plain type mismatch with no error, kept distinct from the -1 that
                // the catch blocks return.
                return +0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns -1 without calling ExchangeHost.ReportException;
                // only the exceptions caught below are reported.
                return -1;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported before -1 is returned, so the return code alone
                // does not tell the two kinds of failure apart.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Keeps the +1/+0/-1 contract of btp_CastTo, but reads the input through
        /// ToDualGensNotNullInstance and has no separate null branch; a null from the as cast ends
        /// in +0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Slides.IShapeElement objTyped =
                    GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.IShapeElement;
                if (objTyped != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objTyped);
                    return +1;
                }
                
                return +0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns +1 when the variant's object implements IShapeElement and +0 otherwise, and a
        /// null reference fails the is test. No try block surrounds the marshaler call, so any
        /// exception it raises leaves this method unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IShapeElement))
                return +0;
            return +1;
        }
        
        /// <summary>
        /// Writes a handle for the interface type itself, never for an implementing class, to
        /// *oarg_0. Failure here is +0, not the -1 that the cast methods use.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IShapeElement));
                return +1;
            }
            catch (PyInterruptContextException)
            {
                return +0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return +0;
            }
        }
        
        /// <summary>
        /// Unlike btp_TypeOf, reports the runtime class of the object behind self, which is always
        /// a concrete type that implements the interface. A handle whose object is not an
        /// IShapeElement makes the cast throw InvalidCastException, which is reported and yields
        /// +0.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Slides.IShapeElement thisObj = (global::Aspose.Slides.IShapeElement)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(thisObj.GetType());
                return +1;
            }
            catch (PyInterruptContextException)
            {
                return +0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return +0;
            }
        }
        
        /// <summary>
        /// Returns a handle to a factory delegate rather than to an object: every call of the
        /// delegate builds a fresh RwpCs_IShapeEl_05C0F9F2, so no instance is shared between
        /// callers. A caught exception gives a zero handle.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() =>
                {
                    return new RwpCs_IShapeEl_05C0F9F2() as object;
                }));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
    }
    
    /// <summary>
    /// Bridges IShapeFrame with two clone entry points, read-only geometry getters and the shared
    /// type-support methods. Every getter resolves self again on each call and caches no frame.
    /// </summary>
    public static class WrpCs_IShapeFr_1E35B7D3
    {
        /// <summary>
        /// Calls the generic CloneT through IGenericCloneable&lt;IShapeFrame&gt; and returns the
        /// copy as a VariantArg through DowncastMarshaler; default(VariantArg) signals a caught
        /// exception.
        /// </summary>
        public static VariantArg call_000_CloneT(nint self)
        {
            try
            {
                return DowncastMarshaler
                    .FromInstance(((global::Aspose.Slides.IGenericCloneable<global::Aspose.Slides.IShapeFrame>)GenericMarshaler.ToObjInstance(self)).CloneT(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        
        /// <summary>
        /// Clones through the non-generic System.ICloneable and marshals the object result into a
        /// handle with VariantMarshaler, giving handle 0 on a caught exception. Each clone path
        /// casts self to a different interface, so the object must implement the one that is used
        /// or the cast throws.
        /// </summary>
        public static nint call_000_Clone(nint self)
        {
            try
            {
                return VariantMarshaler
                    .FromVariant(((System.ICloneable)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads the frame's X coordinate. Like every float getter in this class, it returns 0.0f
        /// on any caught exception, which the caller cannot tell apart from a real coordinate of
        /// zero.
        /// </summary>
        public static float get_X(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IShapeFrame)GenericMarshaler.ToObjInstance(self)).X;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0f;
            }
        }
        
        public static float get_Y(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IShapeFrame)GenericMarshaler.ToObjInstance(self)).Y;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0f;
            }
        }
        
        public static float get_Width(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IShapeFrame)GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0f;
            }
        }
        
        public static float get_Height(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IShapeFrame)GenericMarshaler.ToObjInstance(self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0f;
            }
        }
        
        /// <summary>
        /// Returns Rotation exactly as the frame reports it; no unit conversion or range clamp
        /// happens here.
        /// </summary>
        public static float get_Rotation(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IShapeFrame)GenericMarshaler.ToObjInstance(self)).Rotation;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0f;
            }
        }
        
        /// <summary>
        /// CenterX and CenterY are read from the frame as it reports them; nothing in this class
        /// derives them from X, Y, Width or Height.
        /// </summary>
        public static float get_CenterX(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IShapeFrame)GenericMarshaler.ToObjInstance(self)).CenterX;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0f;
            }
        }
        
        public static float get_CenterY(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IShapeFrame)GenericMarshaler.ToObjInstance(self)).CenterY;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0f;
            }
        }
        
        /// <summary>
        /// Converts FlipH to int and then narrows it to sbyte. In the default unchecked context
        /// only the low 8 bits survive, so an int of 1 arrives as 1 while 200 would arrive as -56.
        /// The catch paths return 0, which can also be a valid encoded value.
        /// </summary>
        public static sbyte get_FlipH(nint self)
        {
            try
            {
                return (sbyte)(int)((global::Aspose.Slides.IShapeFrame)GenericMarshaler.ToObjInstance(self)).FlipH;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Uses the same int-then-sbyte narrowing as get_FlipH, applied to FlipV.
        /// </summary>
        public static sbyte get_FlipV(nint self)
        {
            try
            {
                return (sbyte)(int)((global::Aspose.Slides.IShapeFrame)GenericMarshaler.ToObjInstance(self)).FlipV;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Hands the Rectangle value to WrpQr_Rectangl_7A8BAB0F.FromInstance, which produces the
        /// returned handle; 0 is returned on a caught exception.
        /// </summary>
        public static nint get_Rectangle(nint self)
        {
            try
            {
                return WrpQr_Rectangl_7A8BAB0F.FromInstance(((global::Aspose.Slides.IShapeFrame)GenericMarshaler.ToObjInstance(self)).Rectangle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Follows the same contract as the IShapeElement version: null converts with +1, a
        /// matching object with +1, a mismatch with +0 and a caught exception with -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return +1;
                }
                
                global::Aspose.Slides.IShapeFrame objTyped = obj as global::Aspose.Slides.IShapeFrame;
                if (objTyped != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objTyped);
                    return +1;
                }
                
                return +0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Reads the input without a null branch, so only a non-null IShapeFrame produces +1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Slides.IShapeFrame objTyped =
                    GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.IShapeFrame;
                if (objTyped != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objTyped);
                    return +1;
                }
                
                return +0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Runs outside any try block, like the other btp_IsAssignable methods, so marshaler
        /// exceptions propagate to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IShapeFrame))
                return +0;
            return +1;
        }
        
        /// <summary>
        /// Returns the IShapeFrame interface type, which stays the same whatever object a handle
        /// refers to.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IShapeFrame));
                return +1;
            }
            catch (PyInterruptContextException)
            {
                return +0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return +0;
            }
        }
        
        /// <summary>
        /// Returns the concrete runtime class, so two frames of different implementing classes give
        /// different type handles.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Slides.IShapeFrame thisObj = (global::Aspose.Slides.IShapeFrame)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(thisObj.GetType());
                return +1;
            }
            catch (PyInterruptContextException)
            {
                return +0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return +0;
            }
        }
        
        /// <summary>
        /// Each call of the returned delegate creates a new RwpCs_IShapeFr_1E35B7D3; the handle
        /// wraps the delegate, not an instance.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() =>
                {
                    return new RwpCs_IShapeFr_1E35B7D3() as object;
                }));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
    }
    
    /// <summary>
    /// Bridges IShapeStyle: its color getters return VariantArg values, and its index properties
    /// can be read and written. Each setter reports and then swallows exceptions, because a void
    /// return leaves no other way to signal failure.
    /// </summary>
    public static class WrpCs_IShapeSt_6C2F9E4C
    {
        /// <summary>
        /// Marshals LineColor through DowncastMarshaler into a VariantArg; default(VariantArg)
        /// stands for failure.
        /// </summary>
        public static VariantArg get_LineColor(nint self)
        {
            try
            {
                return DowncastMarshaler
                    .FromInstance(((global::Aspose.Slides.IShapeStyle)GenericMarshaler.ToObjInstance(self)).LineColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        
        /// <summary>
        /// Returns the ushort index directly, with 0 on failure, which collides with a stored index
        /// of 0.
        /// </summary>
        public static ushort get_LineStyleIndex(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IShapeStyle)GenericMarshaler.ToObjInstance(self)).LineStyleIndex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the index onto the style. A failed write shows up only through
        /// ExchangeHost.ReportException, and an interrupt exception leaves no trace at all.
        /// </summary>
        public static void set_LineStyleIndex(nint self, ushort iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.IShapeStyle)GenericMarshaler.ToObjInstance(self)).LineStyleIndex = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static VariantArg get_FillColor(nint self)
        {
            try
            {
                return DowncastMarshaler
                    .FromInstance(((global::Aspose.Slides.IShapeStyle)GenericMarshaler.ToObjInstance(self)).FillColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        
        /// <summary>
        /// FillStyleIndex is exchanged as a signed short, so negative values pass through unchanged
        /// in both directions.
        /// </summary>
        public static short get_FillStyleIndex(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IShapeStyle)GenericMarshaler.ToObjInstance(self)).FillStyleIndex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The setter assigns the short with no range check here; any validation is left to the
        /// style object.
        /// </summary>
        public static void set_FillStyleIndex(nint self, short iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.IShapeStyle)GenericMarshaler.ToObjInstance(self)).FillStyleIndex = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// EffectColor takes the same DowncastMarshaler path as the other colors, with
        /// default(VariantArg) on failure.
        /// </summary>
        public static VariantArg get_EffectColor(nint self)
        {
            try
            {
                return DowncastMarshaler
                    .FromInstance(((global::Aspose.Slides.IShapeStyle)GenericMarshaler.ToObjInstance(self)).EffectColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        
        /// <summary>
        /// EffectStyleIndex travels as a uint with no conversion; 0 is returned on failure.
        /// </summary>
        public static uint get_EffectStyleIndex(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IShapeStyle)GenericMarshaler.ToObjInstance(self)).EffectStyleIndex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// As with the other setters, a caught exception is reported or silently dropped, and the
        /// caller receives nothing either way.
        /// </summary>
        public static void set_EffectStyleIndex(nint self, uint iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.IShapeStyle)GenericMarshaler.ToObjInstance(self)).EffectStyleIndex = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// FontColor is marshaled into a VariantArg like the other color getters.
        /// </summary>
        public static VariantArg get_FontColor(nint self)
        {
            try
            {
                return DowncastMarshaler
                    .FromInstance(((global::Aspose.Slides.IShapeStyle)GenericMarshaler.ToObjInstance(self)).FontColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        
        /// <summary>
        /// Converts the FontCollectionIndex enum through int to byte; an underlying value of 2
        /// arrives as byte 2, and any value outside 0–255 would keep only its low 8 bits in an
        /// unchecked context.
        /// </summary>
        public static byte get_FontCollectionIndex(nint self)
        {
            try
            {
                return (byte)(int)((global::Aspose.Slides.IShapeStyle)GenericMarshaler.ToObjInstance(self)).FontCollectionIndex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Reverses the getter's path, byte to int to enum, so byte 2 becomes the member with
        /// underlying value 2. Enum casts do not check that a value names a defined member, so any
        /// byte is stored.
        /// </summary>
        public static void set_FontCollectionIndex(nint self, byte iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.IShapeStyle)GenericMarshaler.ToObjInstance(self)).FontCollectionIndex = (global::Aspose.Slides.FontCollectionIndex)(int)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Follows the same null-is-success contract as the other btp_CastTo methods, with -1 for
        /// caught exceptions.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return +1;
                }
                
                global::Aspose.Slides.IShapeStyle objTyped = obj as global::Aspose.Slides.IShapeStyle;
                if (objTyped != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objTyped);
                    return +1;
                }
                
                return +0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Only a non-null IShapeStyle yields +1; a mismatch yields +0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Slides.IShapeStyle objTyped =
                    GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.IShapeStyle;
                if (objTyped != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objTyped);
                    return +1;
                }
                
                return +0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Runs without a try block, so marshaler exceptions are not reported here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IShapeStyle))
                return +0;
            return +1;
        }
        
        /// <summary>
        /// Returns the IShapeStyle interface type, with +0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IShapeStyle));
                return +1;
            }
            catch (PyInterruptContextException)
            {
                return +0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return +0;
            }
        }
        
        /// <summary>
        /// Returns the concrete class of the style behind self; a handle to a non-style object
        /// throws at the cast and yields +0 after the report.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Slides.IShapeStyle thisObj = (global::Aspose.Slides.IShapeStyle)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(thisObj.GetType());
                return +1;
            }
            catch (PyInterruptContextException)
            {
                return +0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return +0;
            }
        }
        
        /// <summary>
        /// The returned handle wraps a factory delegate that builds a new RwpCs_IShapeSt_6C2F9E4C
        /// on each invocation; a zero handle signals failure.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() =>
                {
                    return new RwpCs_IShapeSt_6C2F9E4C() as object;
                }));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
    }
}
