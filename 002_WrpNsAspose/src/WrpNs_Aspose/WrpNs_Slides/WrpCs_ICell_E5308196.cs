/*
 * Exposes the members of an Aspose.Slides.ICell table cell as static entry points that take a raw
 * IntPtr handle plus primitive arguments, so a caller outside .NET can work with a cell through
 * handles alone. Each member wrapper turns the handle back into an object with
 * GenericMarshaler.ToObjInstance, casts it to ICell, and performs one method call, property read
 * or property write. Results come back as a primitive, a one-byte bool, an sbyte enum code, or an
 * object written into a caller-supplied out slot. Every method except btp_IsAssignable wraps its
 * work in a try block: PyInterruptContextException is swallowed silently, any other exception goes
 * to ExchangeHost.ReportException, and a default value is returned where the signature needs one.
 * The btp_ methods form a separate group that test, cast and describe the ICell type for variant
 * arguments, and they share no state with the member wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds no fields, so the methods keep no state between calls and each call depends only on
    /// its arguments and the object behind the handle.
    /// </summary>
    public static class WrpCs_ICell_E5308196
    {
        /// <summary>
        /// Forwards the integer argument unchanged to ICell.SplitByColSpan; any range check on it
        /// is left to the cell itself, and an exception it raises is reported rather than allowed
        /// to cross the boundary.
        /// </summary>
        public static void call_000_SplitByColSpan(IntPtr arg_self, int arg_0)
        {
            try
            {
                // A handle that does not resolve to an ICell makes this cast throw
                // InvalidCastException, which the general catch below reports, so a wrong handle
                // never crashes the caller.
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.SplitByColSpan(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Same shape as the column split, passing the integer straight to SplitByRowSpan.
        /// </summary>
        public static void call_000_SplitByRowSpan(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.SplitByRowSpan(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Takes a double rather than an int because the split here is by a measured height, not a
        /// count of rows; the value is not checked before it is passed to the cell.
        /// </summary>
        public static void call_000_SplitByHeight(IntPtr arg_self, double arg_0)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.SplitByHeight(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Width counterpart of SplitByHeight, forwarding the double unchanged to SplitByWidth.
        /// </summary>
        public static void call_000_SplitByWidth(IntPtr arg_self, double arg_0)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.SplitByWidth(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Property getters like this one return 0 both when the property really is 0 and when an
        /// exception was caught, so the caller cannot tell the two apart from the return value
        /// alone.
        /// </summary>
        public static double get_OffsetX(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.OffsetX;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static double get_OffsetY(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.OffsetY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns the index as the cell reports it; on failure the fallback 0 is also a valid
        /// index, so a failed read looks like the first row.
        /// </summary>
        public static int get_FirstRowIndex(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.FirstRowIndex;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_FirstColumnIndex(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.FirstColumnIndex;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Reads the cell's current Width as a double; the fallback 0 on failure matches an empty
        /// width.
        /// </summary>
        public static double get_Width(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.Width;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static double get_Height(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.Height;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Reads MinimalHeight, which is only read here; no setter for it is exposed in this class.
        /// </summary>
        public static double get_MinimalHeight(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.MinimalHeight;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static double get_MarginLeft(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.MarginLeft;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Setters assign the incoming double as is, with no clamping; if the assignment throws,
        /// the exception is reported and the call returns without any value.
        /// </summary>
        public static void set_MarginLeft(IntPtr arg_self, double arg_0)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.MarginLeft = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        public static double get_MarginRight(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.MarginRight;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_MarginRight(IntPtr arg_self, double arg_0)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.MarginRight = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        public static double get_MarginTop(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.MarginTop;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_MarginTop(IntPtr arg_self, double arg_0)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.MarginTop = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        public static double get_MarginBottom(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.MarginBottom;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_MarginBottom(IntPtr arg_self, double arg_0)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.MarginBottom = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Enum properties cross the boundary as sbyte codes, so each enum member's numeric value
        /// must lie in the range -128 to 127 to arrive intact.
        /// </summary>
        public static SByte get_TextVerticalType(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Converts the enum to its numeric value; for example a member whose value is 2 is
                // returned as the sbyte 2.
                return (SByte)self.TextVerticalType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Accepts the enum as an sbyte code and converts it back to TextVerticalType.
        /// </summary>
        public static void set_TextVerticalType(IntPtr arg_self, SByte arg_0)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // A C# enum cast does not check that the number names a defined member, so any
                // sbyte, such as 99, is handed to the property, which decides whether to accept
                // it.
                self.TextVerticalType = (Aspose.Slides.TextVerticalType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Follows the same sbyte encoding as TextVerticalType, here for the anchor type.
        /// </summary>
        public static SByte get_TextAnchorType(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return (SByte)self.TextAnchorType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_TextAnchorType(IntPtr arg_self, SByte arg_0)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // As with the vertical type, the sbyte is cast to TextAnchorType without checking
                // that it names a defined member.
                self.TextAnchorType = (Aspose.Slides.TextAnchorType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool travel as a single byte holding 1 or 0 instead of the
        /// default four-byte form, so the caller must read exactly one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AnchorCenter(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.AnchorCenter;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// The incoming bool is also marshaled as one byte, matching the getter, so both directions
        /// use the same width.
        /// </summary>
        public static void set_AnchorCenter(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.AnchorCenter = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Object-valued properties are not returned; they are written through argRes by
        /// FromImplInstance, and if an exception occurs before that call the slot is left as the
        /// caller set it.
        /// </summary>
        public static unsafe void get_FirstColumn(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The marshaler converts the FirstColumn object into whatever argRes expects, so
                // the caller receives a wrapped object rather than a raw .NET reference.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(self.FirstColumn, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Row counterpart of get_FirstColumn, writing the FirstRow object through the same
        /// out-slot path.
        /// </summary>
        public static unsafe void get_FirstRow(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(self.FirstRow, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns the span as an int count; the fallback 0 on failure is a value a real span would
        /// not normally take, but the code does not rely on that.
        /// </summary>
        public static int get_ColSpan(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.ColSpan;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_RowSpan(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.RowSpan;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes the cell's TextFrame through the out slot, following the same pattern as the
        /// other object-valued getters.
        /// </summary>
        public static unsafe void get_TextFrame(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(self.TextFrame, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Hands back the table that owns this cell through the out slot, so a caller can move from
        /// a cell to its table.
        /// </summary>
        public static unsafe void get_Table(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(self.Table, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// One-byte bool like get_AnchorCenter; false is returned both for an unmerged cell and for
        /// any caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsMergedCell(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.IsMergedCell;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// Writes the CellFormat object through the out slot; there is no setter, so formatting is
        /// changed through the returned object.
        /// </summary>
        public static unsafe void get_CellFormat(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(self.CellFormat, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Exposes the cell under its AsISlideComponent view through the out slot, for callers that
        /// work with slide components in general.
        /// </summary>
        public static unsafe void get_AsISlideComponent(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var self = (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(self.AsISlideComponent, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Return codes: 1 means argOut_1 now holds a converted object, 0 means the value is not an
        /// ICell and argOut_1 is untouched, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Uses ToVarInstance, unlike btp_CastAs and btp_IsAssignable, so a null value can
                // reach the check below.
                var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: null is passed to FromObjInstance and
                // the result is written out with code 1.
                if (instance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                
                // The is test accepts any object implementing ICell, including derived
                // implementations, not only one exact class.
                if (instance is Aspose.Slides.ICell)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.ICell)instance).ToPointer();
                    return 1;
                }
                
                // Reached only for a non-null value that does not implement ICell, so the out
                // pointer is left unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Same codes as btp_CastTo, but the argument is read with ToVarNotNullInstance, so null is
        /// not given the special case it gets there.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Whatever ToVarNotNullInstance does for a null argument happens inside this try,
                // so an exception it throws is reported and turned into -1.
                var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (instance is Aspose.Slides.ICell)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.ICell)instance).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 1 when the value implements ICell and 0 otherwise; this method has no try block,
        /// so an exception from ToVarNotNullInstance propagates out of it.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(instance is Aspose.Slides.ICell))
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes the ICell Type object to argOut_0 through FromObjInstance, letting a caller
        /// obtain the type descriptor for this interface.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ICell)).ToPointer();
                // Here 1 means success and 0 means an exception was caught; this differs from the
                // cast methods, which use 0 for a non-match and -1 for an exception.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
}
