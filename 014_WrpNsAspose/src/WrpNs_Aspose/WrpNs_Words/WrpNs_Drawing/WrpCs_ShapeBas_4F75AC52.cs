/*
 * Connects a native caller to the members of Aspose.Words.Drawing.ShapeBase through entry points
 * named by UnmanagedCallersOnly. Each member function turns the self handle back into an object
 * with GenericMarshaler.ToObjInstance, casts it to ShapeBase, uses one member and converts the
 * result by kind. Objects go through FromObjInstance, strings through FromString, booleans and
 * enums as integers, doubles and floats unchanged, and geometry structs through the WrpQr_
 * wrappers. The class keeps no state, so calls may come in any order. PyInterruptContextException
 * yields zero without a report, while other exceptions go to ExchangeHost.ReportException first.
 * The btp_ functions answer cast and type queries.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts;
    using WrpNs_Aspose.WrpNs_Words.WrpNs_Rendering;
    using WrpNs_Aspose.WrpNs_Words.WrpNs_Saving;
    using RectangleF = System.Drawing.RectangleF;
    using Point = System.Drawing.Point;
    using SizeF = System.Drawing.SizeF;
    using Size = System.Drawing.Size;
    using DistanceF = System.Double;

    /// <summary>Hardcoded wrapper member methods and properties interop for Aspose.Words.Drawing.ShapeBase</summary>
    public static class WrpCs_ShapeBas_4F75AC52
    {
        /// <summary>
        /// Returns the object from ShapeBase.GetShapeRenderer as a handle. It takes nothing beyond
        /// self, and any failure below also comes back as a 0 handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_GetShapeRenderer")]
        public static nint call_000_GetShapeRenderer(nint self)
        {
            // The body sits inside try because an exception must not leave an UnmanagedCallersOnly
            // method: there is no managed frame above it to catch one, and the runtime ends the
            // process instead. Every entry point in this class follows the same shape.
            try
            {
                // If self resolves to an object that is not a ShapeBase, this cast throws
                // InvalidCastException. That lands in the general catch below, so it is reported
                // rather than returned as a distinct code.
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The result goes straight to FromObjInstance with no null check here, so
                // FromObjInstance alone decides what the caller receives when there is no
                // renderer.
                var i_0 = v.GetShapeRenderer();
                var o_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(i_0);
                return o_0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported. The caller gets the same 0 it would get for a
                // failure, so the handle value alone cannot tell the two apart.
                return (nint)0;
            }
            catch (Exception e)
            {
                // Any other exception, including a failed cast of self, is handed to
                // ExchangeHost.ReportException before the same 0 is returned.
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Calls ShapeBase.LocalToParent on one point. The point arrives as a VariantArg pointer
        /// rather than a handle, and the result is a value type, so it leaves through a struct
        /// wrapper instead of FromObjInstance.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_LocalToParent")]
        public static unsafe nint call_000_LocalToParent(nint self, VariantArg* iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // GenericMarshaler reads a PointF value through the pointer. The caller's
                // VariantArg therefore has to stay valid for the whole call, since it is
                // dereferenced here and not before.
                var i_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<PointF>(iarg_0);
                // The named argument only labels the single parameter; the call passes the
                // unmarshaled PointF exactly as read.
                var o_0 = v.LocalToParent(point: i_0);
                // WrpQr_PointF_27BDE7CF.FromInstance packages the resulting PointF for the caller.
                // PyInterrupt is the same origin value passed with every struct and string
                // conversion in this class.
                var ov_0 = Aspose.WrpGen.Generic.WrpQr_PointF_27BDE7CF.FromInstance(
                    o_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return ov_0;
            }
            catch (PyInterruptContextException)
            {
                // Same silent 0 as the other interrupt paths; a pointer-returning entry point has
                // no other channel to signal it.
                return (nint)0;
            }
            catch (Exception e)
            {
                // A bad variant that makes ToStcInstance throw is reported here, and the caller
                // sees only 0.
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Calls ShapeBase.AdjustWithEffects with a rectangle and returns a rectangle. Both
        /// directions use RectangleF, the same type carried by get_Bounds, set_Bounds,
        /// get_BoundsInPoints and get_BoundsWithEffects later in the class.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_AdjustWithEffects")]
        public static unsafe nint call_000_AdjustWithEffects(nint self, VariantArg* iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The rectangle is read with ToStcInstance<RectangleF>, the same reader set_Bounds
                // uses, so both accept the same variant layout.
                var i_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<RectangleF>(iarg_0);
                // The argument name shapeBounds must match the parameter name on
                // ShapeBase.AdjustWithEffects, because C# binds named arguments by name.
                var o_0 = v.AdjustWithEffects(shapeBounds: i_0);
                // The adjusted rectangle goes out through WrpQr_Rectangl_7A8BAB0F, the wrapper
                // shared by every RectangleF result in this class.
                var ov_0 = Aspose.WrpGen.Generic.WrpQr_Rectangl_7A8BAB0F.FromInstance(
                    o_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return ov_0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns 0 like the others, even though the success path
                // returns a wrapper rather than an object handle.
                return (nint)0;
            }
            catch (Exception e)
            {
                // Errors from reading the input rectangle and from AdjustWithEffects itself both
                // end up here.
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Begins a run of five object getters: Fill, ShadowFormat, Glow, Reflection and SoftEdge.
        /// None of them has a matching setter in this class; each returns the property's object as
        /// a handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_Fill")]
        public static nint get_Fill(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Reading Fill is the only ShapeBase access here; the value is not inspected
                // before it is marshaled.
                var o_r_v = v.Fill;
                // FromObjInstance turns the object reference into the nint the caller holds.
                var o_r = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_r_v);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e)
            {
                // A Fill getter that throws is reported, and the caller then receives a 0 handle.
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Same pattern as get_Fill, applied to ShadowFormat. The result is an object handle, not a
        /// value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_ShadowFormat")]
        public static nint get_ShadowFormat(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The ShadowFormat reference is passed on without a null check.
                var o_r_v = v.ShadowFormat;
                var o_r = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_r_v);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e)
            {
                // Failures are reported, then 0 comes back in place of a handle.
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Returns the Glow object as a handle. It is read-only here, like the other effect getters
        /// around it.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_Glow")]
        public static nint get_Glow(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The Glow reference moves straight into FromObjInstance.
                var o_r_v = v.Glow;
                var o_r = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_r_v);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Returns the Reflection object as a handle; this class has no setter for it.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_Reflection")]
        public static nint get_Reflection(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The reference is not copied or checked here; FromObjInstance receives it as
                // read.
                var o_r_v = v.Reflection;
                var o_r = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_r_v);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Returns the SoftEdge object as a handle, the last of the five effect getters.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_SoftEdge")]
        public static nint get_SoftEdge(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The SoftEdge reference is marshaled the same way as Fill, ShadowFormat, Glow and
                // Reflection.
                var o_r_v = v.SoftEdge;
                var o_r = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_r_v);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Begins the string property pairs: ScreenTip, HRef, Target, AlternativeText, Title and
        /// Name. Each getter uses FromString and each setter reads a PyStringArg pointer with
        /// ToString.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_ScreenTip")]
        public static nint get_ScreenTip(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The string goes to FromString exactly as ShapeBase returns it, so an empty or
                // null value is handled by FromString, not here.
                var o_r_v = v.ScreenTip;
                // Strings carry the PyInterrupt origin, as struct results do, but object handles
                // from FromObjInstance do not.
                var o_r = Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    o_r_v, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                // For string getters, 0 on interrupt is the same value a failed conversion yields
                // below.
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Setters return void, so a failure is visible to the caller only through what
        /// ExchangeHost.ReportException records.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_ScreenTip")]
        public static unsafe void set_ScreenTip(nint self, PyStringArg* iarg_0)
        {
            try
            {
                // self is resolved before the string is read, so a bad self handle is reported
                // even when the string argument is fine.
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // ToString reads the caller's PyStringArg through the pointer, which must stay
                // valid until this line completes.
                var i_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                // The converted string is assigned as is; any checking of its content happens in
                // the ShapeBase setter.
                v.ScreenTip = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                // A bare return on interrupt leaves ScreenTip as it was only if the interrupt
                // struck before the assignment line.
                return;
            }
            catch (Exception e)
            {
                // Exceptions from the ScreenTip setter itself are reported here as well as
                // marshaling errors.
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns HRef as a marshaled string, using the same FromString path as ScreenTip.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_HRef")]
        public static nint get_HRef(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // HRef is read once and converted; there is no caching between get and set calls.
                var o_r_v = v.HRef;
                var o_r = Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    o_r_v, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Sets HRef from a PyStringArg. Like every setter here, it has no return value to show
        /// success.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_HRef")]
        public static unsafe void set_HRef(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The string is fully converted before the property is touched, so a conversion
                // failure never changes HRef.
                var i_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                // This assignment is the only step that can change the shape; everything before it
                // only reads.
                v.HRef = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns Target through FromString; it pairs with set_Target below.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_Target")]
        public static nint get_Target(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The Target value is handed over without trimming or validation.
                var o_r_v = v.Target;
                var o_r = Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    o_r_v, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Sets Target from a PyStringArg pointer.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_Target")]
        public static unsafe void set_Target(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // If ToString throws, the catch below reports it and Target keeps its previous
                // value.
                var i_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                v.Target = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns AlternativeText as a marshaled string.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_AlternativeText")]
        public static nint get_AlternativeText(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Reading AlternativeText has no side effect in this wrapper; only the conversion
                // can fail here.
                var o_r_v = v.AlternativeText;
                var o_r = Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    o_r_v, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Sets AlternativeText from a PyStringArg, converted by the same ToString as the other
        /// string setters.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_AlternativeText")]
        public static unsafe void set_AlternativeText(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var i_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                // Assignment happens last, after self and the string have both been resolved.
                v.AlternativeText = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Booleans cross the boundary as int. Convert.ToInt32 maps true to 1 and false to 0, and
        /// every failure path also returns 0, so 0 can mean false or error.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_IsDecorative")]
        public static int get_IsDecorative(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // IsDecorative is read once, with no caching between calls.
                var o_r_v = v.IsDecorative;
                // Convert.ToInt32(bool) gives exactly 1 or 0, never another value, so callers can
                // compare with 1.
                var o_r = Convert.ToInt32(o_r_v);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                // This 0 looks the same as a genuine false.
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats 0 as false and any other int as true. For example, 1, 2 and -1
        /// all set IsDecorative to true.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_IsDecorative")]
        public static void set_IsDecorative(nint self, int iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Because any nonzero value counts as true, a caller passing 255 gets the same
                // result as passing 1.
                var i_0 = Convert.ToBoolean(value: iarg_0);
                // The set is a direct property assignment; whether other shape state changes with
                // it is up to ShapeBase.
                v.IsDecorative = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                // A setter exception is reported, and the void return gives the caller no status.
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns Title as a marshaled string.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_Title")]
        public static nint get_Title(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Title is passed to FromString unmodified.
                var o_r_v = v.Title;
                var o_r = Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    o_r_v, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Sets Title from a PyStringArg pointer.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_Title")]
        public static unsafe void set_Title(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var i_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                // The assignment runs only after ToString succeeds, so a failed conversion leaves
                // Title unchanged.
                v.Title = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns Name as a marshaled string, the last of the string getters.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_Name")]
        public static nint get_Name(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Name is read and converted with the same two steps as the other string getters.
                var o_r_v = v.Name;
                var o_r = Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    o_r_v, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Sets Name from a PyStringArg pointer, the last of the string setters.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_Name")]
        public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var i_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                // Name gets whatever string ToString produced, including an empty one.
                v.Name = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Begins four read-only revision flags: IsInsertRevision, IsDeleteRevision,
        /// IsMoveFromRevision and IsMoveToRevision. Each is returned as 1 or 0, and there are no
        /// setters for them here.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_IsInsertRevision")]
        public static int get_IsInsertRevision(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var o_r_v = v.IsInsertRevision;
                // True comes back as 1 and false as 0. An exception also yields 0, so a reported
                // error reads as "not an insert revision".
                var o_r = Convert.ToInt32(o_r_v);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns the same int 0 as false.
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Reports IsDeleteRevision as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_IsDeleteRevision")]
        public static int get_IsDeleteRevision(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The flag is read once and converted; nothing else about the shape is consulted.
                var o_r_v = v.IsDeleteRevision;
                var o_r = Convert.ToInt32(o_r_v);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Reports IsMoveFromRevision as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_IsMoveFromRevision")]
        public static int get_IsMoveFromRevision(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Read directly from ShapeBase, with no combination with the other revision flags.
                var o_r_v = v.IsMoveFromRevision;
                var o_r = Convert.ToInt32(o_r_v);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Reports IsMoveToRevision as 1 or 0, the last of the revision flags.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_IsMoveToRevision")]
        public static int get_IsMoveToRevision(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Like the other revision flags, it has no setter counterpart here.
                var o_r_v = v.IsMoveToRevision;
                var o_r = Convert.ToInt32(o_r_v);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Reports IsTopLevel as 1 or 0; this class offers no way to set it.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_IsTopLevel")]
        public static int get_IsTopLevel(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The value comes from ShapeBase at call time, so it can change between calls if
                // the shape is moved elsewhere.
                var o_r_v = v.IsTopLevel;
                var o_r = Convert.ToInt32(o_r_v);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Reports IsGroup as 1 or 0, read-only here.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_IsGroup")]
        public static int get_IsGroup(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // IsGroup is one of several type-like queries (IsGroup, IsImage, IsHorizontalRule,
                // IsWordArt, CanHaveImage) that this class exposes only as getters.
                var o_r_v = v.IsGroup;
                var o_r = Convert.ToInt32(o_r_v);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Reports IsImage as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_IsImage")]
        public static int get_IsImage(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The flag is read once; no second property decides the result.
                var o_r_v = v.IsImage;
                var o_r = Convert.ToInt32(o_r_v);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Reports IsHorizontalRule as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_IsHorizontalRule")]
        public static int get_IsHorizontalRule(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // A true value becomes 1 through the conversion on the next line.
                var o_r_v = v.IsHorizontalRule;
                var o_r = Convert.ToInt32(o_r_v);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Reports IsWordArt as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_IsWordArt")]
        public static int get_IsWordArt(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Read-only here; the shape's kind cannot be changed through this class.
                var o_r_v = v.IsWordArt;
                var o_r = Convert.ToInt32(o_r_v);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Reports CanHaveImage as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_CanHaveImage")]
        public static int get_CanHaveImage(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // CanHaveImage has no setter counterpart in this class.
                var o_r_v = v.CanHaveImage;
                var o_r = Convert.ToInt32(o_r_v);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Begins the read-write boolean pairs: AnchorLocked, AspectRatioLocked, AllowOverlap and
        /// BehindText. Each uses 1 or 0 on the way out and zero versus nonzero on the way in.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_AnchorLocked")]
        public static int get_AnchorLocked(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The getter reads AnchorLocked and sends 1 for true, 0 for false.
                var o_r_v = v.AnchorLocked;
                var o_r = Convert.ToInt32(o_r_v);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Sets AnchorLocked from an int, where 0 means false and anything else means true.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_AnchorLocked")]
        public static void set_AnchorLocked(nint self, int iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // For example, passing 7 sets AnchorLocked to true, exactly as passing 1 would.
                var i_0 = Convert.ToBoolean(value: iarg_0);
                v.AnchorLocked = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns AspectRatioLocked as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_AspectRatioLocked")]
        public static int get_AspectRatioLocked(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The lock flag is read as a bool and converted on the next line.
                var o_r_v = v.AspectRatioLocked;
                var o_r = Convert.ToInt32(o_r_v);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Sets AspectRatioLocked: 0 gives false, and any nonzero int such as -1 gives true.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_AspectRatioLocked")]
        public static void set_AspectRatioLocked(nint self, int iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var i_0 = Convert.ToBoolean(value: iarg_0);
                // The setter does not resize anything here; the flag is simply assigned.
                v.AspectRatioLocked = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns AllowOverlap as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_AllowOverlap")]
        public static int get_AllowOverlap(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // AllowOverlap is read directly from the shape.
                var o_r_v = v.AllowOverlap;
                var o_r = Convert.ToInt32(o_r_v);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Sets AllowOverlap; nonzero input, for example 3, becomes true.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_AllowOverlap")]
        public static void set_AllowOverlap(nint self, int iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var i_0 = Convert.ToBoolean(value: iarg_0);
                // The converted bool is assigned in one step, with no read-back to confirm it.
                v.AllowOverlap = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns BehindText as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_BehindText")]
        public static int get_BehindText(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The BehindText flag is read without reference to any other property.
                var o_r_v = v.BehindText;
                var o_r = Convert.ToInt32(o_r_v);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Sets BehindText from an int, using the same zero versus nonzero rule as the other
        /// boolean setters.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_BehindText")]
        public static void set_BehindText(nint self, int iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var i_0 = Convert.ToBoolean(value: iarg_0);
                // Assignment is the final step; an exception here is reported by the catch below.
                v.BehindText = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reports IsInline as 1 or 0. This class has no setter for it.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_IsInline")]
        public static int get_IsInline(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // IsInline is read at call time, so it reflects the shape's current state rather
                // than a stored copy.
                var o_r_v = v.IsInline;
                var o_r = Convert.ToInt32(o_r_v);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Begins the double-valued geometry. Left, Top, Width and Height can be read and written,
        /// while Right and Bottom are read-only. Values pass through unchanged, so 72.5 goes out as
        /// 72.5.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_Left")]
        public static double get_Left(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // No unit conversion or rounding happens in this wrapper; the double is returned
                // exactly as ShapeBase reports it.
                var o_r_v = v.Left;
                var o_r = o_r_v;
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt the caller gets 0.0, which is also a valid Left, so the return
                // value alone cannot signal failure.
                return (double)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (double)0;
            }
        }

        /// <summary>
        /// Sets Left to the double the caller passes, for example 36.0, with no conversion or range
        /// check here.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_Left")]
        public static void set_Left(nint self, double iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The copy into i_0 changes nothing; the value reaches the setter bit for bit.
                var i_0 = iarg_0;
                // Any range checking of the new Left happens in the ShapeBase setter, whose
                // exceptions the catch below reports.
                v.Left = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns Top unchanged as a double.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_Top")]
        public static double get_Top(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Top is read without adjustment for Rotation or any other property.
                var o_r_v = v.Top;
                var o_r = o_r_v;
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                // As with Left, 0.0 here is also a legal Top value.
                return (double)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (double)0;
            }
        }

        /// <summary>
        /// Sets Top to the caller's double, unchanged.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_Top")]
        public static void set_Top(nint self, double iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var i_0 = iarg_0;
                // The single assignment is the only effect; nothing else on the shape is set here.
                v.Top = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns Right as a double. This class has no set_Right; position changes go through Left
        /// and Width.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_Right")]
        public static double get_Right(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Right is read as ShapeBase reports it and is not computed in this wrapper.
                var o_r_v = v.Right;
                var o_r = o_r_v;
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (double)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (double)0;
            }
        }

        /// <summary>
        /// Returns Bottom as a double; like Right, it is read-only in this class.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_Bottom")]
        public static double get_Bottom(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Bottom is passed through exactly, with no arithmetic here.
                var o_r_v = v.Bottom;
                var o_r = o_r_v;
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (double)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (double)0;
            }
        }

        /// <summary>
        /// Returns Width unchanged as a double.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_Width")]
        public static double get_Width(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Width is read as is; a reported failure also yields 0.0, which matches a
                // zero-width shape.
                var o_r_v = v.Width;
                var o_r = o_r_v;
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (double)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (double)0;
            }
        }

        /// <summary>
        /// Sets Width to the caller's double, for example 144.0, with no checking in this wrapper.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_Width")]
        public static void set_Width(nint self, double iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var i_0 = iarg_0;
                // Whether a negative or zero width is accepted depends only on the ShapeBase
                // setter.
                v.Width = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns Height unchanged as a double.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_Height")]
        public static double get_Height(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Height is read directly from the shape.
                var o_r_v = v.Height;
                var o_r = o_r_v;
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (double)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (double)0;
            }
        }

        /// <summary>
        /// Sets Height to the caller's double.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_Height")]
        public static void set_Height(nint self, double iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var i_0 = iarg_0;
                // The ShapeBase setter decides what happens next, for example whether
                // AspectRatioLocked affects Width; this wrapper only assigns.
                v.Height = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Begins four distance pairs: DistanceTop, DistanceBottom, DistanceLeft and DistanceRight.
        /// Each passes a double through unchanged in both directions.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_DistanceTop")]
        public static double get_DistanceTop(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // DistanceTop is returned exactly as stored.
                var o_r_v = v.DistanceTop;
                var o_r = o_r_v;
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (double)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (double)0;
            }
        }

        /// <summary>
        /// Sets DistanceTop to the caller's double without conversion.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_DistanceTop")]
        public static void set_DistanceTop(nint self, double iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var i_0 = iarg_0;
                // A value the setter rejects raises an exception, which is reported below, and the
                // void return hides it from the caller.
                v.DistanceTop = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns DistanceBottom as a double.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_DistanceBottom")]
        public static double get_DistanceBottom(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // DistanceBottom is read on its own, independent of the other three distances.
                var o_r_v = v.DistanceBottom;
                var o_r = o_r_v;
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (double)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (double)0;
            }
        }

        /// <summary>
        /// Sets DistanceBottom to the caller's double.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_DistanceBottom")]
        public static void set_DistanceBottom(nint self, double iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var i_0 = iarg_0;
                // Only DistanceBottom changes; the other distances keep their values.
                v.DistanceBottom = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns DistanceLeft as a double.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_DistanceLeft")]
        public static double get_DistanceLeft(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // DistanceLeft is passed through without change.
                var o_r_v = v.DistanceLeft;
                var o_r = o_r_v;
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (double)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (double)0;
            }
        }

        /// <summary>
        /// Sets DistanceLeft to the caller's double.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_DistanceLeft")]
        public static void set_DistanceLeft(nint self, double iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var i_0 = iarg_0;
                // The value is assigned in one step, with no clamping here.
                v.DistanceLeft = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns DistanceRight as a double, the last of the distance getters.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_DistanceRight")]
        public static double get_DistanceRight(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // DistanceRight is passed through without change.
                var o_r_v = v.DistanceRight;
                var o_r = o_r_v;
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (double)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (double)0;
            }
        }

        /// <summary>
        /// Sets DistanceRight to the caller's double, the last of the distance setters.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_DistanceRight")]
        public static void set_DistanceRight(nint self, double iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var i_0 = iarg_0;
                // The setter receives the value exactly; any rejection surfaces through
                // ExchangeHost.ReportException.
                v.DistanceRight = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns Rotation as a double, unchanged; for example 45.0 goes out as 45.0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_Rotation")]
        public static double get_Rotation(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // This wrapper does not normalize angles, so whatever range ShapeBase keeps is
                // what the caller sees.
                var o_r_v = v.Rotation;
                var o_r = o_r_v;
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (double)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (double)0;
            }
        }

        /// <summary>
        /// Sets Rotation to the caller's double. A value such as 370.0 is passed on as is, and any
        /// wrapping or rejection belongs to ShapeBase.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_Rotation")]
        public static void set_Rotation(nint self, double iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var i_0 = iarg_0;
                // The angle is assigned without reduction modulo 360 in this wrapper.
                v.Rotation = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns ZOrder as a plain int, with no enum or bool conversion involved.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_ZOrder")]
        public static int get_ZOrder(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // ZOrder is already an int, so no conversion step follows.
                var o_r_v = v.ZOrder;
                var o_r = o_r_v;
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                // A failure yields 0, which is also a possible ZOrder, so the return value cannot
                // flag errors.
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Sets ZOrder to the caller's int exactly; for example, -5 is passed on as -5.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_ZOrder")]
        public static void set_ZOrder(nint self, int iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var i_0 = iarg_0;
                // Ordering relative to other shapes is handled by ShapeBase, not by this
                // assignment.
                v.ZOrder = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns the shape's parent paragraph as an object handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_ParentParagraph")]
        public static nint get_ParentParagraph(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // ParentParagraph is read and marshaled without a null check, so the result for a
                // shape with no paragraph depends on FromObjInstance.
                var o_r_v = v.ParentParagraph;
                var o_r = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_r_v);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Returns Bounds as a RectangleF packed by the shared WrpQr_Rectangl_7A8BAB0F wrapper.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_Bounds")]
        public static nint get_Bounds(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Bounds is a value type, so it goes through the struct wrapper rather than
                // FromObjInstance.
                var o_r_v = v.Bounds;
                var o_r = Aspose.WrpGen.Generic.WrpQr_Rectangl_7A8BAB0F.FromInstance(
                    o_r_v, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Sets Bounds from a RectangleF read out of a VariantArg, the reverse of get_Bounds.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_Bounds")]
        public static unsafe void set_Bounds(nint self, VariantArg* iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The rectangle is fully read before Bounds is touched, so a bad variant leaves
                // the shape unchanged.
                var i_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<RectangleF>(iarg_0);
                // One assignment replaces the whole rectangle; position and size are not set
                // separately here.
                v.Bounds = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns BoundsInPoints as a RectangleF; this class has no setter for it.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_BoundsInPoints")]
        public static nint get_BoundsInPoints(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Read-only; use set_Bounds to change the shape's rectangle through this class.
                var o_r_v = v.BoundsInPoints;
                var o_r = Aspose.WrpGen.Generic.WrpQr_Rectangl_7A8BAB0F.FromInstance(
                    o_r_v, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Returns BoundsWithEffects as a RectangleF. It is read-only here, and AdjustWithEffects
        /// is the method form that takes an explicit rectangle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_BoundsWithEffects")]
        public static nint get_BoundsWithEffects(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The result uses the same wrapper as Bounds and BoundsInPoints, so callers read
                // all three identically.
                var o_r_v = v.BoundsWithEffects;
                var o_r = Aspose.WrpGen.Generic.WrpQr_Rectangl_7A8BAB0F.FromInstance(
                    o_r_v, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Returns ShapeType as its underlying int. It is read-only here, with no setter.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_ShapeType")]
        public static int get_ShapeType(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var o_r_v = v.ShapeType;
                // The cast exposes the enum's numeric value directly, so the caller must map the
                // numbers to names itself.
                var o_r = (int)o_r_v;
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                // A failure returns 0 as an int; whether 0 is also a defined ShapeType member is
                // not settled here.
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Returns MarkupLanguage narrowed to one byte, unlike the other enum getters, which return
        /// int.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_MarkupLanguage")]
        public static byte get_MarkupLanguage(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var o_r_v = v.MarkupLanguage;
                // The value is cast to int and then to byte. In an unchecked context only the low
                // eight bits survive, so an underlying 257 would arrive as 1, and this path relies
                // on the enum's values staying within 0 to 255.
                var o_r = (byte)(int)o_r_v;
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                // The byte return type means even the failure value is a one-byte 0.
                return (byte)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (byte)0;
            }
        }

        /// <summary>
        /// Returns SizeInPoints as a SizeF through the WrpQr_SizeF_D655386A wrapper; there is no
        /// setter here.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_SizeInPoints")]
        public static nint get_SizeInPoints(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // SizeF is a value type, so the struct wrapper is used, as for the rectangle
                // results.
                var o_r_v = v.SizeInPoints;
                var o_r = Aspose.WrpGen.Generic.WrpQr_SizeF_D655386A.FromInstance(
                    o_r_v, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Returns FlipOrientation as its underlying int.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_FlipOrientation")]
        public static int get_FlipOrientation(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var o_r_v = v.FlipOrientation;
                // The enum is cast to int with no name mapping; the caller gets the raw number.
                var o_r = (int)o_r_v;
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Sets FlipOrientation from an int. The cast to the enum does not check that the number is
        /// a defined member, so 12345 would pass this step.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_FlipOrientation")]
        public static void set_FlipOrientation(nint self, int iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // C# enum casts never fail at run time, so an invalid value can only be rejected
                // by the ShapeBase setter on the next line.
                var i_0 = (Aspose.Words.Drawing.FlipOrientation)iarg_0;
                v.FlipOrientation = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Begins the four relative position and size enum pairs. Each getter casts the enum to
        /// int, and each setter casts an int back without checking.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_RelativeHorizontalPosition")]
        public static int get_RelativeHorizontalPosition(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var o_r_v = v.RelativeHorizontalPosition;
                // RelativeHorizontalPosition is returned as its raw int value.
                var o_r = (int)o_r_v;
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Sets RelativeHorizontalPosition from an unchecked int-to-enum cast.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_RelativeHorizontalPosition")]
        public static void set_RelativeHorizontalPosition(nint self, int iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Any int is accepted by this cast, so range checks, if any, belong to the
                // property setter.
                var i_0 = (Aspose.Words.Drawing.RelativeHorizontalPosition)iarg_0;
                v.RelativeHorizontalPosition = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns RelativeVerticalPosition as its raw int value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_RelativeVerticalPosition")]
        public static int get_RelativeVerticalPosition(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var o_r_v = v.RelativeVerticalPosition;
                // The int carries the enum value without translation.
                var o_r = (int)o_r_v;
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Sets RelativeVerticalPosition from an unchecked int-to-enum cast.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_RelativeVerticalPosition")]
        public static void set_RelativeVerticalPosition(nint self, int iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // For example, passing 99 produces an enum holding 99 even if no member has that
                // value.
                var i_0 = (Aspose.Words.Drawing.RelativeVerticalPosition)iarg_0;
                v.RelativeVerticalPosition = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns RelativeHorizontalSize as its raw int value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_RelativeHorizontalSize")]
        public static int get_RelativeHorizontalSize(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var o_r_v = v.RelativeHorizontalSize;
                // No mapping to names happens here; the caller needs the numeric meaning.
                var o_r = (int)o_r_v;
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Sets RelativeHorizontalSize from an unchecked int-to-enum cast.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_RelativeHorizontalSize")]
        public static void set_RelativeHorizontalSize(nint self, int iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var i_0 = (Aspose.Words.Drawing.RelativeHorizontalSize)iarg_0;
                // The assignment is the only place where an undefined value could be refused.
                v.RelativeHorizontalSize = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns RelativeVerticalSize as its raw int value, the last of the four relative enums.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_RelativeVerticalSize")]
        public static int get_RelativeVerticalSize(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var o_r_v = v.RelativeVerticalSize;
                // The enum's number passes through the int cast unchanged.
                var o_r = (int)o_r_v;
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Sets RelativeVerticalSize from an unchecked int-to-enum cast.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_RelativeVerticalSize")]
        public static void set_RelativeVerticalSize(nint self, int iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var i_0 = (Aspose.Words.Drawing.RelativeVerticalSize)iarg_0;
                // The setter receives whatever number the caller sent, cast to the enum type.
                v.RelativeVerticalSize = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Begins four float pairs: LeftRelative, TopRelative, HeightRelative and WidthRelative.
        /// These use single precision, unlike the double geometry above.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_LeftRelative")]
        public static float get_LeftRelative(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // LeftRelative is a float and is returned without widening to double.
                var o_r_v = v.LeftRelative;
                var o_r = o_r_v;
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt the caller gets 0.0f, which is also a plausible relative value.
                return (float)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (float)0;
            }
        }

        /// <summary>
        /// Sets LeftRelative to the caller's float; a value such as 0.25f passes through exactly.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_LeftRelative")]
        public static void set_LeftRelative(nint self, float iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var i_0 = iarg_0;
                // No range check happens here; ShapeBase decides whether, for example, a negative
                // value is allowed.
                v.LeftRelative = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns TopRelative as a float.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_TopRelative")]
        public static float get_TopRelative(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // TopRelative is passed through exactly.
                var o_r_v = v.TopRelative;
                var o_r = o_r_v;
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (float)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (float)0;
            }
        }

        /// <summary>
        /// Sets TopRelative to the caller's float.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_TopRelative")]
        public static void set_TopRelative(nint self, float iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var i_0 = iarg_0;
                // Only TopRelative changes, and LeftRelative is untouched.
                v.TopRelative = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns HeightRelative as a float.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_HeightRelative")]
        public static float get_HeightRelative(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // HeightRelative is read directly, with no scaling in this wrapper.
                var o_r_v = v.HeightRelative;
                var o_r = o_r_v;
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (float)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (float)0;
            }
        }

        /// <summary>
        /// Sets HeightRelative to the caller's float.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_HeightRelative")]
        public static void set_HeightRelative(nint self, float iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var i_0 = iarg_0;
                // The value reaches the setter without conversion; any rejection is reported
                // below.
                v.HeightRelative = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns WidthRelative as a float, the last of the relative float getters.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_WidthRelative")]
        public static float get_WidthRelative(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // WidthRelative is passed through exactly.
                var o_r_v = v.WidthRelative;
                var o_r = o_r_v;
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (float)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (float)0;
            }
        }

        /// <summary>
        /// Sets WidthRelative to the caller's float, the last of the relative float setters.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_WidthRelative")]
        public static void set_WidthRelative(nint self, float iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var i_0 = iarg_0;
                // The assignment is direct; nothing else on the shape is set here.
                v.WidthRelative = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns HorizontalAlignment as its raw int value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_HorizontalAlignment")]
        public static int get_HorizontalAlignment(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var o_r_v = v.HorizontalAlignment;
                // The alignment enum is cast straight to int.
                var o_r = (int)o_r_v;
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Sets HorizontalAlignment from an int through an unchecked enum cast.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_HorizontalAlignment")]
        public static void set_HorizontalAlignment(nint self, int iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Undefined numbers survive this cast, so only the ShapeBase setter can refuse
                // them.
                var i_0 = (Aspose.Words.Drawing.HorizontalAlignment)iarg_0;
                v.HorizontalAlignment = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns VerticalAlignment as its raw int value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_VerticalAlignment")]
        public static int get_VerticalAlignment(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var o_r_v = v.VerticalAlignment;
                // The alignment enum is cast straight to int.
                var o_r = (int)o_r_v;
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Sets VerticalAlignment from an int through an unchecked enum cast.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_VerticalAlignment")]
        public static void set_VerticalAlignment(nint self, int iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // As with HorizontalAlignment, the cast itself never throws for an out-of-range
                // number.
                var i_0 = (Aspose.Words.Drawing.VerticalAlignment)iarg_0;
                v.VerticalAlignment = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns WrapType as its raw int value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_WrapType")]
        public static int get_WrapType(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var o_r_v = v.WrapType;
                // The caller receives WrapType's numeric value, not a name.
                var o_r = (int)o_r_v;
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Sets WrapType from an int through an unchecked enum cast.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_WrapType")]
        public static void set_WrapType(nint self, int iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // This cast cannot fail at run time; errors can only come from the assignment
                // below.
                var i_0 = (Aspose.Words.Drawing.WrapType)iarg_0;
                v.WrapType = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns WrapSide as its raw int value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_WrapSide")]
        public static int get_WrapSide(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var o_r_v = v.WrapSide;
                // WrapSide is cast to int without translation.
                var o_r = (int)o_r_v;
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Sets WrapSide from an int through an unchecked enum cast.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_WrapSide")]
        public static void set_WrapSide(nint self, int iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Like every enum setter here, this passes any int through to the property.
                var i_0 = (Aspose.Words.Drawing.WrapSide)iarg_0;
                v.WrapSide = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns CoordOrigin as an integer Point through the WrpQr_Point_49E9716C wrapper. Point
        /// is the System.Drawing type pinned by the using alias.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_CoordOrigin")]
        public static nint get_CoordOrigin(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // CoordOrigin is an integer point, unlike the PointF used by LocalToParent.
                var o_r_v = v.CoordOrigin;
                var o_r = Aspose.WrpGen.Generic.WrpQr_Point_49E9716C.FromInstance(
                    o_r_v, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Sets CoordOrigin from a Point read out of a VariantArg.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_CoordOrigin")]
        public static unsafe void set_CoordOrigin(nint self, VariantArg* iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // ToStcInstance<Point> reads integer coordinates; it is a different reader from
                // the PointF one in LocalToParent.
                var i_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Point>(iarg_0);
                // The whole point is replaced in one assignment.
                v.CoordOrigin = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns CoordSize as an integer Size through the WrpQr_Size_20104D6C wrapper.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_CoordSize")]
        public static nint get_CoordSize(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // CoordSize is a Size, whose components are integers, unlike the SizeF returned by
                // get_SizeInPoints.
                var o_r_v = v.CoordSize;
                var o_r = Aspose.WrpGen.Generic.WrpQr_Size_20104D6C.FromInstance(
                    o_r_v, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Sets CoordSize from a Size read out of a VariantArg.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_CoordSize")]
        public static unsafe void set_CoordSize(nint self, VariantArg* iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The Size is fully read before CoordSize is assigned, so a bad variant leaves it
                // unchanged.
                var i_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Size>(iarg_0);
                v.CoordSize = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns the shape's Font object as a handle; there is no setter here.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_Font")]
        public static nint get_Font(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Font is an object reference and goes through FromObjInstance like Fill and
                // ParentParagraph.
                var o_r_v = v.Font;
                var o_r = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_r_v);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Reports IsSignatureLine as 1 or 0. It is read-only here.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_IsSignatureLine")]
        public static int get_IsSignatureLine(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The flag is read directly; 0 also comes back on any failure.
                var o_r_v = v.IsSignatureLine;
                var o_r = Convert.ToInt32(o_r_v);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Returns IsLayoutInCell as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_IsLayoutInCell")]
        public static int get_IsLayoutInCell(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // IsLayoutInCell is read at call time from the shape.
                var o_r_v = v.IsLayoutInCell;
                var o_r = Convert.ToInt32(o_r_v);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Sets IsLayoutInCell: 0 gives false, and any other int gives true.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_IsLayoutInCell")]
        public static void set_IsLayoutInCell(nint self, int iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // For example, -1 and 1 both become true through Convert.ToBoolean.
                var i_0 = Convert.ToBoolean(value: iarg_0);
                v.IsLayoutInCell = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns Hidden as 1 or 0, the last of the property getters.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_Hidden")]
        public static int get_Hidden(nint self)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Hidden is read directly, and a failure also returns 0, which reads as "not
                // hidden".
                var o_r_v = v.Hidden;
                var o_r = Convert.ToInt32(o_r_v);
                return o_r;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Sets Hidden from an int, using the zero versus nonzero rule; this is the last property
        /// setter.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_Hidden")]
        public static void set_Hidden(nint self, int iarg_0)
        {
            try
            {
                var v = (Aspose.Words.Drawing.ShapeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var i_0 = Convert.ToBoolean(value: iarg_0);
                // The converted bool is assigned; any side effects belong to ShapeBase.
                v.Hidden = i_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Tries to view a variant as a ShapeBase. A null input counts as success and writes the
        /// marshaled null, a ShapeBase writes its handle, anything else returns 0 and leaves
        /// *oarg_1 untouched, and -1 signals an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The variant is resolved with ToDualGensInstance, not ToObjInstance, because the
                // input here is a VariantArg pointer rather than an object handle.
                var oi_self = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null test must come before the type test: an is pattern is false for null,
                // so without this branch a null input would return 0 instead of 1.
                if (null == oi_self)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oi_self);
                    // Returning 1 for null means callers cannot use this result alone to prove the
                    // value is a real ShapeBase.
                    return 1;
                }
                // The pattern both checks the type and binds the typed reference, so only a
                // ShapeBase or a subclass reaches the write below.
                if (oi_self is Aspose.Words.Drawing.ShapeBase oc_0)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oc_0);
                    // Success writes the handle through the caller's pointer, which must point to
                    // writable memory.
                    return 1;
                }
                // A non-null value of another type returns 0 without writing *oarg_1, so the
                // caller's previous value stays in place.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Failures use -1 here, unlike the member functions above, so "not a ShapeBase"
                // (0) and "failed" (-1) can be told apart.
                return -1;
            }
            catch (Exception e)
            {
                // Errors from ToDualGensInstance or FromObjInstance are reported, then -1 is
                // returned.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes an object handle instead of a variant and has no null
        /// branch. It returns 1 with a written handle for a ShapeBase, 0 for other types, and -1 on
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle, so a null object never reaches the type
                // test as success the way it does in btp_CastTo.
                var oi_self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                // Subclasses of ShapeBase also match here, so the written handle may refer to a
                // more derived shape.
                if (oi_self is Aspose.Words.Drawing.ShapeBase oc_0)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oc_0);
                    return 1;
                }
                // For a non-ShapeBase object, *oarg_1 is left as the caller set it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts map to -1, matching btp_CastTo rather than the 0 used by the property
                // functions.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 if the handle resolves to a ShapeBase or subclass, and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // No try block wraps this line, so unlike every other entry point here, an exception
            // from ToNotNullInstance is not passed to ExchangeHost.ReportException.
            var o_assign_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Drawing.ShapeBase;
            // The bool is mapped by hand to exactly 1 or 0.
            return o_assign_1 ? 1 : 0;
        }

        /// <summary>
        /// Forces an object handle to be treated as a ShapeBase. It returns 1 after writing the
        /// handle and 0 on any failure, with no -1 code.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The handle is resolved with ToObjInstance, so unlike btp_CastAs nothing here
                // rejects a null object before the cast.
                var oi_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.ShapeBase)oi_self);
                // A 1 here means the cast and marshaling both succeeded, not that any type test
                // was made beforehand.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return 0, the same code as a failed cast, so this function cannot
                // separate the two.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type object of ShapeBase, letting the caller identify the
        /// managed type behind these entry points.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.ShapeBase));
                // A 1 return confirms that *oarg_0 was written; on failure the pointer is not
                // written and 0 comes back.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // A marshaling failure is reported before 0 is returned, following the same
                // reporting rule as the other entry points.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
