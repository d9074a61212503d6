/*
 * Exposes System.Drawing.Rectangle through flat static entry points that take raw ints, object
 * handles (nint) or VariantArg pointers, and hand results back as handles, ints or out-pointers.
 * Instance methods resolve the self handle through GenericMarshaler.ToObjInstance to a
 * SiApiStruct<Rectangle> wrapper. Readers copy the wrapped rectangle and return a value or a fresh
 * wrapper handle, while mutators write through the wrapper's Value. The btp_ methods cover type
 * tests, casts, the Type object and wrapping delegates. Every method except btp_IsAssignable
 * catches PyInterruptContextException silently, reports other exceptions to ExchangeHost, and
 * returns a neutral value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_System.WrpNs_Drawing
{
    /// <summary>
    /// The shared contract is that callers cannot tell a failure from a real zero result. Methods
    /// returning a handle give 0 (IntPtr.Zero) on failure. Int getters and boolean queries also
    /// give 0, which reads the same as false or a zero coordinate. Void mutators simply return
    /// without changing the rectangle.
    /// </summary>
    public static class WrpCs_Rectangl_2C7C4A35
    {
        /// <summary>
        /// Builds a rectangle from X, Y, Width and Height in that order and returns a handle to a
        /// new wrapper. No argument is checked, so a negative width or height is stored as given.
        /// </summary>
        public static nint ctor_000_Rectangle(int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                // For example, (10, 20, 30, 40) gives a rectangle whose Right is 40 and whose
                // Bottom is 60.
                System.Drawing.Rectangle loaded_inst_1 = new System.Drawing.Rectangle(iarg_0, iarg_1, iarg_2, iarg_3);
                // The rectangle is a value type, so the wrapper holds its own copy and later
                // changes through the handle do not touch this local.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Rectangle>(loaded_inst_1));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is swallowed without reporting, and the caller sees only
                // the 0 handle.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception is reported before the 0 handle is returned, so the caller
                // must query the host for the error rather than inspect the result.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Builds a rectangle from a Point (X, Y) and a Size (Width, Height), each unpacked from a
        /// VariantArg by ToStcInstance.
        /// </summary>
        public unsafe static nint ctor_001_Rectangle(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // Point (5, 6) with Size (7, 8) gives X 5, Y 6, Width 7 and Height 8. A conversion
                // failure in either argument lands in the catch blocks below.
                System.Drawing.Rectangle loaded_inst_1 = new System.Drawing.Rectangle(GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Size>(iarg_1));
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Rectangle>(loaded_inst_1));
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
        /// Creates a wrapper through SiApiStruct's parameterless constructor rather than by passing
        /// a rectangle.
        /// </summary>
        public static nint ctor_002_Rectangle()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Rectangle>());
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
        /// Tests whether the point (x, y) lies inside the rectangle and returns 1 or 0. Left and
        /// top edges are inclusive and right and bottom edges are exclusive.
        /// </summary>
        public static int call_000_Contains(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                // The cast throws InvalidCastException when the handle refers to some other
                // wrapper type. That exception is reported and the method returns 0.
                SiApiStruct<System.Drawing.Rectangle> instanc_lease_ = (SiApiStruct<System.Drawing.Rectangle>)GenericMarshaler.ToObjInstance(self);
                // Reading a copy is enough here because Contains does not modify the rectangle.
                System.Drawing.Rectangle loaded_inst_1 = instanc_lease_.Value;
                // For (10, 20, 30, 40), the point (39, 59) gives 1, while (40, 20) gives 0 because
                // 40 equals Right.
                return Convert.ToInt32(loaded_inst_1.Contains(iarg_0, iarg_1));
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
        /// The Point overload uses the same edge rules as the (x, y) form, with the point unpacked
        /// from a VariantArg.
        /// </summary>
        public unsafe static int call_001_Contains(nint self, VariantArg* iarg_0)
        {
            try
            {
                SiApiStruct<System.Drawing.Rectangle> instanc_lease_ = (SiApiStruct<System.Drawing.Rectangle>)GenericMarshaler.ToObjInstance(self);
                System.Drawing.Rectangle loaded_inst_1 = instanc_lease_.Value;
                return Convert.ToInt32(loaded_inst_1.Contains(GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_0)));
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
        /// Returns 1 only when the argument rectangle lies entirely inside this one. Shared edges
        /// count as inside.
        /// </summary>
        public unsafe static int call_002_Contains(nint self, VariantArg* iarg_0)
        {
            try
            {
                SiApiStruct<System.Drawing.Rectangle> instanc_lease_ = (SiApiStruct<System.Drawing.Rectangle>)GenericMarshaler.ToObjInstance(self);
                System.Drawing.Rectangle loaded_inst_1 = instanc_lease_.Value;
                // For (0, 0, 10, 10), the argument (2, 2, 8, 8) gives 1 because its Right of 10
                // equals the outer Right. The argument (2, 2, 9, 8) gives 0.
                return Convert.ToInt32(loaded_inst_1.Contains(GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0)));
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
        /// Grows the wrapped rectangle in place. X and Y move back by the given amounts, and Width
        /// and Height grow by twice those amounts.
        /// </summary>
        public static void call_000_Inflate(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                SiApiStruct<System.Drawing.Rectangle> instanc_lease_ = (SiApiStruct<System.Drawing.Rectangle>)GenericMarshaler.ToObjInstance(self);
                // The call goes through Value rather than through a local copy as the readers use.
                // Rectangle is a value type, so a change made to such a copy would not reach the
                // wrapper. Inflate(5, 5) turns (10, 20, 30, 40) into (5, 15, 40, 50).
                instanc_lease_.Value.Inflate(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// Same in-place growth as above, taking both amounts from a Size. Negative components
        /// shrink the rectangle.
        /// </summary>
        public unsafe static void call_001_Inflate(nint self, VariantArg* iarg_0)
        {
            try
            {
                SiApiStruct<System.Drawing.Rectangle> instanc_lease_ = (SiApiStruct<System.Drawing.Rectangle>)GenericMarshaler.ToObjInstance(self);
                instanc_lease_.Value.Inflate(GenericMarshaler.ToStcInstance<System.Drawing.Size>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// Static form that has no self handle. It inflates a copy of the argument and returns a
        /// new wrapper handle, so the argument's own wrapper is left as it was.
        /// </summary>
        public unsafe static nint call_002_Inflate(VariantArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                // Inflate((10, 20, 30, 40), 5, 5) returns a new (5, 15, 40, 50), while the source
                // still reads (10, 20, 30, 40).
                System.Drawing.Rectangle loaded_inst_1 = System.Drawing.Rectangle.Inflate(GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0), iarg_1, iarg_2);
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Rectangle>(loaded_inst_1));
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
        /// Replaces the wrapped rectangle with its overlap with the argument, writing through Value
        /// for the same reason as Inflate. With no overlap the result is Rectangle.Empty.
        /// </summary>
        public unsafe static void call_000_Intersect(nint self, VariantArg* iarg_0)
        {
            try
            {
                SiApiStruct<System.Drawing.Rectangle> instanc_lease_ = (SiApiStruct<System.Drawing.Rectangle>)GenericMarshaler.ToObjInstance(self);
                instanc_lease_.Value.Intersect(GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// Static form that returns the overlap of two rectangles as a new handle and leaves both
        /// inputs unchanged.
        /// </summary>
        public unsafe static nint call_001_Intersect(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // (0, 0, 10, 10) and (5, 5, 10, 10) give (5, 5, 5, 5). (0, 0, 5, 5) and (20, 20,
                // 5, 5) give Empty.
                System.Drawing.Rectangle loaded_inst_1 = System.Drawing.Rectangle.Intersect(GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1));
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Rectangle>(loaded_inst_1));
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
        /// Moves the wrapped rectangle in place by the Point's X and Y, keeping Width and Height.
        /// </summary>
        public unsafe static void call_000_Offset(nint self, VariantArg* iarg_0)
        {
            try
            {
                SiApiStruct<System.Drawing.Rectangle> instanc_lease_ = (SiApiStruct<System.Drawing.Rectangle>)GenericMarshaler.ToObjInstance(self);
                instanc_lease_.Value.Offset(GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// Moves the wrapped rectangle in place by dx and dy, keeping its size.
        /// </summary>
        public static void call_001_Offset(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                SiApiStruct<System.Drawing.Rectangle> instanc_lease_ = (SiApiStruct<System.Drawing.Rectangle>)GenericMarshaler.ToObjInstance(self);
                // Offset(3, -2) turns (10, 20, 30, 40) into (13, 18, 30, 40).
                instanc_lease_.Value.Offset(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// Builds a rectangle from its left, top, right and bottom edges, so the width is right
        /// minus left and the height is bottom minus top.
        /// </summary>
        public static nint call_000_FromLTRB(int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                // FromLTRB(10, 20, 40, 60) gives (10, 20, 30, 40). A right edge below the left
                // edge yields a negative width rather than an error.
                System.Drawing.Rectangle loaded_inst_1 = System.Drawing.Rectangle.FromLTRB(iarg_0, iarg_1, iarg_2, iarg_3);
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Rectangle>(loaded_inst_1));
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
        /// Compares X, Y, Width and Height with the unpacked argument and returns 1 only when all
        /// four match. On failure it returns 0, the same as unequal.
        /// </summary>
        public unsafe static int call_000_Equals(nint self, VariantArg* iarg_0)
        {
            try
            {
                SiApiStruct<System.Drawing.Rectangle> instanc_lease_ = (SiApiStruct<System.Drawing.Rectangle>)GenericMarshaler.ToObjInstance(self);
                System.Drawing.Rectangle loaded_inst_1 = instanc_lease_.Value;
                return Convert.ToInt32(loaded_inst_1.Equals(GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0)));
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
        /// Converts a RectangleF to integers by rounding each of X, Y, Width and Height upward on
        /// its own.
        /// </summary>
        public unsafe static nint call_000_Ceiling(VariantArg* iarg_0)
        {
            try
            {
                // RectangleF (1.2, 2.7, 3.5, 4.4) becomes (2, 3, 4, 5). Width and height are
                // rounded separately from the position, so Right can differ from the ceiling of
                // the float Right.
                System.Drawing.Rectangle loaded_inst_1 = System.Drawing.Rectangle.Ceiling(GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0));
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Rectangle>(loaded_inst_1));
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
        /// Converts a RectangleF by dropping the fractional part of each component, toward zero.
        /// </summary>
        public unsafe static nint call_000_Truncate(VariantArg* iarg_0)
        {
            try
            {
                // (1.2, 2.7, 3.5, 4.4) becomes (1, 2, 3, 4). A negative X of -1.7 becomes -1, not
                // -2.
                System.Drawing.Rectangle loaded_inst_1 = System.Drawing.Rectangle.Truncate(GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0));
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Rectangle>(loaded_inst_1));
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
        /// Converts a RectangleF by rounding each component with Math.Round's default midpoint
        /// rule, which rounds halves to the even integer.
        /// </summary>
        public unsafe static nint call_000_Round(VariantArg* iarg_0)
        {
            try
            {
                // (1.2, 2.7, 3.5, 4.4) becomes (1, 3, 4, 4), and a component of 2.5 would become
                // 2.
                System.Drawing.Rectangle loaded_inst_1 = System.Drawing.Rectangle.Round(GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0));
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Rectangle>(loaded_inst_1));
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
        /// Returns 1 when the two rectangles share interior area and 0 otherwise. The int from
        /// Convert.ToInt32 is widened to the nint return type.
        /// </summary>
        public unsafe static int call_000_IntersectsWith(nint self, VariantArg* iarg_0)
        {
            try
            {
                SiApiStruct<System.Drawing.Rectangle> instanc_lease_ = (SiApiStruct<System.Drawing.Rectangle>)GenericMarshaler.ToObjInstance(self);
                System.Drawing.Rectangle loaded_inst_1 = instanc_lease_.Value;
                // Touching edges do not count, so (0, 0, 10, 10) against (10, 0, 5, 5) gives 0,
                // while (9, 0, 5, 5) gives 1.
                return Convert.ToInt32(loaded_inst_1.IntersectsWith(GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0)));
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
        /// Returns the smallest rectangle that covers both inputs, as a new handle.
        /// </summary>
        public unsafe static nint call_000_Union(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // (0, 0, 10, 10) and (20, 5, 5, 5) give (0, 0, 25, 10), including the empty gap
                // between them.
                System.Drawing.Rectangle loaded_inst_1 = System.Drawing.Rectangle.Union(GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1));
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Rectangle>(loaded_inst_1));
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
        /// Returns the top-left corner in a new Point wrapper. Point is a value type, so changing
        /// the returned object does not move this rectangle.
        /// </summary>
        public static nint get_Location(nint self)
        {
            try
            {
                SiApiStruct<System.Drawing.Rectangle> instanc_lease_ = (SiApiStruct<System.Drawing.Rectangle>)GenericMarshaler.ToObjInstance(self);
                System.Drawing.Rectangle loaded_inst_1 = instanc_lease_.Value;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Point>(loaded_inst_1.Location));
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
        /// Moves the rectangle to the given corner without changing Width or Height. The write goes
        /// through Value so that the wrapper itself changes.
        /// </summary>
        public unsafe static void set_Location(nint self, VariantArg* iarg_0)
        {
            try
            {
                SiApiStruct<System.Drawing.Rectangle> instanc_lease_ = (SiApiStruct<System.Drawing.Rectangle>)GenericMarshaler.ToObjInstance(self);
                instanc_lease_.Value.Location = GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// Returns Width and Height in a new Size wrapper, which is detached from the rectangle in
        /// the same way as get_Location.
        /// </summary>
        public static nint get_Size(nint self)
        {
            try
            {
                SiApiStruct<System.Drawing.Rectangle> instanc_lease_ = (SiApiStruct<System.Drawing.Rectangle>)GenericMarshaler.ToObjInstance(self);
                System.Drawing.Rectangle loaded_inst_1 = instanc_lease_.Value;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Size>(loaded_inst_1.Size));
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
        /// Replaces Width and Height together while X and Y stay fixed, so Right and Bottom move
        /// with the new size.
        /// </summary>
        public unsafe static void set_Size(nint self, VariantArg* iarg_0)
        {
            try
            {
                SiApiStruct<System.Drawing.Rectangle> instanc_lease_ = (SiApiStruct<System.Drawing.Rectangle>)GenericMarshaler.ToObjInstance(self);
                instanc_lease_.Value.Size = GenericMarshaler.ToStcInstance<System.Drawing.Size>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// Returns 0 on failure, which is indistinguishable from a rectangle whose X is 0.
        /// </summary>
        public static int get_X(nint self)
        {
            try
            {
                SiApiStruct<System.Drawing.Rectangle> instanc_lease_ = (SiApiStruct<System.Drawing.Rectangle>)GenericMarshaler.ToObjInstance(self);
                System.Drawing.Rectangle loaded_inst_1 = instanc_lease_.Value;
                return loaded_inst_1.X;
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
        /// Changes only X. Width stays the same, so Right shifts by the same amount rather than
        /// staying put.
        /// </summary>
        public static void set_X(nint self, int iarg_0)
        {
            try
            {
                SiApiStruct<System.Drawing.Rectangle> instanc_lease_ = (SiApiStruct<System.Drawing.Rectangle>)GenericMarshaler.ToObjInstance(self);
                instanc_lease_.Value.X = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        public static int get_Y(nint self)
        {
            try
            {
                SiApiStruct<System.Drawing.Rectangle> instanc_lease_ = (SiApiStruct<System.Drawing.Rectangle>)GenericMarshaler.ToObjInstance(self);
                System.Drawing.Rectangle loaded_inst_1 = instanc_lease_.Value;
                return loaded_inst_1.Y;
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
        /// Changes only Y, and Bottom shifts along with it.
        /// </summary>
        public static void set_Y(nint self, int iarg_0)
        {
            try
            {
                SiApiStruct<System.Drawing.Rectangle> instanc_lease_ = (SiApiStruct<System.Drawing.Rectangle>)GenericMarshaler.ToObjInstance(self);
                instanc_lease_.Value.Y = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        public static int get_Width(nint self)
        {
            try
            {
                SiApiStruct<System.Drawing.Rectangle> instanc_lease_ = (SiApiStruct<System.Drawing.Rectangle>)GenericMarshaler.ToObjInstance(self);
                System.Drawing.Rectangle loaded_inst_1 = instanc_lease_.Value;
                return loaded_inst_1.Width;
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
        /// Sets Width directly with no range check. X is fixed, so only Right moves, and a negative
        /// width is stored as given.
        /// </summary>
        public static void set_Width(nint self, int iarg_0)
        {
            try
            {
                SiApiStruct<System.Drawing.Rectangle> instanc_lease_ = (SiApiStruct<System.Drawing.Rectangle>)GenericMarshaler.ToObjInstance(self);
                instanc_lease_.Value.Width = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        public static int get_Height(nint self)
        {
            try
            {
                SiApiStruct<System.Drawing.Rectangle> instanc_lease_ = (SiApiStruct<System.Drawing.Rectangle>)GenericMarshaler.ToObjInstance(self);
                System.Drawing.Rectangle loaded_inst_1 = instanc_lease_.Value;
                return loaded_inst_1.Height;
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
        /// Sets Height directly. Y is fixed, so only Bottom moves.
        /// </summary>
        public static void set_Height(nint self, int iarg_0)
        {
            try
            {
                SiApiStruct<System.Drawing.Rectangle> instanc_lease_ = (SiApiStruct<System.Drawing.Rectangle>)GenericMarshaler.ToObjInstance(self);
                instanc_lease_.Value.Height = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// Left is the same value as X. It has no setter among these entry points.
        /// </summary>
        public static int get_Left(nint self)
        {
            try
            {
                SiApiStruct<System.Drawing.Rectangle> instanc_lease_ = (SiApiStruct<System.Drawing.Rectangle>)GenericMarshaler.ToObjInstance(self);
                System.Drawing.Rectangle loaded_inst_1 = instanc_lease_.Value;
                return loaded_inst_1.Left;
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
        /// Top is the same value as Y and is read-only here.
        /// </summary>
        public static int get_Top(nint self)
        {
            try
            {
                SiApiStruct<System.Drawing.Rectangle> instanc_lease_ = (SiApiStruct<System.Drawing.Rectangle>)GenericMarshaler.ToObjInstance(self);
                System.Drawing.Rectangle loaded_inst_1 = instanc_lease_.Value;
                return loaded_inst_1.Top;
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
        /// Right is computed as X + Width rather than stored, so for (10, 20, 30, 40) it is 40. It
        /// can be changed only through X or Width.
        /// </summary>
        public static int get_Right(nint self)
        {
            try
            {
                SiApiStruct<System.Drawing.Rectangle> instanc_lease_ = (SiApiStruct<System.Drawing.Rectangle>)GenericMarshaler.ToObjInstance(self);
                System.Drawing.Rectangle loaded_inst_1 = instanc_lease_.Value;
                return loaded_inst_1.Right;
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
        /// Bottom is computed as Y + Height, which is 60 for (10, 20, 30, 40).
        /// </summary>
        public static int get_Bottom(nint self)
        {
            try
            {
                SiApiStruct<System.Drawing.Rectangle> instanc_lease_ = (SiApiStruct<System.Drawing.Rectangle>)GenericMarshaler.ToObjInstance(self);
                System.Drawing.Rectangle loaded_inst_1 = instanc_lease_.Value;
                return loaded_inst_1.Bottom;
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
        /// Returns 1 only when X, Y, Width and Height are all zero. A zero-size rectangle at (5, 5)
        /// is therefore not empty.
        /// </summary>
        public static int get_IsEmpty(nint self)
        {
            try
            {
                SiApiStruct<System.Drawing.Rectangle> instanc_lease_ = (SiApiStruct<System.Drawing.Rectangle>)GenericMarshaler.ToObjInstance(self);
                System.Drawing.Rectangle loaded_inst_1 = instanc_lease_.Value;
                return Convert.ToInt32(loaded_inst_1.IsEmpty);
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
        /// Static getter that needs no self handle and returns a new wrapper around
        /// Rectangle.Empty, whose four components are all zero.
        /// </summary>
        public static nint getsa_Empty()
        {
            try
            {
                System.Drawing.Rectangle loaded_inst_1 = System.Drawing.Rectangle.Empty;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Rectangle>(loaded_inst_1));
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
        /// Tests whether the argument holds a Rectangle and, if so, writes a new wrapper handle to
        /// *oarg_1. It returns 1 on a match, 0 on no match and -1 on an exception. The out slot is
        /// written only when 1 is returned.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? instanc_lease_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null result does not match the type pattern, so it takes the 0 path rather
                // than throwing.
                if (instanc_lease_ is System.Drawing.Rectangle instanc_o)
                {
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Rectangle>(instanc_o));
                    return 1;
                }
                return 0;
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
        /// Same 1, 0 and -1 contract as btp_CastTo, but the argument is unpacked with the NotNull
        /// variant of the marshaler.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                System.Drawing.Rectangle instanc_o;
                object? instanc_lease_ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (instanc_lease_ is System.Drawing.Rectangle)
                {
                    // The explicit cast after the is test unboxes a copy, and the null-forgiving
                    // operator is backed by that test having already passed.
                    instanc_o = (System.Drawing.Rectangle)instanc_lease_!;
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Rectangle>(instanc_o));
                    return 1;
                }
                return 0;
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
        /// Returns 1 when the unpacked argument is a Rectangle and 0 otherwise. It has no try
        /// block, so any exception from unpacking reaches the caller instead of being reported.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            object? instanc_lease_ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(instanc_lease_ is System.Drawing.Rectangle))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes whatever object the handle refers to as a Rectangle and rewraps it. Returns 1 on
        /// success. If the object is not a boxed Rectangle, the cast throws, the exception is
        /// reported and 0 is returned without writing *oarg_1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Rectangle>((System.Drawing.Rectangle)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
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
        /// Writes a handle to the Type object for Rectangle into *oarg_0 and returns 1. The out
        /// slot is left untouched on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Rectangle));
                return 1;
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
        /// Returns a handle to a delegate that wraps a Rectangle in a new SiApiStruct. The try
        /// covers only creating the delegate, not later calls to it.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // The parameter is already a Rectangle, so the inner cast is an identity
                // conversion.
                Func<System.Drawing.Rectangle, object> instanc_inst_ = (System.Drawing.Rectangle x) => 
                {
                    return new SiApiStruct<System.Drawing.Rectangle>((System.Drawing.Rectangle)x);
                };
                return GenericMarshaler.FromObjInstance(instanc_inst_);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle to a delegate that takes any object and wraps it as a Rectangle.
        /// </summary>
        public static nint btp_GetTpExtraTie()
        {
            try
            {
                Func<object, object?> instanc_inst_ = (object x) => 
                {
                    // The unboxing cast throws when the delegate is invoked with a null or a
                    // non-Rectangle. That happens outside this method's try block, so the
                    // exception goes to whoever calls the delegate.
                    return new SiApiStruct<System.Drawing.Rectangle>((System.Drawing.Rectangle)x);
                };
                return GenericMarshaler.FromObjInstance(instanc_inst_);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}
