/*
 * Exposes the properties of an Aspose.Words TableStyle to native callers as get_/set_ functions
 * over an instance handle, together with btp_ cast, assignability and type helpers. Each function
 * resolves arg_self through GenericMarshaler.ToObjInstance, casts it to TableStyle, and reads or
 * writes one property. Doubles and ints cross directly and bools cross as one byte. Both alignment
 * enums cross as ints. Borders, Shading and ConditionalStyles come back as handles from
 * FromObjInstance and have no setters. Every function except btp_IsAssignable catches its own
 * exceptions and reports all but PyInterruptContextException through ExchangeHost.ReportException;
 * getters then return 0, 0.0, false or a zero pointer, and setters simply return.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Ptr_Inst = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_TableSty_2AE2B01E
    {
        #region get_AllowBreakAcrossPages
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AllowBreakAcrossPages(Ptr_Inst arg_self)
        {
            try
            {
                // The explicit cast means a handle to anything other than a TableStyle throws
                // InvalidCastException before the property is touched. The same pattern repeats in
                // every accessor below.
                var var_self = (global::Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(arg_self);
                return var_self.AllowBreakAcrossPages;
            }
            catch (PyInterruptContextException)
            {
                // A failed read returns false, which is also what a style that forbids breaking
                // across pages reports, so the caller cannot distinguish the two from the value.
                return (default(bool));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default(bool));
            }
        }
        #endregion

        #region set_AllowBreakAcrossPages
        /// <summary>
        /// arg_0 must be passed as one byte (I1) to match this signature, the same width the getter
        /// returns.
        /// </summary>
        public static void set_AllowBreakAcrossPages(Ptr_Inst arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var var_self = (global::Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(arg_self);
                var_self.AllowBreakAcrossPages = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_Borders
        public static unsafe Ptr_Inst get_Borders(Ptr_Inst arg_self)
        {
            try
            {
                var var_self = (global::Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(arg_self);
                // There is no set_Borders here. The property object is only handed out as a
                // handle, or as a zero pointer when the read threw.
                var var_0 = var_self.Borders;
                return GenericMarshaler.FromObjInstance(var_0);
            }
            catch (PyInterruptContextException)
            {
                return new Ptr_Inst();
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Ptr_Inst();
            }
        }
        #endregion

        #region get_LeftPadding
        public static unsafe double get_LeftPadding(Ptr_Inst arg_self)
        {
            try
            {
                var var_self = (global::Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(arg_self);
                // Padding crosses as a raw double with no unit conversion or range check in this
                // layer. The 0.0 failure result is also a legal padding value.
                return var_self.LeftPadding;
            }
            catch (PyInterruptContextException)
            {
                return (default(double));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default(double));
            }
        }
        #endregion

        #region set_LeftPadding
        public static void set_LeftPadding(Ptr_Inst arg_self, double arg_0)
        {
            try
            {
                var var_self = (global::Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(arg_self);
                // The value is assigned exactly as given. Any rejection of negative or oversized
                // padding comes from TableStyle's own setter, and its exception is reported here
                // rather than rethrown.
                var_self.LeftPadding = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_RightPadding
        public static unsafe double get_RightPadding(Ptr_Inst arg_self)
        {
            try
            {
                var var_self = (global::Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(arg_self);
                // Reads the right-hand padding with the same double, no-conversion contract as
                // get_LeftPadding.
                return var_self.RightPadding;
            }
            catch (PyInterruptContextException)
            {
                return (default(double));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default(double));
            }
        }
        #endregion

        #region set_RightPadding
        public static void set_RightPadding(Ptr_Inst arg_self, double arg_0)
        {
            try
            {
                var var_self = (global::Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(arg_self);
                // Like set_LeftPadding, it forwards the double unchanged; a setter exception ends
                // the call quietly after being reported.
                var_self.RightPadding = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_TopPadding
        public static unsafe double get_TopPadding(Ptr_Inst arg_self)
        {
            try
            {
                var var_self = (global::Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(arg_self);
                // The top padding getter returns 0.0 both for a real zero and for a failed read.
                return var_self.TopPadding;
            }
            catch (PyInterruptContextException)
            {
                return (default(double));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default(double));
            }
        }
        #endregion

        #region set_TopPadding
        public static void set_TopPadding(Ptr_Inst arg_self, double arg_0)
        {
            try
            {
                var var_self = (global::Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(arg_self);
                // No clamping happens here; for example, -2.5 reaches the TopPadding setter
                // untouched.
                var_self.TopPadding = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_BottomPadding
        public static unsafe double get_BottomPadding(Ptr_Inst arg_self)
        {
            try
            {
                var var_self = (global::Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(arg_self);
                // Same double contract as the other padding getters, applied to the bottom edge.
                return var_self.BottomPadding;
            }
            catch (PyInterruptContextException)
            {
                return (default(double));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default(double));
            }
        }
        #endregion

        #region set_BottomPadding
        public static void set_BottomPadding(Ptr_Inst arg_self, double arg_0)
        {
            try
            {
                var var_self = (global::Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(arg_self);
                // The bottom padding is written without validation, so the TableStyle setter alone
                // decides whether a value is acceptable.
                var_self.BottomPadding = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_Alignment
        public static unsafe int get_Alignment(Ptr_Inst arg_self)
        {
            try
            {
                var var_self = (global::Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(arg_self);
                var ret_0 = var_self.Alignment;
                // The TableAlignment value is returned as its underlying int. A result of 0 can
                // mean either a failed read or whichever alignment has underlying value 0.
                return (int)ret_0;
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
        #endregion

        #region set_Alignment
        public static void set_Alignment(Ptr_Inst arg_self, int arg_0)
        {
            try
            {
                var var_self = (global::Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(arg_self);
                // The int-to-TableAlignment cast never checks range. A value such as 7 is stored
                // as-is unless the Alignment setter itself rejects it.
                var_self.Alignment = (global::Aspose.Words.Tables.TableAlignment)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_CellSpacing
        public static unsafe double get_CellSpacing(Ptr_Inst arg_self)
        {
            try
            {
                var var_self = (global::Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(arg_self);
                // Cell spacing is returned as a plain double, and 0.0 on failure looks the same as
                // a spacing of 0.
                return var_self.CellSpacing;
            }
            catch (PyInterruptContextException)
            {
                return (default(double));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default(double));
            }
        }
        #endregion

        #region set_CellSpacing
        public static void set_CellSpacing(Ptr_Inst arg_self, double arg_0)
        {
            try
            {
                var var_self = (global::Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(arg_self);
                // The spacing is assigned without conversion; an exception from the setter is
                // reported, and the call still returns normally.
                var_self.CellSpacing = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_Bidi
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Bidi(Ptr_Inst arg_self)
        {
            try
            {
                var var_self = (global::Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(arg_self);
                // Uses the same one-byte bool convention as get_AllowBreakAcrossPages, with false
                // as the failure result.
                return var_self.Bidi;
            }
            catch (PyInterruptContextException)
            {
                return (default(bool));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default(bool));
            }
        }
        #endregion

        #region set_Bidi
        public static void set_Bidi(Ptr_Inst arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var var_self = (global::Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(arg_self);
                // The incoming byte is read as a bool through the I1 attribute, so the native side
                // must send a single byte here as well.
                var_self.Bidi = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_LeftIndent
        public static unsafe double get_LeftIndent(Ptr_Inst arg_self)
        {
            try
            {
                var var_self = (global::Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(arg_self);
                // The left indent is read as a double; 0.0 is both a real indent and the failure
                // value.
                return var_self.LeftIndent;
            }
            catch (PyInterruptContextException)
            {
                return (default(double));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default(double));
            }
        }
        #endregion

        #region set_LeftIndent
        public static void set_LeftIndent(Ptr_Inst arg_self, double arg_0)
        {
            try
            {
                var var_self = (global::Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(arg_self);
                // Negative values pass through unchanged, because this layer does not clamp the
                // indent.
                var_self.LeftIndent = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_Shading
        public static unsafe Ptr_Inst get_Shading(Ptr_Inst arg_self)
        {
            try
            {
                var var_self = (global::Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(arg_self);
                // Like Borders, Shading has only a getter. The returned handle refers to whatever
                // object TableStyle.Shading yields, and a zero pointer signals a failed read.
                var var_0 = var_self.Shading;
                return GenericMarshaler.FromObjInstance(var_0);
            }
            catch (PyInterruptContextException)
            {
                return new Ptr_Inst();
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Ptr_Inst();
            }
        }
        #endregion

        #region get_VerticalAlignment
        public static unsafe int get_VerticalAlignment(Ptr_Inst arg_self)
        {
            try
            {
                var var_self = (global::Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(arg_self);
                var ret_0 = var_self.VerticalAlignment;
                // The value comes from CellVerticalAlignment in Aspose.Words.Tables, a different
                // enum from the TableAlignment used by get_Alignment. A caller must not reuse one
                // enum's integer codes for the other.
                return (int)ret_0;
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
        #endregion

        #region set_VerticalAlignment
        public static void set_VerticalAlignment(Ptr_Inst arg_self, int arg_0)
        {
            try
            {
                var var_self = (global::Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(arg_self);
                // The cast to CellVerticalAlignment accepts any int, so an out-of-range code is
                // only caught if the VerticalAlignment setter checks it.
                var_self.VerticalAlignment = (global::Aspose.Words.Tables.CellVerticalAlignment)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_RowStripe
        public static unsafe int get_RowStripe(Ptr_Inst arg_self)
        {
            try
            {
                var var_self = (global::Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(arg_self);
                // A plain int, returned directly; 0 comes back on failure.
                return var_self.RowStripe;
            }
            catch (PyInterruptContextException)
            {
                return (default(int));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default(int));
            }
        }
        #endregion

        #region set_RowStripe
        public static void set_RowStripe(Ptr_Inst arg_self, int arg_0)
        {
            try
            {
                var var_self = (global::Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(arg_self);
                // No bounds are applied here. For example, -1 reaches the RowStripe setter
                // unchanged, and if that setter throws, the exception is reported and the call
                // returns normally.
                var_self.RowStripe = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_ColumnStripe
        public static unsafe int get_ColumnStripe(Ptr_Inst arg_self)
        {
            try
            {
                var var_self = (global::Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(arg_self);
                // Reads ColumnStripe with the same plain-int contract as get_RowStripe.
                return var_self.ColumnStripe;
            }
            catch (PyInterruptContextException)
            {
                return (default(int));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default(int));
            }
        }
        #endregion

        #region set_ColumnStripe
        public static void set_ColumnStripe(Ptr_Inst arg_self, int arg_0)
        {
            try
            {
                var var_self = (global::Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(arg_self);
                // Forwards the int unchanged, exactly as set_RowStripe does for rows.
                var_self.ColumnStripe = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_ConditionalStyles
        public static unsafe Ptr_Inst get_ConditionalStyles(Ptr_Inst arg_self)
        {
            try
            {
                var var_self = (global::Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(arg_self);
                var var_0 = var_self.ConditionalStyles;
                // Stores the handle in ret_0 before returning it, with the same result as the
                // direct return in get_Borders. A zero pointer means the read failed.
                var ret_0 = GenericMarshaler.FromObjInstance(var_0);
                return ret_0;
            }
            catch (PyInterruptContextException)
            {
                return new Ptr_Inst();
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Ptr_Inst();
            }
        }
        #endregion

        #region btp_CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast to TableStyle: the handle made
                // from null is written out and 1 is returned.
                if (var_0 == null)
                {
                    var ret_0 = GenericMarshaler.FromObjInstance(var_0);
                    *argOut_1 = ret_0.ToPointer();
                    return 1;
                }

                // A subclass of TableStyle also passes the as-test, so 1 means "usable as a
                // TableStyle" rather than "exactly a TableStyle".
                var ret_1 = var_0 as global::Aspose.Words.TableStyle;
                if (ret_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_1).ToPointer();
                    return 1;
                }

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
        #endregion

        #region btp_CastAs
        public static unsafe int btp_CastAs(Ptr_Inst arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch, so 1 requires an actual TableStyle, 0 means any other
                // object, and -1 means an exception was caught.
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    var ret_0 = var_0 as global::Aspose.Words.TableStyle;
                    if (ret_0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(ret_0).ToPointer();
                        return 1;
                    }
                }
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
        #endregion

        #region btp_IsAssignable
        public static unsafe int btp_IsAssignable(Ptr_Inst arg_0)
        {
            {
                // This helper has no handler of its own, so an exception raised while resolving
                // the handle propagates to the caller instead of being reported.
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(var_0 is global::Aspose.Words.TableStyle))
                {
                    return 0;
                }
            }
            return 1;
        }
        #endregion

        #region btp_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(Ptr_Inst arg_0, void** argOut_1)
        {
            try
            {
                // A non-TableStyle object makes the cast throw, which is reported and returns 0,
                // so 0 here means failure rather than "no match".
                var var_0 = (global::Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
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
        #endregion

        #region btp_TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Requires no instance; it writes a handle to the TableStyle Type object and
                // returns 1, or 0 after an exception.
                var ret_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.TableStyle));
                *argOut_0 = ret_0.ToPointer();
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
        #endregion

    }
}
