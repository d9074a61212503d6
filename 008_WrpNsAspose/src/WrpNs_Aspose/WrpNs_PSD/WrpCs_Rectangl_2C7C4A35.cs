/*
 * Exposes the Aspose.PSD Rectangle value type to an outside caller through flat static entry
 * points that take and return IntPtr handles, ints and VariantArg pointers. Each rectangle that
 * crosses the boundary is boxed in a SiApiStruct<Rectangle> and turned into a handle by
 * GenericMarshaler.FromNotNullInstance. Instance entry points get the wrapper back with
 * ToObjInstance and a cast, and struct arguments are unpacked from VariantArg pointers with
 * ToStcInstance. Constructors and static operations return a fresh handle, while the self-taking
 * methods read or change the rectangle already stored in a wrapper. Every entry point except
 * btp_IsAssignable catches all exceptions: a PyInterruptContextException returns a failure value
 * silently, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.PSD;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>
    /// The class holds no state of its own; each rectangle lives in a SiApiStruct&lt;Rectangle&gt;
    /// held by the marshaler. The self handle must refer to such a wrapper, otherwise the cast
    /// throws InvalidCastException and the catch blocks report it.
    /// </summary>
    public static class WrpCs_Rectangl_2C7C4A35
    {
        /// <summary>
        /// Passes the four ints straight to the Rectangle constructor, in the order the caller
        /// gives them, and returns a handle to a new wrapper around the result.
        /// </summary>
        public static IntPtr ctor_000_Rectangle(int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                // FromNotNullInstance receives a wrapper that was just built, so the handle it
                // returns always refers to a live SiApiStruct<Rectangle>.
                return
                    GenericMarshaler.FromNotNullInstance(
                        new SiApiStruct<Rectangle>(new Rectangle(iarg_0, iarg_1, iarg_2, iarg_3)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so IntPtr.Zero is the only sign that no rectangle
                // was made.
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Any other failure, including one thrown by the Rectangle constructor, is
                // reported to the host before the null handle is returned. The caller must treat
                // IntPtr.Zero as "no object" and must not pass it on as self.
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }

        }

        /// <summary>
        /// The Point and the Size come out of the VariantArg pointers through ToStcInstance. A
        /// variant that cannot be turned into the requested struct throws inside the try block and
        /// ends in the reported-exception path.
        /// </summary>
        public static unsafe IntPtr ctor_001_Rectangle(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new SiApiStruct<Rectangle>(new Rectangle(GenericMarshaler.ToStcInstance<Point>(iarg_0), GenericMarshaler.ToStcInstance<Size>(iarg_1))));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }

        }

        /// <summary>
        /// No caller values are used here. The stored rectangle is whatever the wrapper's
        /// parameterless constructor puts in it.
        /// </summary>
        public static IntPtr ctor_002_Rectangle()
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new SiApiStruct<Rectangle>());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }

        }

        /// <summary>
        /// This is the static form. It copies a rectangle out of the variant, lets
        /// Rectangle.Inflate build a new one and returns a handle to that new one, so the caller's
        /// rectangle is not touched.
        /// </summary>
        public static unsafe IntPtr call_000_Inflate(VariantArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new SiApiStruct<Rectangle>(Rectangle.Inflate(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0), iarg_1, iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }

        }

        /// <summary>
        /// This is the instance form. It works on the rectangle held behind self and returns
        /// nothing, so the result can only be seen through later calls on the same handle, such as
        /// get_Width. The setters in this class assign through Value, so Value is a storage
        /// location, and changes made through it stay in the wrapper.
        /// </summary>
        public static void call_001_Inflate(IntPtr self, int iarg_0, int iarg_1)
        {
            try
            {
                ((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.Inflate(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // A void entry point has no failure value to return. The caller learns of an error
                // only through this report, and an interrupt leaves no trace at all.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Inflates in place in the same way, but takes the amounts as a Size unpacked from the
        /// variant instead of two ints.
        /// </summary>
        public static unsafe void call_002_Inflate(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.Inflate(GenericMarshaler.ToStcInstance<Size>(iarg_0));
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
        /// Both operands come from variants and are copied out by ToStcInstance. The intersection
        /// is a new rectangle behind a new handle.
        /// </summary>
        public static unsafe IntPtr call_000_Intersect(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new SiApiStruct<Rectangle>(Rectangle.Intersect(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0), GenericMarshaler.ToStcInstance<Rectangle>(iarg_1))));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }

        }

        /// <summary>
        /// Replaces the rectangle behind self with its intersection with the argument, in place.
        /// call_000_Intersect, by contrast, leaves its inputs alone.
        /// </summary>
        public static unsafe void call_001_Intersect(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.Intersect(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0));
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
        /// Booleans cross the boundary as ints. For example, when Contains(3, 4) is true,
        /// Convert.ToInt32 gives 1, and when it is false it gives 0.
        /// </summary>
        public static int call_000_Contains(IntPtr self, int iarg_0, int iarg_1)
        {
            try
            {
                return
                        System.Convert.ToInt32(((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.Contains(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException)
            {
                // A false answer is also 0, so a 0 from this method means either "not contained"
                // or "failed". Only the reported exception tells the two apart.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        /// <summary>
        /// This overload unpacks a Point from the variant before Contains runs. It encodes its
        /// result the same way, with 1 or 0.
        /// </summary>
        public static unsafe int call_001_Contains(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return
                        System.Convert.ToInt32(((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.Contains(GenericMarshaler.ToStcInstance<Point>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        /// <summary>
        /// This overload tests a whole rectangle unpacked from the variant. It uses the same 1/0
        /// encoding, and 0 is also the failure value.
        /// </summary>
        public static unsafe int call_002_Contains(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return
                        System.Convert.ToInt32(((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.Contains(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        /// <summary>
        /// Moves the rectangle behind self by an offset given as a Point, in place. The new
        /// position is seen through get_X, get_Y or get_Location.
        /// </summary>
        public static unsafe void call_000_Offset(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.Offset(GenericMarshaler.ToStcInstance<Point>(iarg_0));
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
        /// Moves the rectangle in place in the same way, with the two offsets given as ints.
        /// </summary>
        public static void call_001_Offset(IntPtr self, int iarg_0, int iarg_1)
        {
            try
            {
                ((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.Offset(iarg_0, iarg_1);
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
        /// Both points come from variants, and the rectangle built from them is wrapped in a new
        /// handle.
        /// </summary>
        public static unsafe IntPtr call_000_FromPoints(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new SiApiStruct<Rectangle>(Rectangle.FromPoints(GenericMarshaler.ToStcInstance<Point>(iarg_0), GenericMarshaler.ToStcInstance<Point>(iarg_1))));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }

        }

        /// <summary>
        /// Ceiling, Truncate and Round each take a RectangleF from the variant and return a handle
        /// to a new integer Rectangle. They differ only in which Rectangle static method turns the
        /// floats into ints.
        /// </summary>
        public static unsafe IntPtr call_000_Ceiling(VariantArg* iarg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new SiApiStruct<Rectangle>(Rectangle.Ceiling(GenericMarshaler.ToStcInstance<RectangleF>(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }

        }

        /// <summary>
        /// Has the same shape as call_000_Ceiling, with Rectangle.Truncate doing the conversion.
        /// </summary>
        public static unsafe IntPtr call_000_Truncate(VariantArg* iarg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new SiApiStruct<Rectangle>(Rectangle.Truncate(GenericMarshaler.ToStcInstance<RectangleF>(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }

        }

        /// <summary>
        /// Has the same shape as call_000_Ceiling, with Rectangle.Round doing the conversion.
        /// </summary>
        public static unsafe IntPtr call_000_Round(VariantArg* iarg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new SiApiStruct<Rectangle>(Rectangle.Round(GenericMarshaler.ToStcInstance<RectangleF>(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }

        }

        /// <summary>
        /// Builds the union of two rectangles taken from variants and returns it as a new handle.
        /// Neither input is changed.
        /// </summary>
        public static unsafe IntPtr call_000_Union(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new SiApiStruct<Rectangle>(Rectangle.Union(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0), GenericMarshaler.ToStcInstance<Rectangle>(iarg_1))));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }

        }

        /// <summary>
        /// Passes the four ints unchanged to Rectangle.FromLeftTopRightBottom. What each position
        /// means is set by that library call, so the same four numbers here and in
        /// ctor_000_Rectangle need not give the same rectangle.
        /// </summary>
        public static IntPtr call_000_FromLeftTopRightBottom(int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new SiApiStruct<Rectangle>(Rectangle.FromLeftTopRightBottom(iarg_0, iarg_1, iarg_2, iarg_3)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }

        }

        /// <summary>
        /// Returns 1 when the library reports an overlap and 0 otherwise. As with Contains, 0 is
        /// also the failure value.
        /// </summary>
        public static unsafe int call_000_IntersectsWith(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return
                        System.Convert.ToInt32(((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.IntersectsWith(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        /// <summary>
        /// Normalizes the rectangle behind self in place. Callers have to read the properties again
        /// afterwards to see what changed.
        /// </summary>
        public static void call_000_Normalize(IntPtr self)
        {
            try
            {
                ((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.Normalize();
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
        /// Puts the Location in a new SiApiStruct&lt;Point&gt; with its own handle, separate from
        /// the rectangle's wrapper. To move the rectangle, use set_Location, not that returned
        /// handle.
        /// </summary>
        public static IntPtr get_Location(IntPtr self)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new SiApiStruct<Point>(
                        ((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.Location));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }

        }

        /// <summary>
        /// Assigns a Point unpacked from the variant to the stored rectangle's Location, in place.
        /// </summary>
        public static unsafe void set_Location(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.Location = GenericMarshaler.ToStcInstance<Point>(iarg_0);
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
        /// Returns the Size in a new SiApiStruct&lt;Size&gt; with its own handle. To resize the
        /// rectangle, use set_Size.
        /// </summary>
        public static IntPtr get_Size(IntPtr self)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new SiApiStruct<Size>(
                        ((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.Size));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }

        }

        /// <summary>
        /// Assigns a Size unpacked from the variant to the stored rectangle, in place.
        /// </summary>
        public static unsafe void set_Size(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.Size = GenericMarshaler.ToStcInstance<Size>(iarg_0);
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
        /// The int getters return 0 on failure, and 0 is also a valid coordinate. A 0 result can
        /// only be trusted when no exception was reported.
        /// </summary>
        public static int get_X(IntPtr self)
        {
            try
            {
                return
                        ((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.X;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        /// <summary>
        /// The int setters write straight into the stored rectangle. Any checking of the value is
        /// left to the Rectangle property itself.
        /// </summary>
        public static void set_X(IntPtr self, int iarg_0)
        {
            try
            {
                ((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.X = iarg_0;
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
        /// Reads Y from the stored rectangle, with the same rule that 0 can mean failure.
        /// </summary>
        public static int get_Y(IntPtr self)
        {
            try
            {
                return
                        ((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.Y;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        /// <summary>
        /// Writes Y into the stored rectangle in place.
        /// </summary>
        public static void set_Y(IntPtr self, int iarg_0)
        {
            try
            {
                ((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.Y = iarg_0;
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
        /// Reads Width. A failure also returns 0, which looks the same as an empty width.
        /// </summary>
        public static int get_Width(IntPtr self)
        {
            try
            {
                return
                        ((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.Width;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        /// <summary>
        /// Writes Width in place. Negative values are passed through unchanged to the Rectangle
        /// property.
        /// </summary>
        public static void set_Width(IntPtr self, int iarg_0)
        {
            try
            {
                ((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.Width = iarg_0;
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
        /// Reads Height, with the same rule that 0 can mean failure.
        /// </summary>
        public static int get_Height(IntPtr self)
        {
            try
            {
                return
                        ((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.Height;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        /// <summary>
        /// Writes Height in place, passing the int through unchanged.
        /// </summary>
        public static void set_Height(IntPtr self, int iarg_0)
        {
            try
            {
                ((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.Height = iarg_0;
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
        /// Left, Top, Right and Bottom are read and written through their own Rectangle properties.
        /// How each one relates to X, Y, Width and Height is decided by the library.
        /// </summary>
        public static int get_Left(IntPtr self)
        {
            try
            {
                return
                        ((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.Left;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        /// <summary>
        /// Setting Left may change other values depending on the library, so read back the related
        /// properties after calling this.
        /// </summary>
        public static void set_Left(IntPtr self, int iarg_0)
        {
            try
            {
                ((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.Left = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_Top(IntPtr self)
        {
            try
            {
                return
                        ((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.Top;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        /// <summary>
        /// Writes Top through the Rectangle property, in place.
        /// </summary>
        public static void set_Top(IntPtr self, int iarg_0)
        {
            try
            {
                ((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.Top = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_Right(IntPtr self)
        {
            try
            {
                return
                        ((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.Right;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        /// <summary>
        /// Writes Right through the Rectangle property, in place.
        /// </summary>
        public static void set_Right(IntPtr self, int iarg_0)
        {
            try
            {
                ((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.Right = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_Bottom(IntPtr self)
        {
            try
            {
                return
                        ((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.Bottom;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        /// <summary>
        /// Writes Bottom through the Rectangle property, in place.
        /// </summary>
        public static void set_Bottom(IntPtr self, int iarg_0)
        {
            try
            {
                ((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.Bottom = iarg_0;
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
        /// Returns IsEmpty as 1 or 0 through Convert.ToInt32. 0 also stands for failure.
        /// </summary>
        public static int get_IsEmpty(IntPtr self)
        {
            try
            {
                return
                        System.Convert.ToInt32(((SiApiStruct<Rectangle>)GenericMarshaler.ToObjInstance(self)).Value.IsEmpty);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        /// <summary>
        /// Wraps Rectangle.Empty in a new wrapper on every call, so separate calls never share a
        /// handle.
        /// </summary>
        public static IntPtr getsa_Empty()
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new SiApiStruct<Rectangle>(Rectangle.Empty));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }

        }

        /// <summary>
        /// Returns 1 and writes a new handle to *oarg_1 when the converted variant is a Rectangle.
        /// It returns 0 for any other value and -1 on an exception. *oarg_1 is written only when 1
        /// is returned, so callers must not read it otherwise.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Converts with ToDualGensInstance, whereas btp_CastAs uses the NotNull variant of
                // the call.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The pattern tests the type and unboxes in one step. A null obj fails the test
                // and leads to 0, not to an exception.
                if (obj is Rectangle instance)
                {
                    *(oarg_1) = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(instance));
                    return 1;
                }
                else
                    return 0;
            }

            catch (PyInterruptContextException)
            {
                // The -1 result keeps an error apart from the 0 of a type mismatch, so a caller
                // can tell "not a Rectangle" from "conversion failed".
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Follows the same 1/0/-1 contract and the same out-parameter rule as btp_CastTo, but
        /// converts with ToDualGensNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Rectangle instance)
                {
                    *(oarg_1) = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(instance));
                    return 1;
                }
                else
                    return 0;
            }

            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0. It has no handler, so any exception thrown while the variant is
        /// converted leaves this method and reaches its caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Rectangle ? 1 : 0;
        }

        /// <summary>
        /// Treats the object behind iarg_0 as a boxed Rectangle: the cast unboxes it, and the value
        /// is wrapped again in a new SiApiStruct&lt;Rectangle&gt;. An object of any other type,
        /// including a SiApiStruct&lt;Rectangle&gt; wrapper, throws InvalidCastException, which is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>((Rectangle)GenericMarshaler.ToObjInstance(iarg_0)));
                // A result of 1 means *oarg_1 now holds a new handle. When 0 is returned, *oarg_1
                // is left unwritten.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        /// <summary>
        /// Publishes the System.Type of Rectangle as a handle in *oarg_0. It returns 1 once the
        /// handle is written and 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Rectangle));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        /// <summary>
        /// Gives the marshaler a delegate that wraps a Rectangle value in
        /// SiApiStruct&lt;Rectangle&gt;. This is the same wrapper type that every self-taking entry
        /// point in this class casts to.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                Func<Rectangle, object> del =
                     (Rectangle x) => new SiApiStruct<Rectangle>(x);
                return GenericMarshaler.FromObjInstance(del);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }

        }

        /// <summary>
        /// Works like btp_GetTpExtraBind, but the delegate takes an object and calls the
        /// SiApiStruct&lt;Rectangle&gt; constructor overload that accepts object.
        /// </summary>
        public static IntPtr btp_GetTpExtraTie()
        {
            try
            {
                Func<object, object> del =
                     (object x) => new SiApiStruct<Rectangle>(x);
                return GenericMarshaler.FromObjInstance(del);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }

        }

    }

}
