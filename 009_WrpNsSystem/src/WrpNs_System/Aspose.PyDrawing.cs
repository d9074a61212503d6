/*
 * Exposes System.Drawing.Drawing2D line-cap, dash, fill and flush types to a foreign caller
 * through static entry points that take and return only pointers, ints, floats and bools. Each
 * object-taking method first resolves its IntPtr arguments to managed objects with
 * GenericMarshaler.ToObjInstance, then calls the matching System.Drawing member, and hands any
 * object result back through GenericMarshaler.FromObjInstance or VariantMarshaler.FromVariant.
 * Enum values cross the boundary as plain ints and are cast in both directions. Any exception is
 * caught: a PyInterruptContextException is dropped silently, any other goes to
 * ExchangeHost.ReportException, and the method then returns IntPtr.Zero or the type's default.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_System
{
 namespace WrpNs_Drawing
 {
  namespace WrpNs_Drawing2D
  {
    /// <summary>
    /// Wraps CustomLineCap construction, its stroke-cap methods and its StrokeJoin, BaseCap,
    /// BaseInset and WidthScale properties, with the target instance always passed first as
    /// arg_self.
    /// </summary>
    public static class WrpCs_CustomLineCap
    {
/// <summary>
/// Builds a cap from a fill path (arg_0) and a stroke path (arg_1), in that order, matching the
/// CustomLineCap constructor.
/// </summary>
public static IntPtr /* CustomLineCap */ ctor_000_CustomLineCap(IntPtr /* GraphicsPath */ arg_0, IntPtr /* GraphicsPath */ arg_1)
{
try
{
// The explicit casts to GraphicsPath throw InvalidCastException if a handle resolves to some other
// type, and that exception is reported by the catch below rather than escaping.
return GenericMarshaler.FromObjInstance(new global::System.Drawing.Drawing2D.CustomLineCap((global::System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0), (global::System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_1)));
}
catch (PyInterruptContextException)
{
}
catch (Exception e)
{
// Reporting hands the exception to the host side; execution then falls through to the shared
// failure return.
ExchangeHost.ReportException(e);
}
// IntPtr.Zero is the failure signal for object-returning entry points, so the caller has to check
// the reported exception to know why no cap was made.
return IntPtr.Zero;
}
/// <summary>
/// Adds a base cap; the int is cast to LineCap without a range check, so a value outside the enum
/// passes through unchanged to the constructor.
/// </summary>
public static IntPtr /* CustomLineCap */ ctor_001_CustomLineCap(IntPtr /* GraphicsPath */ arg_0, IntPtr /* GraphicsPath */ arg_1, int /* System.Drawing.Drawing2D.LineCap */ arg_2)
{
try
{
return GenericMarshaler.FromObjInstance(new global::System.Drawing.Drawing2D.CustomLineCap((global::System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0), (global::System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_1), (global::System.Drawing.Drawing2D.LineCap)arg_2));
}
catch (PyInterruptContextException)
{
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
}
return IntPtr.Zero;
}
/// <summary>
/// Adds the base inset as a float, the distance the cap is set back from the line end, taken as
/// given with no validation here.
/// </summary>
public static IntPtr /* CustomLineCap */ ctor_002_CustomLineCap(IntPtr /* GraphicsPath */ arg_0, IntPtr /* GraphicsPath */ arg_1, int /* System.Drawing.Drawing2D.LineCap */ arg_2, float /* System.Single */ arg_3)
{
try
{
return GenericMarshaler.FromObjInstance(new global::System.Drawing.Drawing2D.CustomLineCap((global::System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0), (global::System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_1), (global::System.Drawing.Drawing2D.LineCap)arg_2, arg_3));
}
catch (PyInterruptContextException)
{
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
}
return IntPtr.Zero;
}
/// <summary>
/// Clone is declared to return object, so the result goes through VariantMarshaler instead of the
/// typed FromObjInstance path used by the constructors.
/// </summary>
public static IntPtr /* CustomLineCap */ call_000_Clone(IntPtr /* CustomLineCap */ arg_self)
{
try
{
// The clone is a new managed object separate from arg_self, so changes made through one returned
// handle do not show up on the other.
return VariantMarshaler.FromVariant(((global::System.Drawing.Drawing2D.CustomLineCap)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
}
return IntPtr.Zero;
}
/// <summary>
/// Sets the start and end caps in one call; arg_0 is the start cap and arg_1 the end cap, in the
/// same order as SetStrokeCaps.
/// </summary>
public static void call_000_SetStrokeCaps(IntPtr /* CustomLineCap */ arg_self, int /* System.Drawing.Drawing2D.LineCap */ arg_0 /* strokeStartCap */ , int /* System.Drawing.Drawing2D.LineCap */ arg_1 /* strokeEndCap */)
{
try
{
((global::System.Drawing.Drawing2D.CustomLineCap)GenericMarshaler.ToObjInstance(arg_self)).SetStrokeCaps((global::System.Drawing.Drawing2D.LineCap)arg_0, (global::System.Drawing.Drawing2D.LineCap)arg_1);
}
catch (PyInterruptContextException)
{
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
}
}
/// <summary>
/// Reads both stroke caps and writes them as ints through the two pointers; the caller must pass
/// writable locations for argOut_0 and argOut_1.
/// </summary>
public static unsafe void call_000_GetStrokeCaps(IntPtr /* CustomLineCap */ arg_self, int /* System.Drawing.Drawing2D.LineCap */ arg_0 /* startCap */ , int* /* System.Drawing.Drawing2D.LineCap */ argOut_0 , int /* System.Drawing.Drawing2D.LineCap */ arg_1 /* endCap */ , int* /* System.Drawing.Drawing2D.LineCap */ argOut_1)
{
try
{
// The incoming arg_0 and arg_1 values only initialise locals that the out call then overwrites, so
// what comes back through the pointers is purely what GetStrokeCaps produced.
global::System.Drawing.Drawing2D.LineCap arg_0__ = (global::System.Drawing.Drawing2D.LineCap)arg_0;
global::System.Drawing.Drawing2D.LineCap arg_1__ = (global::System.Drawing.Drawing2D.LineCap)arg_1;
((global::System.Drawing.Drawing2D.CustomLineCap)GenericMarshaler.ToObjInstance(arg_self)).GetStrokeCaps(out arg_0__, out arg_1__);
*(argOut_0) = (int)arg_0__;
*(argOut_1) = (int)arg_1__;
}
catch (PyInterruptContextException)
{
}
catch (Exception e)
{
// If anything throws before the writes, neither out pointer is touched and the caller's memory
// keeps whatever it held before.
ExchangeHost.ReportException(e);
}
}
/// <summary>
/// Returns the LineJoin as its int value, for example LineJoin.Round comes back as 2.
/// </summary>
public static int /* System.Drawing.Drawing2D.LineJoin */ get_StrokeJoin(IntPtr /* CustomLineCap */ arg_self)
{
try
{
return (int)((global::System.Drawing.Drawing2D.CustomLineCap)GenericMarshaler.ToObjInstance(arg_self)).StrokeJoin;
}
catch (PyInterruptContextException)
{
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
}
// A failed read yields 0, which is also LineJoin.Miter, so a zero result alone does not show that
// the read failed.
return default(int);
}
/// <summary>
/// Casts the int straight to LineJoin and assigns it, so the caller must pass the enum's numeric
/// value.
/// </summary>
public static void set_StrokeJoin(IntPtr /* CustomLineCap */ arg_self, int arg_0 /* LineJoin */)
{
try
{
((global::System.Drawing.Drawing2D.CustomLineCap)GenericMarshaler.ToObjInstance(arg_self)).StrokeJoin = (global::System.Drawing.Drawing2D.LineJoin)arg_0;
}
catch (PyInterruptContextException)
{
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
}
}
/// <summary>
/// Returns the BaseCap as an int using LineCap's numeric values.
/// </summary>
public static int /* System.Drawing.Drawing2D.LineCap */ get_BaseCap(IntPtr /* CustomLineCap */ arg_self)
{
try
{
return (int)((global::System.Drawing.Drawing2D.CustomLineCap)GenericMarshaler.ToObjInstance(arg_self)).BaseCap;
}
catch (PyInterruptContextException)
{
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
}
// On failure this returns 0, the same value as LineCap.Flat.
return default(int);
}
public static void set_BaseCap(IntPtr /* CustomLineCap */ arg_self, int arg_0 /* LineCap */)
{
try
{
((global::System.Drawing.Drawing2D.CustomLineCap)GenericMarshaler.ToObjInstance(arg_self)).BaseCap = (global::System.Drawing.Drawing2D.LineCap)arg_0;
}
catch (PyInterruptContextException)
{
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
}
}
/// <summary>
/// Passes the float BaseInset through unchanged, with no conversion on the way out.
/// </summary>
public static float /* System.Single */ get_BaseInset(IntPtr /* CustomLineCap */ arg_self)
{
try
{
return ((global::System.Drawing.Drawing2D.CustomLineCap)GenericMarshaler.ToObjInstance(arg_self)).BaseInset;
}
catch (PyInterruptContextException)
{
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
}
// A failed read returns 0.0f, which a caller cannot tell apart from a real zero inset.
return default(float);
}
public static void set_BaseInset(IntPtr /* CustomLineCap */ arg_self, float arg_0 /* System.Single */)
{
try
{
((global::System.Drawing.Drawing2D.CustomLineCap)GenericMarshaler.ToObjInstance(arg_self)).BaseInset = arg_0;
}
catch (PyInterruptContextException)
{
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
}
}
/// <summary>
/// WidthScale scales the cap relative to the pen width; the float is returned exactly as stored.
/// </summary>
public static float /* System.Single */ get_WidthScale(IntPtr /* CustomLineCap */ arg_self)
{
try
{
return ((global::System.Drawing.Drawing2D.CustomLineCap)GenericMarshaler.ToObjInstance(arg_self)).WidthScale;
}
catch (PyInterruptContextException)
{
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
}
return default(float);
}
/// <summary>
/// The value is assigned as given, with no range check at this layer.
/// </summary>
public static void set_WidthScale(IntPtr /* CustomLineCap */ arg_self, float arg_0 /* System.Single */)
{
try
{
((global::System.Drawing.Drawing2D.CustomLineCap)GenericMarshaler.ToObjInstance(arg_self)).WidthScale = arg_0;
}
catch (PyInterruptContextException)
{
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
}
}
        /// <summary>
        /// The bool is marshalled as a single byte, so the native side should read one byte for the
        /// result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // The argument is treated directly as a GCHandle, and there is no try/catch here, so
            // an invalid handle raises straight to the caller; a null target just gives false.
            return GCHandle.FromIntPtr(obj).Target is global::System.Drawing.Drawing2D.CustomLineCap;
        }
    }
  }
 }
 namespace WrpNs_Drawing
 {
  namespace WrpNs_Drawing2D
  {
    /// <summary>
    /// Publishes each DashCap member's numeric value so the caller can use the same ints the
    /// library expects.
    /// </summary>
    public static class WrpCs_DashCap
    {
        /// <summary>
        /// Flat is DashCap's zero value, so it equals the default returned on failure.
        /// </summary>
        public static int get_Flat()
        {
            try
            {
                return (int)global::System.Drawing.Drawing2D.DashCap.Flat;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(int);
        }
        public static int get_Round()
        {
            try
            {
                return (int)global::System.Drawing.Drawing2D.DashCap.Round;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(int);
        }
        public static int get_Triangle()
        {
            try
            {
                return (int)global::System.Drawing.Drawing2D.DashCap.Triangle;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(int);
        }
    }
  }
 }
 namespace WrpNs_Drawing
 {
  namespace WrpNs_Drawing2D
  {
    /// <summary>
    /// Returns DashStyle values as ints, one getter per member, including Custom, which tells a pen
    /// to follow its DashPattern.
    /// </summary>
    public static class WrpCs_DashStyle
    {
        /// <summary>
        /// Solid is 0, the same value every getter here falls back to in its catch path.
        /// </summary>
        public static int get_Solid()
        {
            try
            {
                return (int)global::System.Drawing.Drawing2D.DashStyle.Solid;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(int);
        }
        public static int get_Dash()
        {
            try
            {
                return (int)global::System.Drawing.Drawing2D.DashStyle.Dash;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(int);
        }
        public static int get_Dot()
        {
            try
            {
                return (int)global::System.Drawing.Drawing2D.DashStyle.Dot;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(int);
        }
        public static int get_DashDot()
        {
            try
            {
                return (int)global::System.Drawing.Drawing2D.DashStyle.DashDot;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(int);
        }
        public static int get_DashDotDot()
        {
            try
            {
                return (int)global::System.Drawing.Drawing2D.DashStyle.DashDotDot;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(int);
        }
        public static int get_Custom()
        {
            try
            {
                return (int)global::System.Drawing.Drawing2D.DashStyle.Custom;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(int);
        }
    }
  }
 }
 namespace WrpNs_Drawing
 {
  namespace WrpNs_Drawing2D
  {
    /// <summary>
    /// Exposes the two FillMode values, Alternate and Winding, which control how overlapping path
    /// areas are filled.
    /// </summary>
    public static class WrpCs_FillMode
    {
        public static int get_Alternate()
        {
            try
            {
                return (int)global::System.Drawing.Drawing2D.FillMode.Alternate;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(int);
        }
        public static int get_Winding()
        {
            try
            {
                return (int)global::System.Drawing.Drawing2D.FillMode.Winding;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(int);
        }
    }
  }
 }
 namespace WrpNs_Drawing
 {
  namespace WrpNs_Drawing2D
  {
    /// <summary>
    /// Exposes FlushIntention's two values, Flush and Sync, as ints for the Graphics flush call.
    /// </summary>
    public static class WrpCs_FlushIntention
    {
        public static int get_Flush()
        {
            try
            {
                return (int)global::System.Drawing.Drawing2D.FlushIntention.Flush;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(int);
        }
        public static int get_Sync()
        {
            try
            {
                return (int)global::System.Drawing.Drawing2D.FlushIntention.Sync;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(int);
        }
    }
  }
 }
 namespace WrpNs_Drawing
 {
  namespace WrpNs_Drawing2D
  {
    /// <summary>
    /// Offers only a type test for GraphicsContainer handles; there are no constructors or members,
    /// since such containers come from Graphics.BeginContainer.
    /// </summary>
    public static class WrpCs_GraphicsContainer
    {
        /// <summary>
        /// Uses the same one-byte bool marshalling and direct GCHandle resolution as the
        /// CustomLineCap type test.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is global::System.Drawing.Drawing2D.GraphicsContainer;
        }
    }
  }
 }
}
