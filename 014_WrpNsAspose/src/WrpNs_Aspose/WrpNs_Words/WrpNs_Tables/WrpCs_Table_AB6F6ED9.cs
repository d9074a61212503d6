/*
 * Exposes an Aspose.Words Table to an interop caller through flat static functions that trade only
 * handles, ints, doubles and pointers. Each function turns the incoming IntPtr handle back into
 * the Table with GenericMarshaler.ToObjInstance, makes one constructor call, method call, property
 * read or property write, and turns the result back into a handle, an int, a double or a string
 * handle. Booleans and enums cross the boundary as ints, and colors arrive as VariantArg pointers.
 * A PyInterruptContextException makes a function return its default value without reporting; any
 * other exception goes to ExchangeHost.ReportException first and then the default is returned. The
 * btp_ functions answer type questions and write their output handle through a pointer, returning
 * a BtpCheckCastResult code or 1. No state is kept between calls, so the only order needed is that
 * a Table handle exists, from ctor_000_Table or another wrapper, before the instance functions
 * receive it.
 */
using System;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;
using Aspose.Words;
using Aspose.Words.Tables;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Tables;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables {
    /// <summary>
    /// Static holder for the Table entry points; it has no fields, so every function works only on
    /// the handles and values it is given.
    /// </summary>
    public static class WrpCs_Table_AB6F6ED9 {
        /// <summary>
        /// Creates a Table inside the document given by handle iarg_0 and returns a handle to the
        /// new node, or 0 when the construction throws.
        /// </summary>
        public static global::System.IntPtr ctor_000_Table(global::System.IntPtr iarg_0) {
            try {
                // The argument handle is cast to DocumentBase, so a handle to any other kind of
                // object ends in an InvalidCastException, which the general catch reports before
                // returning 0.
                Table this_ = new Table( ((global::Aspose.Words.DocumentBase)GenericMarshaler.ToObjInstance(iarg_0)));
                // FromNotNullInstance is used because a freshly constructed object cannot be null
                // here, unlike the property getters below, which go through FromObjInstance.
                return GenericMarshaler.FromNotNullInstance(this_);
            } catch (PyInterruptContextException ex) {
                // An interrupt raised on the caller's side is not reported again; the zero handle
                // alone tells the caller that no table was made.
                return (global::System.IntPtr)0;
            } catch (Exception exc) {
                // Every other failure, such as a bad document handle or an error inside the Table
                // constructor, is handed to the host before the zero handle is returned.
                ExchangeHost.ReportException(exc);
return (global::System.IntPtr)0; }
        }
        /// <summary>
        /// Runs the library's ConvertToHorizontallyMergedCells on the table; the function has no
        /// result, so a failure is visible to the caller only through what
        /// ExchangeHost.ReportException records.
        /// </summary>
        public static void call_000_ConvertToHorizontallyMergedCells(global::System.IntPtr self) {
            try {
                // Every instance function starts with this same unwrap and cast; a handle that
                // does not refer to a Table throws InvalidCastException here, before the library
                // is touched.
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                try { this_.ConvertToHorizontallyMergedCells();
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                // Because the function returns void, success and a reported failure look the same
                // to the caller apart from the report itself.
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Sends the visitor given by iarg_0 through the table and its children and returns the
        /// library's bool result as an int.
        /// </summary>
        public static int call_000_Accept(global::System.IntPtr self, global::System.IntPtr iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                // The cast to Node selects the Node.Accept overload, and Convert.ToInt32 maps true
                // to 1 and false to 0, so a caller reads 1 as a finished walk and 0 otherwise.
                return Convert.ToInt32(((Node)this_).Accept(((global::Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0))));
            } catch (PyInterruptContextException ex) {
                // Boxing 0 and unboxing it as Int32 simply yields 0, the same value the visit
                // returns for false, so a 0 result alone cannot tell an error from a walk that
                // returned false.
                return (global::System.Int32)(global::System.Object)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.Int32)(global::System.Object)0; }
        }
        /// <summary>
        /// Calls only the start hook of the visitor for this table, not a full traversal, and
        /// returns the visitor's action as its integer enum value.
        /// </summary>
        public static int call_000_AcceptStart(global::System.IntPtr self, global::System.IntPtr iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                // The (Int32) cast passes the underlying value of the returned enum unchanged, so
                // the caller must map that integer back to the same enum on its side.
                return ((Int32)((CompositeNode)this_).AcceptStart(((global::Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0))));
            } catch (PyInterruptContextException ex) {
                // On failure 0 is returned, which is also the integer of the enum member with
                // value 0, so callers that must tell the two apart rely on the exception report.
                return (global::System.Int32)(global::System.Object)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.Int32)(global::System.Object)0; }
        }
        /// <summary>
        /// Mirror of call_000_AcceptStart for the visitor's end hook; the returned action integer
        /// is produced and read the same way.
        /// </summary>
        public static int call_000_AcceptEnd(global::System.IntPtr self, global::System.IntPtr iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                // CompositeNode is named so that the call binds to the composite node's AcceptEnd,
                // with the same integer conversion as the start hook.
                return ((Int32)((CompositeNode)this_).AcceptEnd(((global::Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0))));
            } catch (PyInterruptContextException ex) {
                return (global::System.Int32)(global::System.Object)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.Int32)(global::System.Object)0; }
        }
        /// <summary>
        /// Asks the library to give the table the minimum structure it requires; the wrapper adds
        /// no checks of its own before or after.
        /// </summary>
        public static void call_000_EnsureMinimum(global::System.IntPtr self) {
            try {
                // Unwrapping happens before the call, so a wrong handle fails here and
                // EnsureMinimum is never reached.
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                try { this_.EnsureMinimum();
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Sets all borders of the table in one call: iarg_0 is the line style as an integer,
        /// iarg_1 the width as a double and iarg_2 points to the color.
        /// </summary>
        public static unsafe void call_000_SetBorders(global::System.IntPtr self, int iarg_0, double iarg_1, global::Aspose.WrpGen.Interop.VariantArg* iarg_2) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                // The color is rebuilt from the VariantArg by ToStcInstance as a
                // System.Drawing.Color value, and the integer cast to LineStyle accepts any int,
                // passing it through unchanged.
                try { this_.SetBorders(((global::Aspose.Words.LineStyle)iarg_0), iarg_1, GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_2));
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Sets one border: iarg_0 chooses which border, iarg_1 the line style, iarg_2 the width,
        /// iarg_3 points to the color and iarg_4 is a flag passed as an int.
        /// </summary>
        public static unsafe void call_000_SetBorder(global::System.IntPtr self, int iarg_0, int iarg_1, double iarg_2, global::Aspose.WrpGen.Interop.VariantArg* iarg_3, int iarg_4) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean treats every nonzero int as true, so 1, 2 or -1 all set the
                // last argument to true and only 0 gives false.
                try { this_.SetBorder(((global::Aspose.Words.BorderType)iarg_0), ((global::Aspose.Words.LineStyle)iarg_1), iarg_2, GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_3), Convert.ToBoolean(iarg_4));
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Removes the table's borders through the library; like the other void calls it reports
        /// failures to the host and returns nothing.
        /// </summary>
        public static void call_000_ClearBorders(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                try { this_.ClearBorders();
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Applies shading: iarg_0 is the texture as an integer, and iarg_1 and iarg_2 each point
        /// to a color, passed in the order the library method takes them.
        /// </summary>
        public static unsafe void call_000_SetShading(global::System.IntPtr self, int iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1, global::Aspose.WrpGen.Interop.VariantArg* iarg_2) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                // Both VariantArg pointers are converted independently, so an error in either
                // color conversion aborts before SetShading runs and no shading change is made.
                try { this_.SetShading(((global::Aspose.Words.TextureIndex)iarg_0), GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_1), GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_2));
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Clears the table's shading; it takes nothing beyond the table handle.
        /// </summary>
        public static void call_000_ClearShading(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                try { this_.ClearShading();
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Applies an auto-fit behavior chosen by the integer iarg_0, which is cast straight to
        /// AutoFitBehavior.
        /// </summary>
        public static void call_000_AutoFit(global::System.IntPtr self, int iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                // For example, iarg_0 = 1 becomes the AutoFitBehavior member whose underlying
                // value is 1; the wrapper does no range check before the library sees it.
                try { this_.AutoFit(((global::Aspose.Words.Tables.AutoFitBehavior)iarg_0));
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the node type of the table as its enum integer, read through the Node base so
        /// the value is the one the node hierarchy reports.
        /// </summary>
        public static int get_NodeType(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                // The cast to Node only chooses where the property is read from; the object is the
                // same table.
                return ((Int32)((Node)this_).NodeType);
            } catch (PyInterruptContextException ex) {
                return (global::System.Int32)(global::System.Object)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.Int32)(global::System.Object)0; }
        }
        /// <summary>
        /// Returns a handle to the first row, produced by FromObjInstance, which is the converter
        /// this file uses for values that come back from properties.
        /// </summary>
        public static global::System.IntPtr get_FirstRow(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                // The returned handle refers to the row object held by the table, so later calls
                // through it act on that row inside this table.
                return GenericMarshaler.FromObjInstance(this_.FirstRow);
            } catch (PyInterruptContextException ex) {
                return (global::System.IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.IntPtr)0; }
        }
        /// <summary>
        /// Same pattern as get_FirstRow but for the last row; on failure the caller gets the zero
        /// handle.
        /// </summary>
        public static global::System.IntPtr get_LastRow(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(this_.LastRow);
            } catch (PyInterruptContextException ex) {
                return (global::System.IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.IntPtr)0; }
        }
        /// <summary>
        /// Returns a handle to the table's row collection, through which the caller reaches rows
        /// beyond the first and last.
        /// </summary>
        public static global::System.IntPtr get_Rows(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(this_.Rows);
            } catch (PyInterruptContextException ex) {
                return (global::System.IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.IntPtr)0; }
        }
        /// <summary>
        /// Reads the horizontal alignment of the table and returns its enum integer.
        /// </summary>
        public static int get_Alignment(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                // A failure returns 0, which is also a valid alignment integer, so the exception
                // report is the only sign of an error here.
                return ((Int32)(this_.Alignment));
            } catch (PyInterruptContextException ex) {
                return (global::System.Int32)(global::System.Object)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.Int32)(global::System.Object)0; }
        }
        /// <summary>
        /// Writes the alignment from an integer; the matching getter returns the same integer, so a
        /// value set and read back round-trips unchanged.
        /// </summary>
        public static void set_Alignment(global::System.IntPtr self, int iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                // The cast from int to TableAlignment does not check membership; validation, if
                // any, happens inside the library setter.
                try { this_.Alignment = ((global::Aspose.Words.Tables.TableAlignment)iarg_0);
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the AllowAutoFit flag as 1 for true and 0 for false.
        /// </summary>
        public static int get_AllowAutoFit(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                // Convert.ToInt32 on a bool yields exactly 1 or 0, so callers can compare with 1
                // instead of testing for nonzero.
                return Convert.ToInt32(this_.AllowAutoFit);
            } catch (PyInterruptContextException ex) {
                return (global::System.Int32)(global::System.Object)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.Int32)(global::System.Object)0; }
        }
        /// <summary>
        /// Sets AllowAutoFit from an int where 0 means false and anything else true.
        /// </summary>
        public static void set_AllowAutoFit(global::System.IntPtr self, int iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                // For example, passing 5 stores true and a later get_AllowAutoFit returns 1, not
                // 5.
                try { this_.AllowAutoFit = Convert.ToBoolean(iarg_0);
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns a handle to the table's preferred width object rather than a number, so the
        /// width's kind and value are read through that object's own wrapper.
        /// </summary>
        public static global::System.IntPtr get_PreferredWidth(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                // A zero handle can mean either an error or whatever FromObjInstance produces for
                // the property value, so the report tells which.
                return GenericMarshaler.FromObjInstance(this_.PreferredWidth);
            } catch (PyInterruptContextException ex) {
                return (global::System.IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.IntPtr)0; }
        }
        /// <summary>
        /// Sets the preferred width from a handle to a PreferredWidth object made elsewhere in the
        /// interop layer.
        /// </summary>
        public static void set_PreferredWidth(global::System.IntPtr self, global::System.IntPtr iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                // A handle of another type throws InvalidCastException at this cast, which is
                // reported, and the table's width is left as it was.
                try { this_.PreferredWidth = ((global::Aspose.Words.Tables.PreferredWidth)GenericMarshaler.ToObjInstance(iarg_0));
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the Bidi flag as 1 or 0, using the same bool-to-int rule as the other flag
        /// getters.
        /// </summary>
        public static int get_Bidi(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(this_.Bidi);
            } catch (PyInterruptContextException ex) {
                return (global::System.Int32)(global::System.Object)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.Int32)(global::System.Object)0; }
        }
        /// <summary>
        /// Sets Bidi from an int; nonzero is true, zero is false.
        /// </summary>
        public static void set_Bidi(global::System.IntPtr self, int iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                try { this_.Bidi = Convert.ToBoolean(iarg_0);
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the left padding as a double taken directly from the property, with no unit
        /// conversion in the wrapper.
        /// </summary>
        public static double get_LeftPadding(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                // Doubles cross the boundary unchanged, so 5.5 set through the setter comes back
                // as 5.5 from here.
                return this_.LeftPadding;
            } catch (PyInterruptContextException ex) {
                // The error result is 0.0, which is also an ordinary padding value.
                return (global::System.Double)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.Double)0; }
        }
        /// <summary>
        /// Writes the left padding; the value goes straight to the library setter, which alone
        /// decides whether it is acceptable.
        /// </summary>
        public static void set_LeftPadding(global::System.IntPtr self, double iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                try { this_.LeftPadding = iarg_0;
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Right padding getter, same double pass-through and 0.0 error result as get_LeftPadding.
        /// </summary>
        public static double get_RightPadding(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                return this_.RightPadding;
            } catch (PyInterruptContextException ex) {
                return (global::System.Double)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.Double)0; }
        }
        /// <summary>
        /// Right padding setter, passing the double through unchanged.
        /// </summary>
        public static void set_RightPadding(global::System.IntPtr self, double iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                try { this_.RightPadding = iarg_0;
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Top padding getter following the same double pattern.
        /// </summary>
        public static double get_TopPadding(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                return this_.TopPadding;
            } catch (PyInterruptContextException ex) {
                return (global::System.Double)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.Double)0; }
        }
        /// <summary>
        /// Top padding setter following the same double pattern.
        /// </summary>
        public static void set_TopPadding(global::System.IntPtr self, double iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                try { this_.TopPadding = iarg_0;
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Bottom padding getter; like the other padding getters, an error and a real zero both
        /// come back as 0.0.
        /// </summary>
        public static double get_BottomPadding(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                return this_.BottomPadding;
            } catch (PyInterruptContextException ex) {
                return (global::System.Double)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.Double)0; }
        }
        /// <summary>
        /// Bottom padding setter, passing iarg_0 straight into the property.
        /// </summary>
        public static void set_BottomPadding(global::System.IntPtr self, double iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                try { this_.BottomPadding = iarg_0;
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the cell spacing double; whether it takes effect also depends on the separate
        /// AllowCellSpacing flag handled below.
        /// </summary>
        public static double get_CellSpacing(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                return this_.CellSpacing;
            } catch (PyInterruptContextException ex) {
                return (global::System.Double)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.Double)0; }
        }
        /// <summary>
        /// Writes the cell spacing value only and leaves the AllowCellSpacing flag untouched.
        /// </summary>
        public static void set_CellSpacing(global::System.IntPtr self, double iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                try { this_.CellSpacing = iarg_0;
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns AllowCellSpacing as 1 or 0.
        /// </summary>
        public static int get_AllowCellSpacing(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(this_.AllowCellSpacing);
            } catch (PyInterruptContextException ex) {
                return (global::System.Int32)(global::System.Object)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.Int32)(global::System.Object)0; }
        }
        /// <summary>
        /// Sets AllowCellSpacing from an int, nonzero meaning true.
        /// </summary>
        public static void set_AllowCellSpacing(global::System.IntPtr self, int iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                try { this_.AllowCellSpacing = Convert.ToBoolean(iarg_0);
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the left indent as a double from the property, unchanged.
        /// </summary>
        public static double get_LeftIndent(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                return this_.LeftIndent;
            } catch (PyInterruptContextException ex) {
                return (global::System.Double)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.Double)0; }
        }
        /// <summary>
        /// Writes the left indent; any double, including a negative one, is passed to the library
        /// as is.
        /// </summary>
        public static void set_LeftIndent(global::System.IntPtr self, double iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                try { this_.LeftIndent = iarg_0;
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the style options as their enum integer; because the value goes through a plain
        /// cast, combined option bits arrive as one integer.
        /// </summary>
        public static int get_StyleOptions(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                // For example, options whose underlying values are 1 and 2 set together come back
                // as 3, and the caller splits the bits itself.
                return ((Int32)(this_.StyleOptions));
            } catch (PyInterruptContextException ex) {
                return (global::System.Int32)(global::System.Object)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.Int32)(global::System.Object)0; }
        }
        /// <summary>
        /// Sets the style options from an integer that may combine several option bits.
        /// </summary>
        public static void set_StyleOptions(global::System.IntPtr self, int iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                // The cast keeps every bit of iarg_0, so the whole combination reaches the library
                // in one assignment.
                try { this_.StyleOptions = ((global::Aspose.Words.Tables.TableStyleOptions)iarg_0);
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns a handle to the table's Style object.
        /// </summary>
        public static global::System.IntPtr get_Style(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(this_.Style);
            } catch (PyInterruptContextException ex) {
                return (global::System.IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.IntPtr)0; }
        }
        /// <summary>
        /// Assigns a Style from a handle; the handle must refer to a Style or the cast throws and
        /// the failure is reported.
        /// </summary>
        public static void set_Style(global::System.IntPtr self, global::System.IntPtr iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                // The cast is to the Aspose.Words.Style class, not to the StyleName or
                // StyleIdentifier forms handled below.
                try { this_.Style = ((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(iarg_0));
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the style name as a string handle made by GenericMarshaler.FromString.
        /// </summary>
        public static global::System.IntPtr get_StyleName(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                // FromString is given PyExceptionOrigin.PyInterrupt, the same origin used for
                // every string getter in this file.
                return GenericMarshaler.FromString(this_.StyleName, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException ex) {
                return (global::System.IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.IntPtr)0; }
        }
        /// <summary>
        /// Sets the style by name; the name arrives as a PyStringArg pointer rather than a handle.
        /// </summary>
        public static unsafe void set_StyleName(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                // GenericMarshaler.ToString builds the .NET string before the assignment, so a
                // conversion error stops the call before the property is touched.
                try { this_.StyleName = GenericMarshaler.ToString(iarg_0);
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the style identifier as its enum integer.
        /// </summary>
        public static int get_StyleIdentifier(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                return ((Int32)(this_.StyleIdentifier));
            } catch (PyInterruptContextException ex) {
                return (global::System.Int32)(global::System.Object)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.Int32)(global::System.Object)0; }
        }
        /// <summary>
        /// Sets the style identifier from an integer cast to StyleIdentifier, the third way, beside
        /// Style and StyleName, to choose the table's style.
        /// </summary>
        public static void set_StyleIdentifier(global::System.IntPtr self, int iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                try { this_.StyleIdentifier = ((global::Aspose.Words.StyleIdentifier)iarg_0);
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the text wrapping mode as its enum integer.
        /// </summary>
        public static int get_TextWrapping(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                return ((Int32)(this_.TextWrapping));
            } catch (PyInterruptContextException ex) {
                return (global::System.Int32)(global::System.Object)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.Int32)(global::System.Object)0; }
        }
        /// <summary>
        /// Sets text wrapping from an integer cast to TextWrapping.
        /// </summary>
        public static void set_TextWrapping(global::System.IntPtr self, int iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                try { this_.TextWrapping = ((global::Aspose.Words.Tables.TextWrapping)iarg_0);
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the table title as a string handle, built the same way as get_StyleName.
        /// </summary>
        public static global::System.IntPtr get_Title(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(this_.Title, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException ex) {
                return (global::System.IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.IntPtr)0; }
        }
        /// <summary>
        /// Sets the title from a PyStringArg pointer, converted with GenericMarshaler.ToString
        /// before assignment.
        /// </summary>
        public static unsafe void set_Title(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                try { this_.Title = GenericMarshaler.ToString(iarg_0);
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the description as a string handle, built the same way as the other string
        /// getters.
        /// </summary>
        public static global::System.IntPtr get_Description(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(this_.Description, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException ex) {
                return (global::System.IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.IntPtr)0; }
        }
        /// <summary>
        /// Sets the description from a PyStringArg pointer; the string conversion happens before
        /// the property is written.
        /// </summary>
        public static unsafe void set_Description(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                try { this_.Description = GenericMarshaler.ToString(iarg_0);
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns DistanceLeft as a double; this and the next three getters share one pattern.
        /// </summary>
        public static double get_DistanceLeft(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                return this_.DistanceLeft;
            } catch (PyInterruptContextException ex) {
                return (global::System.Double)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.Double)0; }
        }
        /// <summary>
        /// Writes DistanceLeft, passing the double through unchanged.
        /// </summary>
        public static void set_DistanceLeft(global::System.IntPtr self, double iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                try { this_.DistanceLeft = iarg_0;
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns DistanceRight as a double.
        /// </summary>
        public static double get_DistanceRight(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                return this_.DistanceRight;
            } catch (PyInterruptContextException ex) {
                return (global::System.Double)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.Double)0; }
        }
        /// <summary>
        /// Writes DistanceRight, passing the double through unchanged.
        /// </summary>
        public static void set_DistanceRight(global::System.IntPtr self, double iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                try { this_.DistanceRight = iarg_0;
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns DistanceTop as a double.
        /// </summary>
        public static double get_DistanceTop(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                return this_.DistanceTop;
            } catch (PyInterruptContextException ex) {
                return (global::System.Double)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.Double)0; }
        }
        /// <summary>
        /// Writes DistanceTop, passing the double through unchanged.
        /// </summary>
        public static void set_DistanceTop(global::System.IntPtr self, double iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                try { this_.DistanceTop = iarg_0;
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns DistanceBottom as a double.
        /// </summary>
        public static double get_DistanceBottom(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                return this_.DistanceBottom;
            } catch (PyInterruptContextException ex) {
                return (global::System.Double)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.Double)0; }
        }
        /// <summary>
        /// Writes DistanceBottom, passing the double through unchanged.
        /// </summary>
        public static void set_DistanceBottom(global::System.IntPtr self, double iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                try { this_.DistanceBottom = iarg_0;
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns RelativeHorizontalAlignment as an integer; the value belongs to the
        /// Aspose.Words.Drawing HorizontalAlignment enum, not to TableAlignment.
        /// </summary>
        public static int get_RelativeHorizontalAlignment(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                return ((Int32)(this_.RelativeHorizontalAlignment));
            } catch (PyInterruptContextException ex) {
                return (global::System.Int32)(global::System.Object)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.Int32)(global::System.Object)0; }
        }
        /// <summary>
        /// Sets RelativeHorizontalAlignment; iarg_0 must be read as a Drawing HorizontalAlignment
        /// value, so the integers used for set_Alignment do not carry over.
        /// </summary>
        public static void set_RelativeHorizontalAlignment(global::System.IntPtr self, int iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                try { this_.RelativeHorizontalAlignment = ((global::Aspose.Words.Drawing.HorizontalAlignment)iarg_0);
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns RelativeVerticalAlignment as the integer of a Drawing VerticalAlignment value.
        /// </summary>
        public static int get_RelativeVerticalAlignment(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                return ((Int32)(this_.RelativeVerticalAlignment));
            } catch (PyInterruptContextException ex) {
                return (global::System.Int32)(global::System.Object)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.Int32)(global::System.Object)0; }
        }
        /// <summary>
        /// Sets RelativeVerticalAlignment from an integer cast to the Drawing VerticalAlignment
        /// enum.
        /// </summary>
        public static void set_RelativeVerticalAlignment(global::System.IntPtr self, int iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                try { this_.RelativeVerticalAlignment = ((global::Aspose.Words.Drawing.VerticalAlignment)iarg_0);
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns HorizontalAnchor as the integer of a RelativeHorizontalPosition value.
        /// </summary>
        public static int get_HorizontalAnchor(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                return ((Int32)(this_.HorizontalAnchor));
            } catch (PyInterruptContextException ex) {
                return (global::System.Int32)(global::System.Object)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.Int32)(global::System.Object)0; }
        }
        /// <summary>
        /// Sets HorizontalAnchor from an integer cast to RelativeHorizontalPosition.
        /// </summary>
        public static void set_HorizontalAnchor(global::System.IntPtr self, int iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                try { this_.HorizontalAnchor = ((global::Aspose.Words.Drawing.RelativeHorizontalPosition)iarg_0);
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns VerticalAnchor as the integer of a RelativeVerticalPosition value.
        /// </summary>
        public static int get_VerticalAnchor(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                return ((Int32)(this_.VerticalAnchor));
            } catch (PyInterruptContextException ex) {
                return (global::System.Int32)(global::System.Object)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.Int32)(global::System.Object)0; }
        }
        /// <summary>
        /// Sets VerticalAnchor from an integer cast to RelativeVerticalPosition.
        /// </summary>
        public static void set_VerticalAnchor(global::System.IntPtr self, int iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                try { this_.VerticalAnchor = ((global::Aspose.Words.Drawing.RelativeVerticalPosition)iarg_0);
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns AbsoluteHorizontalDistance as a double straight from the property.
        /// </summary>
        public static double get_AbsoluteHorizontalDistance(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                return this_.AbsoluteHorizontalDistance;
            } catch (PyInterruptContextException ex) {
                return (global::System.Double)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.Double)0; }
        }
        /// <summary>
        /// Writes AbsoluteHorizontalDistance, passing the double through unchanged.
        /// </summary>
        public static void set_AbsoluteHorizontalDistance(global::System.IntPtr self, double iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                try { this_.AbsoluteHorizontalDistance = iarg_0;
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns AbsoluteVerticalDistance as a double straight from the property.
        /// </summary>
        public static double get_AbsoluteVerticalDistance(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                return this_.AbsoluteVerticalDistance;
            } catch (PyInterruptContextException ex) {
                return (global::System.Double)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.Double)0; }
        }
        /// <summary>
        /// Writes AbsoluteVerticalDistance, passing the double through unchanged.
        /// </summary>
        public static void set_AbsoluteVerticalDistance(global::System.IntPtr self, double iarg_0) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                try { this_.AbsoluteVerticalDistance = iarg_0;
                } finally { }
                return;
            } catch (PyInterruptContextException ex) {  return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns AllowOverlap as 1 or 0; this file has a getter for it but no setter.
        /// </summary>
        public static int get_AllowOverlap(global::System.IntPtr self) {
            try {
                global::Aspose.Words.Tables.Table this_= (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(this_.AllowOverlap);
            } catch (PyInterruptContextException ex) {
                return (global::System.Int32)(global::System.Object)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
return (global::System.Int32)(global::System.Object)0; }
        }
        /// <summary>
        /// Checks whether the object in the VariantArg can be used as a Table and, when it can,
        /// writes a handle to it through oarg_1 and returns Success.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1) {
            try {
                // ToDualGensInstance reads the VariantArg into an object, which may be null.
                object src_this_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: the handle FromObjInstance makes for
                // null is written out and Success is returned without any type test.
                if (src_this_==null) { System.IntPtr dst_obj_ = GenericMarshaler.FromObjInstance(src_this_); *oarg_1 = dst_obj_; return (int)global::Aspose.WrpGen.Interop.BtpCheckCastResult.Success; }
                {
                // The as operator gives null instead of throwing when the object is not a Table,
                // so a wrong type leads to Fail rather than an exception.
                global::Aspose.Words.Tables.Table t = src_this_ as global::Aspose.Words.Tables.Table;
                // Only on this branch is a non-null Table handle written; on Fail, oarg_1 is left
                // as the caller passed it.
                if (t != null) { System.IntPtr dst_obj_ = GenericMarshaler.FromObjInstance(t); *oarg_1 = dst_obj_; return (int)global::Aspose.WrpGen.Interop.BtpCheckCastResult.Success; }
    } return (int)global::Aspose.WrpGen.Interop.BtpCheckCastResult.Fail;
            } catch (PyInterruptContextException ex) {
                // Cast functions return ExInRT on an exception, a code separate from Fail, so the
                // caller can tell a runtime error from a type mismatch.
                return (int)global::Aspose.WrpGen.Interop.BtpCheckCastResult.ExInRT;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
 return (int)global::Aspose.WrpGen.Interop.BtpCheckCastResult.ExInRT; }
        }
        /// <summary>
        /// Like btp_CastTo, but the source is a handle rather than a VariantArg and there is no
        /// special case for null.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
            try {
                {
                // ToNotNullInstance is used here, so the incoming handle is expected to refer to
                // an object; the as test then decides between Success and Fail.
                global::Aspose.Words.Tables.Table t = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Tables.Table;
                // As in btp_CastTo, oarg_1 is written only when the object is a Table.
                if (t != null) { System.IntPtr dst_obj_ = GenericMarshaler.FromObjInstance(t); *oarg_1 = dst_obj_; return (int)global::Aspose.WrpGen.Interop.BtpCheckCastResult.Success; }
    } return (int)global::Aspose.WrpGen.Interop.BtpCheckCastResult.Fail;
            } catch (PyInterruptContextException ex) {
                return (int)global::Aspose.WrpGen.Interop.BtpCheckCastResult.ExInRT;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
 return (int)global::Aspose.WrpGen.Interop.BtpCheckCastResult.ExInRT; }
        }
        /// <summary>
        /// Answers whether the handle's object is a Table without producing an output handle,
        /// returning Success or Fail.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0) {
            {
            // The same ToNotNullInstance and as test as btp_CastAs, but with no exception handler
            // of its own around it.
            global::Aspose.Words.Tables.Table t = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Tables.Table;
            // No handle is created here, so this check leaves nothing behind for the caller to
            // release.
            if (t != null) return (int)global::Aspose.WrpGen.Interop.BtpCheckCastResult.Success;
    } return (int)global::Aspose.WrpGen.Interop.BtpCheckCastResult.Fail;
        }
        /// <summary>
        /// Rewraps a handle known to refer to a Table as a new handle and writes it to oarg_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
            try {
                // A direct cast is used instead of as, so a non-Table object throws
                // InvalidCastException, which the general catch reports before Fail is returned.
                global::Aspose.Words.Tables.Table src_this_ = (global::Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(iarg_0);
                // Success is signalled with the literal 1 instead of a BtpCheckCastResult member,
                // and the output is written before returning.
                System.IntPtr dst_obj_ = GenericMarshaler.FromObjInstance(src_this_); *oarg_1 = dst_obj_; return 1;
            } catch (PyInterruptContextException ex) {
                // An interrupt returns Fail without reporting, and oarg_1 is not written.
                return (int)BtpCheckCastResult.Fail;
            } catch (Exception exc) {
                // Other failures are reported and also end with Fail, so this function has no
                // ExInRT result.
                ExchangeHost.ReportException(exc);
 return (int)global::Aspose.WrpGen.Interop.BtpCheckCastResult.Fail; }
        }
        /// <summary>
        /// Writes a handle to the System.Type of Table through oarg_0 and returns 1; it needs no
        /// input object.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0) {
            try {
                // The Type object for Table is the same for every call, so callers can compare the
                // returned handle's object with the types of other objects.
                IntPtr obj_ = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Tables.Table));
                *oarg_0 = obj_;
                // Like btp_ReInterpretObj, success is the literal 1, and a failure returns Fail
                // with oarg_0 left unwritten.
                return 1;
            } catch (PyInterruptContextException ex) {
                return (int)BtpCheckCastResult.Fail;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
 return (int)global::Aspose.WrpGen.Interop.BtpCheckCastResult.Fail; }
        }
    }
}
