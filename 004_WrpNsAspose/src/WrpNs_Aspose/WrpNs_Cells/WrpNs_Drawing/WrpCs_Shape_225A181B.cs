using System;
using System.Collections;
using System.ComponentModel.Design.Serialization;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.Cells.Drawing;
using Aspose.Cells.Pivot;
using Aspose.Cells.Rendering;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    /// Generated from: Aspose.Cells.Drawing.Shape
    /// </summary>
    public static class WrpCs_Shape_225A181B
    {
        /// <summary>
        /// Converts the shape to image.
        /// </summary>
        public static unsafe void call_000_ToImage(IntPtr arg_self, VariantArg* arg_0, Int32 arg_1)
        {
            // Every entry point in this class follows the same shape: unwrap the handle, call the
            // Shape member, and turn any exception into a default result so that no exception
            // crosses back into the native caller. A PyInterruptContextException is swallowed
            // without calling ReportException. Every other exception is reported to the host
            // first. This overload renders into the stream wrapped from the Python argument. The
            // Int32 is cast to ImageType with no range check here, so any integer reaches the
            // library unchanged.
            try
            {
                
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).ToImage(WrpStream.ToProtoStream(arg_0, null), (Aspose.Cells.Drawing.ImageType)arg_1);

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Converts the shape to image.
        /// </summary>
        public static unsafe void call_001_ToImage(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            // This overload renders to a file path instead of a stream. The options handle is cast
            // to ImageOrPrintOptions before ToImage runs, so a handle of any other type raises
            // InvalidCastException first, ToImage is never called, and the host receives the
            // report.
            try
            {
                
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).ToImage(GenericMarshaler.ToString(arg_0), (Aspose.Cells.Rendering.ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_1));

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Converts the shape to image.
        /// </summary>
        public static unsafe void call_002_ToImage(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
        {
            // This overload takes the same stream argument as call_000_ToImage but passes an
            // options object instead of a bare ImageType. Both casts are evaluated before the
            // call, so a wrong handle in either position stops the render before it starts.
            try
            {
                
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).ToImage(WrpStream.ToProtoStream(arg_0, null), (Aspose.Cells.Rendering.ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_1));

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets the result if the shape is converted from SmartArt.
        /// </summary>
        public static IntPtr call_000_GetResultOfSmartArt(IntPtr arg_self)
        {
            // A zero pointer returned from the catch blocks carries no error information by
            // itself. The host learns of a failure only through ReportException, so callers check
            // the host's error state rather than the pointer value.
            try
            {
                
                // The result is wrapped whole as one object handle; nothing is copied field by
                // field across the boundary.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).GetResultOfSmartArt());

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Sets the shape to be front or back.
        /// </summary>
        public static void call_000_ToFrontOrBack(IntPtr arg_self, Int32 arg_0)
        {
            // The integer is passed to ToFrontOrBack exactly as received, with no clamping or sign
            // check in this layer.
            try
            {
                
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).ToFrontOrBack(arg_0);

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Locked Properties.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_GetLockedProperty(IntPtr arg_self, Int32 arg_0)
        {
            // The bool crosses the boundary as a single byte (UnmanagedType.I1), so the native
            // side must read one byte, not a 4-byte BOOL.
            try
            {
                
                // The lock type arrives as Int32 and is cast to ShapeLockType without validation,
                // since a C# enum cast accepts any integer. The false returned after an error
                // cannot be told apart from a property that is really unlocked.
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).GetLockedProperty((Aspose.Cells.Drawing.ShapeLockType)arg_0);

            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }  
        /// <summary>
        /// Sets the locked property.
        /// </summary>
        public static void call_000_SetLockedProperty(IntPtr arg_self, Int32 arg_0, [MarshalAs(UnmanagedType.I1)]bool arg_1)
        {
            // The bool parameter is also marshalled as one byte. The lock type cast is unchecked
            // here, as in the getter.
            try
            {
                
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).SetLockedProperty((Aspose.Cells.Drawing.ShapeLockType)arg_0, arg_1);

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Add a hyper link.
        /// </summary>
        public static unsafe IntPtr call_000_AddHyperlink(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The string is converted from the Python argument before AddHyperlink runs. A
            // conversion failure therefore leaves the shape without a new hyperlink and is
            // reported like any other exception.
            try
            {
                
                // The returned Hyperlink is handed back as a fresh object handle. After an error
                // the caller gets a zero pointer instead.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).AddHyperlink(GenericMarshaler.ToString(arg_0)));

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Remove the hyper link.
        /// </summary>
        public static void call_000_RemoveHyperlink(IntPtr arg_self)
        {
            // No result is returned, so the only sign of a failed removal is the report sent to
            // the host.
            try
            {
                
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).RemoveHyperlink();

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Move this shape/comment object to a range.
        /// </summary>
        public static void call_000_MoveToRange(IntPtr arg_self, Int32 arg_0, Int32 arg_1, Int32 arg_2, Int32 arg_3)
        {
            // The four Int32 values are forwarded in the order received. Because all four share
            // one type, swapping two of them still compiles and silently places the shape on other
            // cells, so the order here must match the library's parameter order.
            try
            {
                
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).MoveToRange(arg_0, arg_1, arg_2, arg_3);

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Align the top-right corner of this shape/comment to a specified cell offset.
        /// This method is used for copying the shape/comment.
        /// </summary>
        public static void call_000_AlignTopRightCorner(IntPtr arg_self, Int32 arg_0, Int32 arg_1)
        {
            // Both offsets are plain Int32 values passed through in order. A swap would compile
            // and align to the wrong position.
            try
            {
                
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).AlignTopRightCorner(arg_0, arg_1);

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets the shape connection points.
        /// </summary>
        public static IntPtr call_000_GetConnectionPoints(IntPtr arg_self)
        {
            // Unlike GetCharacters, the connection points come back as one wrapped object handle,
            // not as elements copied into a caller-supplied collection.
            try
            {
                
                // Zero is returned on an exception, so a caller cannot tell a failed call from an
                // absent result by the pointer alone.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).GetConnectionPoints());

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Get the linked cell of the associated control.
        /// </summary>
        public static IntPtr call_000_GetLinkedCell(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0, [MarshalAs(UnmanagedType.I1)]bool arg_1)
        {
            // The two bool flags are each marshalled as one byte and forwarded in order. Since
            // both are bool, exchanging them compiles without complaint and changes the result.
            try
            {
                
                // The .NET string is converted to a host string handle. On an exception the caller
                // receives a zero handle instead of a string.
                return GenericMarshaler.FromString(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).GetLinkedCell(arg_0, arg_1), PyExceptionOrigin.PyInterrupt);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Set the linked cell of the associated control.
        /// </summary>
        public static unsafe void call_000_SetLinkedCell(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)]bool arg_1, [MarshalAs(UnmanagedType.I1)]bool arg_2)
        {
            // The string is converted first and the two one-byte flags follow in the same order as
            // in GetLinkedCell.
            try
            {
                
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).SetLinkedCell(GenericMarshaler.ToString(arg_0), arg_1, arg_2);

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets the input range of list/combox/listbox.
        /// </summary>
        public static IntPtr call_000_GetInputRange(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0, [MarshalAs(UnmanagedType.I1)]bool arg_1)
        {
            // This has the same flag layout as GetLinkedCell: two one-byte bools forwarded in
            // order, both the same type, so their order is easy to swap unnoticed.
            try
            {
                
                // The resulting range text is returned as a host string. On an exception the
                // caller receives zero.
                return GenericMarshaler.FromString(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).GetInputRange(arg_0, arg_1), PyExceptionOrigin.PyInterrupt);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Sets the input range.
        /// </summary>
        public static unsafe void call_000_SetInputRange(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)]bool arg_1, [MarshalAs(UnmanagedType.I1)]bool arg_2)
        {
            // The string argument is converted before SetInputRange runs, followed by the two
            // flags in order.
            try
            {
                
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).SetInputRange(GenericMarshaler.ToString(arg_0), arg_1, arg_2);

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Update the selected value.
        /// </summary>
        public static void call_000_UpdateSelectedValue(IntPtr arg_self)
        {
            // This takes no arguments and returns nothing, so any failure is visible only through
            // the host's error report.
            try
            {
                
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).UpdateSelectedValue();

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Calculate the text width and height.
        /// </summary>
        public static IntPtr call_000_CalculateTextSize(IntPtr arg_self)
        {
            // The text size object is wrapped as a handle, not unpacked into width and height
            // numbers at this layer.
            try
            {
                
                // Zero is returned after an exception, the same value the caller would see for any
                // other failure in this class.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).CalculateTextSize());

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Format characters.
        /// </summary>
        public static void call_000_FormatCharacters(IntPtr arg_self, Int32 arg_0, Int32 arg_1, IntPtr arg_2, IntPtr arg_3)
        {
            // The two integers go through unchanged, and the Font and StyleFlag handles are each
            // cast before the call. Because all arguments are evaluated before FormatCharacters
            // runs, a wrong handle type in either position means no characters are formatted at
            // all.
            try
            {
                
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).FormatCharacters(arg_0, arg_1, (Aspose.Cells.Font)GenericMarshaler.ToObjInstance(arg_2), (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(arg_3));

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets a character.
        /// </summary>
        public static IntPtr call_000_Characters(IntPtr arg_self, Int32 arg_0, Int32 arg_1)
        {
            // Both Int32 arguments are forwarded in their received order. They share a type, so
            // exchanging them compiles but addresses a different run of text.
            try
            {
                
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Characters(arg_0, arg_1));

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets characters.
        /// </summary>
        public static unsafe void call_000_GetCharacters(IntPtr arg_self, PyCollectionArg* argRes)
        {
            // This writes its result into the caller-supplied collection argRes instead of
            // returning a value. A failure therefore shows up only as a host error report, not as
            // a return code.
            try
            {
                
                // The result is marshalled as an ArrayList into argRes, element by element through
                // the proto marshaller, unlike the single-handle returns used elsewhere in this
                // class.
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.ArrayList>(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).GetCharacters(), argRes);

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets the list of RichFormatting objects correspond to formatted runs of characters in this Shape.
        /// </summary>
        public static IntPtr call_000_GetRichFormattings(IntPtr arg_self)
        {
            // The list of rich formattings is returned as one wrapped object handle, not copied
            // into a caller collection.
            try
            {
                
                // A zero pointer here means an exception was caught. The error itself is known
                // only to the host.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).GetRichFormattings());

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Remove the associated ActiveX control.
        /// </summary>
        public static void call_000_RemoveActiveXControl(IntPtr arg_self)
        {
            // There is no return value; the host error report is the only failure signal.
            try
            {
                
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).RemoveActiveXControl();

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Determines whether this shape has the same settings as the given object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_IsSameSetting(IntPtr arg_self, VariantArg* arg_0)
        {
            // The comparand arrives as a variant, so any Python value is first converted by
            // VariantMarshaler. A conversion failure is caught like an IsSameSetting failure.
            try
            {

                // False is returned both for "different settings" and for any caught exception, so
                // callers that need to tell these apart check the host error state.
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsSameSetting(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));

            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }  
        /// <summary>
        /// Gets the ActualBox object.
        /// </summary>
        public static IntPtr call_000_GetActualBox(IntPtr arg_self)
        {
            // The actual box object is wrapped as a handle. Zero is returned only from the catch
            // blocks.
            try
            {
                
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).GetActualBox());

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Adjust the autoshape's size to fit the text size.
        /// </summary>
        public static void call_000_FitToTextSize(IntPtr arg_self)
        {
            // This resizes the shape in place and returns nothing, so success is not confirmed to
            // the caller.
            try
            {
                
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).FitToTextSize();

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets/Sets the name of the macro associated with this shape.
        /// </summary>
        public static IntPtr get_MacroName(IntPtr arg_self)
        {
            // The macro name is returned as a host string handle. An exception yields zero rather
            // than an empty string.
            try
            {
                
                return GenericMarshaler.FromString(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).MacroName, PyExceptionOrigin.PyInterrupt);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets/Sets the name of the macro associated with this shape.
        /// </summary>
        public static unsafe void set_MacroName(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The Python string is converted before assignment. If conversion throws, MacroName
            // keeps its previous value.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).MacroName = GenericMarshaler.ToString(arg_0);

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Indicates if this shape is an equation.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEquation(IntPtr arg_self)
        {
            // False after an exception is indistinguishable from a shape that is really not an
            // equation.
            try
            {
                
                // The bool is returned as a single byte because of the I1 return attribute on this
                // method.
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsEquation;

            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }  
        /// <summary>
        /// Indicates if this shape is converted from a smartart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSmartArt(IntPtr arg_self)
        {
            // As with IsEquation, a false result may mean "not SmartArt" or a caught exception.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsSmartArt;

            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }  
        /// <summary>
        /// Gets or sets the z-order position of the shape.
        /// </summary>
        public static Int32 get_ZOrderPosition(IntPtr arg_self)
        {
            // Zero is returned after an exception, which is also a legal-looking z-order value, so
            // the host error state is the only reliable signal.
            try
            {
                
                // The z-order is passed back as the raw Int32 from the library.
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).ZOrderPosition;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets or sets the z-order position of the shape.
        /// </summary>
        public static void set_ZOrderPosition(IntPtr arg_self, Int32 arg_0)
        {
            // The new z-order is assigned without bounds checking here. Any range rule belongs to
            // the library.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).ZOrderPosition = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets and sets the name of the shape.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            // The shape name comes back as a host string, or as zero when an exception was caught.
            try
            {
                
                return GenericMarshaler.FromString(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets and sets the name of the shape.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            // A failed string conversion leaves Name unchanged, since the assignment never runs.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or sets shape's alternative text.
        /// </summary>
        public static IntPtr get_AlternativeText(IntPtr arg_self)
        {
            // The alternative text is returned as a host string. Zero signals a caught exception.
            try
            {
                
                return GenericMarshaler.FromString(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).AlternativeText, PyExceptionOrigin.PyInterrupt);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets or sets shape's alternative text.
        /// </summary>
        public static unsafe void set_AlternativeText(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The conversion happens before the assignment, so a bad argument never partly updates
            // the text.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).AlternativeText = GenericMarshaler.ToString(arg_0);

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or sets shape's title.
        /// </summary>
        public static IntPtr get_Title(IntPtr arg_self)
        {
            // The title string is handed back through the same string path as Name and
            // AlternativeText.
            try
            {
                
                return GenericMarshaler.FromString(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets or sets shape's title.
        /// </summary>
        public static unsafe void set_Title(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The Title setter follows the same pattern: convert first, then assign.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets the shape's line format.
        /// </summary>
        public static IntPtr get_LineFormat(IntPtr arg_self)
        {
            // LineFormat and Line are bridged as separate getters. Each returns its own wrapped
            // handle from its own property.
            try
            {
                
                // Zero is returned on an exception; otherwise the caller gets whatever handle
                // FromObjInstance produces for the library object.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).LineFormat);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets the shape's fill format.
        /// </summary>
        public static IntPtr get_FillFormat(IntPtr arg_self)
        {
            // FillFormat and Fill are bridged separately, each through its own property read.
            try
            {
                
                // The fill format object is wrapped as a handle, not copied.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).FillFormat);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets the shape's line (outline).
        /// </summary>
        public static IntPtr get_Line(IntPtr arg_self)
        {
            // This is read-only at this layer; no setter is bridged for Line.
            try
            {
                
                // The outline object is wrapped as one handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Line);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets the shape's fill format.
        /// </summary>
        public static IntPtr get_Fill(IntPtr arg_self)
        {
            // This is read-only here, like FillFormat.
            try
            {
                
                // The fill object is wrapped as a handle. Zero is returned on an exception.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Fill);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets the shape's shadow effects.
        /// </summary>
        public static IntPtr get_ShadowEffect(IntPtr arg_self)
        {
            // Only a getter is bridged; the shadow settings are changed through the returned
            // object.
            try
            {
                
                // The shadow effect is returned as a wrapped handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).ShadowEffect);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets the reflection object of this shape.
        /// </summary>
        public static IntPtr get_Reflection(IntPtr arg_self)
        {
            // Only a getter is bridged; changes go through the returned reflection object.
            try
            {
                
                // The reflection object is wrapped as a handle. Zero is returned on failure.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Reflection);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets the shape's glow object.
        /// </summary>
        public static IntPtr get_Glow(IntPtr arg_self)
        {
            // Only a getter is bridged for Glow.
            try
            {
                
                // The glow object is wrapped as a handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Glow);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets the soft edge radius of this shape.
        /// </summary>
        public static double get_SoftEdges(IntPtr arg_self)
        {
            // 0.0 is returned after an exception, the same value as a shape with no soft edge, so
            // callers rely on the host error state.
            try
            {
                
                // The double is returned as received from the library, without rounding.
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).SoftEdges;

            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(double); }
        }  
        /// <summary>
        /// Gets the soft edge radius of this shape.
        /// </summary>
        public static void set_SoftEdges(IntPtr arg_self, double arg_0)
        {
            // The radius is assigned as given. No sign or range check happens in this layer.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).SoftEdges = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets the 3D effect parameters.
        /// </summary>
        public static IntPtr get_ThreeDFormat(IntPtr arg_self)
        {
            // Only a getter is bridged for the 3D format.
            try
            {
                
                // The 3D format object is wrapped as one handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).ThreeDFormat);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets the Format Picture object.
        /// </summary>
        public static IntPtr get_FormatPicture(IntPtr arg_self)
        {
            // Only a getter is bridged; picture settings change through the returned object.
            try
            {
                
                // The picture format object is wrapped as a handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).FormatPicture);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Indicates whether this shape is hidden.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsHidden(IntPtr arg_self)
        {
            // The one-byte bool return means false after an error looks the same as a visible
            // shape.
            try
            {
                
                // The IsHidden value passes straight through from the library.
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsHidden;

            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }  
        /// <summary>
        /// Indicates whether this shape is hidden.
        /// </summary>
        public static void set_IsHidden(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            // The flag is marshalled as one byte and assigned directly.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsHidden = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Indicates whether to lock the shape's aspect ratio, so the width-to-height proportions are always maintained.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLockAspectRatio(IntPtr arg_self)
        {
            // IsLockAspectRatio and IsAspectRatioLocked are bridged as two separate properties.
            // This getter reads only IsLockAspectRatio.
            try
            {
                
                // False is returned both for "not locked" and for a caught exception.
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsLockAspectRatio;

            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }  
        /// <summary>
        /// Indicates whether to lock the shape's aspect ratio, so the width-to-height proportions are always maintained.
        /// </summary>
        public static void set_IsLockAspectRatio(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            // This assigns IsLockAspectRatio only; IsAspectRatioLocked has its own setter below.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsLockAspectRatio = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Indicates whether the shape uses aspect ratio locked.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAspectRatioLocked(IntPtr arg_self)
        {
            // This reads IsAspectRatioLocked, which is a separate property from IsLockAspectRatio
            // in this bridge.
            try
            {
                
                // The one-byte bool comes straight from the library property.
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsAspectRatioLocked;

            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }  
        /// <summary>
        /// Indicates whether the shape uses aspect ratio locked.
        /// </summary>
        public static void set_IsAspectRatioLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            // This assigns IsAspectRatioLocked only.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsAspectRatioLocked = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Represents the shape's rotation angle.
        /// </summary>
        public static double get_RotationAngle(IntPtr arg_self)
        {
            // 0.0 is returned after an exception, which also reads as "not rotated".
            try
            {
                
                // The angle is returned as the library's double, unchanged.
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).RotationAngle;

            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(double); }
        }  
        /// <summary>
        /// Represents the shape's rotation angle.
        /// </summary>
        public static void set_RotationAngle(IntPtr arg_self, double arg_0)
        {
            // The angle is forwarded without normalising, so no wrap into a fixed range happens
            // here.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).RotationAngle = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets the hyperlink of the shape.
        /// </summary>
        public static IntPtr get_Hyperlink(IntPtr arg_self)
        {
            // This is read-only here; hyperlinks are added and removed through AddHyperlink and
            // RemoveHyperlink.
            try
            {
                
                // The hyperlink object is wrapped as a handle. Zero is returned after an
                // exception.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Hyperlink);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets the shape id
        /// </summary>
        public static Int32 get_Id(IntPtr arg_self)
        {
            // A zero id is also what the caller sees after an exception.
            try
            {
                
                // The id is the library's Int32, passed through unchanged.
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Id;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets the shape's spid
        /// </summary>
        public static IntPtr get_Spid(IntPtr arg_self)
        {
            // Spid is bridged as a string, unlike Id, which is an Int32.
            try
            {
                
                // The string is returned as a host handle. Zero is returned on error.
                return GenericMarshaler.FromString(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Spid, PyExceptionOrigin.PyInterrupt);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets the spt info.
        /// </summary>
        public static Int32 get_Spt(IntPtr arg_self)
        {
            // The raw Int32 is returned as given by the library, with no enum conversion.
            try
            {
                
                // Zero doubles as the error result here.
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Spt;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets the worksheet of this shape.
        /// </summary>
        public static IntPtr get_Worksheet(IntPtr arg_self)
        {
            // The owning worksheet is wrapped as a handle, so the host can navigate from shape to
            // sheet.
            try
            {
                
                // Zero is returned after an exception.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Worksheet);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Indicates whether this shape is a group.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsGroup(IntPtr arg_self)
        {
            // False may mean "not a group" or a caught exception.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsGroup;

            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }  
        /// <summary>
        /// Indicates whether this shape is in a group.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsInGroup(IntPtr arg_self)
        {
            // IsInGroup is bridged separately from IsGroup; a shape can be queried for either.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsInGroup;

            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }  
        /// <summary>
        /// Gets whether this shape is word art.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsWordArt(IntPtr arg_self)
        {
            // The one-byte bool result carries false for both "not word art" and an error.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsWordArt;

            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }  
        /// <summary>
        /// Gets the text effect object of word art.
        /// It is only used for word art shape.
        /// </summary>
        public static IntPtr get_TextEffect(IntPtr arg_self)
        {
            // The text effect object is wrapped as a handle whatever the shape kind; any
            // restriction to word art comes from the library.
            try
            {
                
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TextEffect);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets whether this shape is locked.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLocked(IntPtr arg_self)
        {
            // False after an exception looks the same as an unlocked shape.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsLocked;

            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }  
        /// <summary>
        /// Gets whether this shape is locked.
        /// </summary>
        public static void set_IsLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            // The lock flag is assigned as one marshalled byte.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsLocked = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Indicates whether this shape can be printed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPrintable(IntPtr arg_self)
        {
            // False may mean "not printable" or a caught exception.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsPrintable;

            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }  
        /// <summary>
        /// Indicates whether this shape can be printed.
        /// </summary>
        public static void set_IsPrintable(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            // The printable flag is assigned directly.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsPrintable = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets the Ms office shape type..
        /// </summary>
        public static Int32 get_MsoDrawingType(IntPtr arg_self)
        {
            // Only a getter is bridged for MsoDrawingType.
            try
            {
                
                // The enum is cast to Int32 for transport, so the host receives its underlying
                // number. Zero is also the error result.
                return (Int32)((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).MsoDrawingType;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets/sets the auto shape type.
        /// </summary>
        public static Int32 get_AutoShapeType(IntPtr arg_self)
        {
            // The AutoShapeType enum is carried as its underlying Int32.
            try
            {
                
                return (Int32)((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).AutoShapeType;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets/sets the auto shape type.
        /// </summary>
        public static void set_AutoShapeType(IntPtr arg_self, Int32 arg_0)
        {
            // The Int32 is cast to AutoShapeType without validation; any integer reaches the
            // library as an enum value.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).AutoShapeType = (Aspose.Cells.Drawing.AutoShapeType)arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets and sets a value specifying the behavior of this shape when the cells below it are resized or moved.
        /// </summary>
        public static Int32 get_AnchorType(IntPtr arg_self)
        {
            // The anchor type is sent as the numeric value of ShapeAnchorType.
            try
            {
                
                return (Int32)((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).AnchorType;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets and sets a value specifying the behavior of this shape when the cells below it are resized or moved.
        /// </summary>
        public static void set_AnchorType(IntPtr arg_self, Int32 arg_0)
        {
            // The integer is cast to ShapeAnchorType unchecked; range handling belongs to the
            // library.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).AnchorType = (Aspose.Cells.Drawing.ShapeAnchorType)arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets and sets a value specifying how this shape is anchored to the underlying cells.
        /// </summary>
        public static Int32 get_Placement(IntPtr arg_self)
        {
            // The placement is sent as the numeric value of PlacementType.
            try
            {
                
                return (Int32)((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Placement;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets and sets a value specifying how this shape is anchored to the underlying cells.
        /// </summary>
        public static void set_Placement(IntPtr arg_self, Int32 arg_0)
        {
            // The integer is cast to PlacementType unchecked.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Placement = (Aspose.Cells.Drawing.PlacementType)arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets/sets the index of the row containing the upper left corner of this shape.
        /// </summary>
        public static Int32 get_UpperLeftRow(IntPtr arg_self)
        {
            // Zero is a valid-looking row index and is also the error result, so callers check the
            // host error state.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).UpperLeftRow;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets/sets the index of the row containing the upper left corner of this shape.
        /// </summary>
        public static void set_UpperLeftRow(IntPtr arg_self, Int32 arg_0)
        {
            // The row index is assigned as given. No bounds check happens in this layer.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).UpperLeftRow = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets/sets the Y offset in the upper left cell.
        /// </summary>
        public static Int32 get_UpperDeltaY(IntPtr arg_self)
        {
            // Zero is returned both for no offset and for a caught exception.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).UpperDeltaY;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets/sets the Y offset in the upper left cell.
        /// </summary>
        public static void set_UpperDeltaY(IntPtr arg_self, Int32 arg_0)
        {
            // The offset is assigned unchanged.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).UpperDeltaY = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets/sets the index of the column containing the upper left corner of this shape.
        /// </summary>
        public static Int32 get_UpperLeftColumn(IntPtr arg_self)
        {
            // As with UpperLeftRow, zero doubles as the error value.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).UpperLeftColumn;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets/sets the index of the column containing the upper left corner of this shape.
        /// </summary>
        public static void set_UpperLeftColumn(IntPtr arg_self, Int32 arg_0)
        {
            // The column index is assigned without bounds checking.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).UpperLeftColumn = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets/sets the X offset in the upper left cell.
        /// </summary>
        public static Int32 get_UpperDeltaX(IntPtr arg_self)
        {
            // Zero covers both "no offset" and a caught exception.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).UpperDeltaX;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets/sets the X offset in the upper left cell.
        /// </summary>
        public static void set_UpperDeltaX(IntPtr arg_self, Int32 arg_0)
        {
            // The X offset is assigned as given.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).UpperDeltaX = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets/sets the index of the row containing the lower right corner of this shape.
        /// </summary>
        public static Int32 get_LowerRightRow(IntPtr arg_self)
        {
            // Zero from the catch block is indistinguishable from row zero.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).LowerRightRow;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets/sets the index of the row containing the lower right corner of this shape.
        /// </summary>
        public static void set_LowerRightRow(IntPtr arg_self, Int32 arg_0)
        {
            // The row index is assigned unchanged.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).LowerRightRow = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets/sets the Y offset in the lower right cell.
        /// </summary>
        public static Int32 get_LowerDeltaY(IntPtr arg_self)
        {
            // Zero covers both "no offset" and an error.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).LowerDeltaY;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets/sets the Y offset in the lower right cell.
        /// </summary>
        public static void set_LowerDeltaY(IntPtr arg_self, Int32 arg_0)
        {
            // The offset is assigned unchanged.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).LowerDeltaY = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets/sets the index of the column containing the lower right corner of this shape.
        /// </summary>
        public static Int32 get_LowerRightColumn(IntPtr arg_self)
        {
            // Zero doubles as the error result.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).LowerRightColumn;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets/sets the index of the column containing the lower right corner of this shape.
        /// </summary>
        public static void set_LowerRightColumn(IntPtr arg_self, Int32 arg_0)
        {
            // The column index is assigned without checks.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).LowerRightColumn = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets/sets the X offset in the lower right cell.
        /// </summary>
        public static Int32 get_LowerDeltaX(IntPtr arg_self)
        {
            // Zero covers both "no offset" and an error.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).LowerDeltaX;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets/sets the X offset in the lower right cell.
        /// </summary>
        public static void set_LowerDeltaX(IntPtr arg_self, Int32 arg_0)
        {
            // The offset is assigned as given.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).LowerDeltaX = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets and sets the right edge of the shape.
        /// </summary>
        public static Int32 get_Right(IntPtr arg_self)
        {
            // Right is an Int32 edge value passed through from the library.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Right;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets and sets the right edge of the shape.
        /// </summary>
        public static void set_Right(IntPtr arg_self, Int32 arg_0)
        {
            // The edge is assigned without validation here.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Right = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets and sets the bottom edge of the shape.
        /// </summary>
        public static Int32 get_Bottom(IntPtr arg_self)
        {
            // Bottom is returned as the library's Int32.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Bottom;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets and sets the bottom edge of the shape.
        /// </summary>
        public static void set_Bottom(IntPtr arg_self, Int32 arg_0)
        {
            // The value is assigned unchanged.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Bottom = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or Sets the width of the shape in pixels.
        /// Using this property, the horizontal size can be set so that objects will always have these exact dimensions, regardless of the scaling applied to the object when it appears.
        /// Setting this property only changes the shape width. Height and coordinates of the upper-left corner are not modified.
        /// </summary>
        public static Int32 get_Width(IntPtr arg_self)
        {
            // The width is in pixels, per the property's own description. A zero result may be a
            // real width or a caught exception.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Width;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets or Sets the width of the shape in pixels.
        /// Using this property, the horizontal size can be set so that objects will always have these exact dimensions, regardless of the scaling applied to the object when it appears.
        /// Setting this property only changes the shape width. Height and coordinates of the upper-left corner are not modified.
        /// </summary>
        public static void set_Width(IntPtr arg_self, Int32 arg_0)
        {
            // Per the property description, only the width changes; height and the upper-left
            // corner stay put.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or sets the width of the shape in inches.
        /// </summary>
        public static double get_WidthInch(IntPtr arg_self)
        {
            // Inches, points and centimetres express one extent in three units (1 in = 72 pt =
            // 2.54 cm). A 2 in width therefore corresponds to 144 pt and 5.08 cm.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).WidthInch;

            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(double); }
        }  
        /// <summary>
        /// Gets or sets the width of the shape in inches.
        /// </summary>
        public static void set_WidthInch(IntPtr arg_self, double arg_0)
        {
            // The value is forwarded as a double in inches, with no rounding in this layer.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).WidthInch = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or sets the width of the shape in points.
        /// </summary>
        public static double get_WidthPt(IntPtr arg_self)
        {
            // Points relate to inches by 72 per inch, so 144 pt corresponds to 2 in.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).WidthPt;

            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(double); }
        }  
        /// <summary>
        /// Gets or sets the width of the shape in points.
        /// </summary>
        public static void set_WidthPt(IntPtr arg_self, double arg_0)
        {
            // The value is forwarded in points.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).WidthPt = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or sets the width of the shape in cm.
        /// </summary>
        public static double get_WidthCM(IntPtr arg_self)
        {
            // Centimetres relate to inches by 2.54 per inch, so 5.08 cm corresponds to 2 in.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).WidthCM;

            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(double); }
        }  
        /// <summary>
        /// Gets or sets the width of the shape in cm.
        /// </summary>
        public static void set_WidthCM(IntPtr arg_self, double arg_0)
        {
            // The value is forwarded in centimetres.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).WidthCM = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or sets the height of the shape in pixels.
        /// Using this property the vertical size can be set so that objects will always have these exact dimensions, regardless of the scaling applied to the object when it appears.
        /// Setting this property only changes the shape height. Width and coordinates of the upper-left corner are not modified.
        /// </summary>
        public static Int32 get_Height(IntPtr arg_self)
        {
            // The height is in pixels, per the description. Zero is also the error result.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Height;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets or sets the height of the shape in pixels.
        /// Using this property the vertical size can be set so that objects will always have these exact dimensions, regardless of the scaling applied to the object when it appears.
        /// Setting this property only changes the shape height. Width and coordinates of the upper-left corner are not modified.
        /// </summary>
        public static void set_Height(IntPtr arg_self, Int32 arg_0)
        {
            // Per the description, only the height changes; width and the upper-left corner are
            // kept.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or sets the Height of the shape in inches.
        /// </summary>
        public static double get_HeightInch(IntPtr arg_self)
        {
            // 1 in = 72 pt = 2.54 cm, so a 1.5 in height corresponds to 108 pt and 3.81 cm.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).HeightInch;

            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(double); }
        }  
        /// <summary>
        /// Gets or sets the Height of the shape in inches.
        /// </summary>
        public static void set_HeightInch(IntPtr arg_self, double arg_0)
        {
            // The value is forwarded in inches.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).HeightInch = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or sets the Height of the shape in points.
        /// </summary>
        public static double get_HeightPt(IntPtr arg_self)
        {
            // The height in points; 108 pt corresponds to 1.5 in.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).HeightPt;

            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(double); }
        }  
        /// <summary>
        /// Gets or sets the Height of the shape in points.
        /// </summary>
        public static void set_HeightPt(IntPtr arg_self, double arg_0)
        {
            // The value is forwarded in points.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).HeightPt = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or sets the Height of the shape in cm.
        /// </summary>
        public static double get_HeightCM(IntPtr arg_self)
        {
            // The height in centimetres; 3.81 cm corresponds to 1.5 in.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).HeightCM;

            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(double); }
        }  
        /// <summary>
        /// Gets or sets the Height of the shape in cm.
        /// </summary>
        public static void set_HeightCM(IntPtr arg_self, double arg_0)
        {
            // The value is forwarded in centimetres.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).HeightCM = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or sets the position of the left edge of the shape, relative to the left edge of the column.
        /// </summary>
        public static Int32 get_Left(IntPtr arg_self)
        {
            // Left is measured from the left edge of the column, per the description. TopToCorner
            // and LeftToCorner measure from cell A1 instead.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Left;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets or sets the position of the left edge of the shape, relative to the left edge of the column.
        /// </summary>
        public static void set_Left(IntPtr arg_self, Int32 arg_0)
        {
            // The value is assigned unchanged.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Left = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or sets the left position of the shape, in inches.
        /// </summary>
        public static double get_LeftInch(IntPtr arg_self)
        {
            // The left position is in inches, as a double.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).LeftInch;

            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(double); }
        }  
        /// <summary>
        /// Gets or sets the left position of the shape, in inches.
        /// </summary>
        public static void set_LeftInch(IntPtr arg_self, double arg_0)
        {
            // The value is forwarded in inches.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).LeftInch = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or sets the left position of the shape, in centimeters.
        /// </summary>
        public static double get_LeftCM(IntPtr arg_self)
        {
            // The left position is in centimetres; 2.54 cm equals 1 in.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).LeftCM;

            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(double); }
        }  
        /// <summary>
        /// Gets or sets the left position of the shape, in centimeters.
        /// </summary>
        public static void set_LeftCM(IntPtr arg_self, double arg_0)
        {
            // The value is forwarded in centimetres.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).LeftCM = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or sets the position of the top edge of the shape, relative to the top edge of the row.
        /// </summary>
        public static Int32 get_Top(IntPtr arg_self)
        {
            // Top is measured from the top edge of the row. TopToCorner gives the distance from
            // cell A1.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Top;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets or sets the position of the top edge of the shape, relative to the top edge of the row.
        /// </summary>
        public static void set_Top(IntPtr arg_self, Int32 arg_0)
        {
            // The value is assigned unchanged.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Top = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or sets the top position of the shape, in inches.
        /// </summary>
        public static double get_TopInch(IntPtr arg_self)
        {
            // The top position is in inches.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TopInch;

            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(double); }
        }  
        /// <summary>
        /// Gets or sets the top position of the shape, in inches.
        /// </summary>
        public static void set_TopInch(IntPtr arg_self, double arg_0)
        {
            // The value is forwarded in inches.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TopInch = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or sets the top position of the shape, in centimeters.
        /// </summary>
        public static double get_TopCM(IntPtr arg_self)
        {
            // The top position is in centimetres.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TopCM;

            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(double); }
        }  
        /// <summary>
        /// Gets or sets the top position of the shape, in centimeters.
        /// </summary>
        public static void set_TopCM(IntPtr arg_self, double arg_0)
        {
            // The value is forwarded in centimetres.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TopCM = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or Sets the position of the top edge of the shape, which is measured from cell A1 on the worksheet.
        /// </summary>
        public static Int32 get_TopToCorner(IntPtr arg_self)
        {
            // This is measured from cell A1, unlike Top, which is relative to its row.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TopToCorner;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets or Sets the position of the top edge of the shape, which is measured from cell A1 on the worksheet.
        /// </summary>
        public static void set_TopToCorner(IntPtr arg_self, Int32 arg_0)
        {
            // The value is assigned without checks.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TopToCorner = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or Sets the position of the left edge of the shape, which is measured from cell A1 on the worksheet.
        /// </summary>
        public static Int32 get_LeftToCorner(IntPtr arg_self)
        {
            // This is measured from cell A1, unlike Left, which is relative to its column.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).LeftToCorner;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets or Sets the position of the left edge of the shape, which is measured from cell A1 on the worksheet.
        /// </summary>
        public static void set_LeftToCorner(IntPtr arg_self, Int32 arg_0)
        {
            // The value is assigned without checks.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).LeftToCorner = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or sets the position of the left edge of the shape.
        /// </summary>
        public static Int32 get_X(IntPtr arg_self)
        {
            // X is bridged separately from Left and LeftToCorner, and each reads its own property.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).X;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets or sets the position of the left edge of the shape.
        /// </summary>
        public static void set_X(IntPtr arg_self, Int32 arg_0)
        {
            // The value is assigned unchanged.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or sets the position of the top edge of the shape.
        /// </summary>
        public static Int32 get_Y(IntPtr arg_self)
        {
            // Y is bridged separately from Top and TopToCorner.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Y;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets or sets the position of the top edge of the shape.
        /// </summary>
        public static void set_Y(IntPtr arg_self, Int32 arg_0)
        {
            // The value is assigned unchanged.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or sets the width scale of the shape.
        /// </summary>
        public static Int32 get_WidthScale(IntPtr arg_self)
        {
            // The scale is an Int32 passed through from the library.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).WidthScale;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets or sets the width scale of the shape.
        /// </summary>
        public static void set_WidthScale(IntPtr arg_self, Int32 arg_0)
        {
            // The scale is assigned without range checks here.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).WidthScale = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or sets the height scale of the shape.
        /// </summary>
        public static Int32 get_HeightScale(IntPtr arg_self)
        {
            // The height scale is an Int32 from the library.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).HeightScale;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets or sets the height scale of the shape.
        /// </summary>
        public static void set_HeightScale(IntPtr arg_self, Int32 arg_0)
        {
            // The value is assigned unchanged.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).HeightScale = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or sets the top-in-shape of the shape.
        /// </summary>
        public static Int32 get_TopInShape(IntPtr arg_self)
        {
            // Zero doubles as the error result.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TopInShape;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets or sets the top-in-shape of the shape.
        /// </summary>
        public static void set_TopInShape(IntPtr arg_self, Int32 arg_0)
        {
            // The value is assigned unchanged.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TopInShape = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or sets the left-in-shape of the shape.
        /// </summary>
        public static Int32 get_LeftInShape(IntPtr arg_self)
        {
            // Zero doubles as the error result.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).LeftInShape;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets or sets the left-in-shape of the shape.
        /// </summary>
        public static void set_LeftInShape(IntPtr arg_self, Int32 arg_0)
        {
            // The value is assigned unchanged.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).LeftInShape = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or sets the width of the shape.
        /// </summary>
        public static Int32 get_WidthInShape(IntPtr arg_self)
        {
            // WidthInShape is a separate property from Width and from the unit variants.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).WidthInShape;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets or sets the width of the shape.
        /// </summary>
        public static void set_WidthInShape(IntPtr arg_self, Int32 arg_0)
        {
            // The value is assigned unchanged.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).WidthInShape = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or sets the height of the shape.
        /// </summary>
        public static Int32 get_HeightInShape(IntPtr arg_self)
        {
            // HeightInShape is a separate property from Height.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).HeightInShape;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets or sets the height of the shape.
        /// </summary>
        public static void set_HeightInShape(IntPtr arg_self, Int32 arg_0)
        {
            // The value is assigned unchanged.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).HeightInShape = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets the shape's group.
        /// </summary>
        public static IntPtr get_Group(IntPtr arg_self)
        {
            // The owning group is wrapped as a handle.
            try
            {
                
                // Zero is returned after an exception.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Group);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets the shape type.
        /// </summary>
        public static Int32 get_Type(IntPtr arg_self)
        {
            // Only a getter is bridged for the shape type.
            try
            {
                
                // The enum travels as its underlying Int32.
                return (Int32)((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Type;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Identifies whether or not this shape has a outline.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasLine(IntPtr arg_self)
        {
            // False covers both "no outline" and an error.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).HasLine;

            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }  
        /// <summary>
        /// Identifies whether or not this shape has a outline.
        /// </summary>
        public static void set_HasLine(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            // The flag is assigned as one marshalled byte.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).HasLine = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets whether this shape has filling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFilled(IntPtr arg_self)
        {
            // False covers both "not filled" and an error.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsFilled;

            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }  
        /// <summary>
        /// Gets whether this shape has filling.
        /// </summary>
        public static void set_IsFilled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            // The flag is assigned directly.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsFilled = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Indicates whether the shape is flipped horizontally.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFlippedHorizontally(IntPtr arg_self)
        {
            // False covers both "not flipped" and an error.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsFlippedHorizontally;

            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }  
        /// <summary>
        /// Indicates whether the shape is flipped horizontally.
        /// </summary>
        public static void set_IsFlippedHorizontally(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            // The flag is assigned directly.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsFlippedHorizontally = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Indicates whether the shape is flipped vertically.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFlippedVertically(IntPtr arg_self)
        {
            // False covers both "not flipped" and an error.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsFlippedVertically;

            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }  
        /// <summary>
        /// Indicates whether the shape is flipped vertically.
        /// </summary>
        public static void set_IsFlippedVertically(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            // The flag is assigned directly.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsFlippedVertically = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets the actual lower right row after calculating.
        /// </summary>
        public static Int32 get_ActualLowerRightRow(IntPtr arg_self)
        {
            // Only a getter is bridged; this value is read-only through this class.
            try
            {
                
                // Zero doubles as the error result.
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).ActualLowerRightRow;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Indicates whether the shape keeps the relative size to original picture.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RelativeToOriginalPictureSize(IntPtr arg_self)
        {
            // False covers both the library's false and an error.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).RelativeToOriginalPictureSize;

            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }  
        /// <summary>
        /// Indicates whether the shape keeps the relative size to original picture.
        /// </summary>
        public static void set_RelativeToOriginalPictureSize(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            // The flag is assigned directly.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).RelativeToOriginalPictureSize = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets/sets the linked cell of the associated control.
        /// </summary>
        public static IntPtr get_LinkedCell(IntPtr arg_self)
        {
            // This is the property form of GetLinkedCell, without the two flags.
            try
            {
                
                // The result is returned as a host string. Zero is returned on an exception.
                return GenericMarshaler.FromString(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).LinkedCell, PyExceptionOrigin.PyInterrupt);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets/sets the linked cell of the associated control.
        /// </summary>
        public static unsafe void set_LinkedCell(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The string is converted before assignment.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).LinkedCell = GenericMarshaler.ToString(arg_0);

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets/sets the input range of list/combox/listbox.
        /// </summary>
        public static IntPtr get_InputRange(IntPtr arg_self)
        {
            // This is the property form of GetInputRange, without the flags.
            try
            {
                
                // The result is returned as a host string. Zero is returned on an exception.
                return GenericMarshaler.FromString(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).InputRange, PyExceptionOrigin.PyInterrupt);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets/sets the input range of list/combox/listbox.
        /// </summary>
        public static unsafe void set_InputRange(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The string is converted before assignment.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).InputRange = GenericMarshaler.ToString(arg_0);

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or sets the AutoShapeType of the textbox shapes. (TextBox, HorizontalTextBox or VerticalTextBox)
        /// </summary>
        public static Int32 get_TextShapeType(IntPtr arg_self)
        {
            // The value uses the AutoShapeType numbering, the same as get_AutoShapeType.
            try
            {
                
                // The enum is cast to Int32 for transport.
                return (Int32)((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TextShapeType;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets or sets the AutoShapeType of the textbox shapes. (TextBox, HorizontalTextBox or VerticalTextBox)
        /// </summary>
        public static void set_TextShapeType(IntPtr arg_self, Int32 arg_0)
        {
            // The integer is cast to AutoShapeType without validation, so values outside the three
            // textbox kinds are not rejected here.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TextShapeType = (Aspose.Cells.Drawing.AutoShapeType)arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets the text body object that defines text related other parameters such as text indent, anchor, auto size, margins etc.
        /// </summary>
        public static IntPtr get_TextBody(IntPtr arg_self)
        {
            // Only a getter is bridged; text body settings change through the returned object.
            try
            {
                
                // The text body object is wrapped as a handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TextBody);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets or sets the font of the textbox shapes.
        /// </summary>
        public static IntPtr get_Font(IntPtr arg_self)
        {
            // The font object is wrapped as a handle.
            try
            {
                
                // Zero is returned after an exception.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Font);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets or sets the font of the textbox shapes.
        /// </summary>
        public static void set_Font(IntPtr arg_self, IntPtr arg_0)
        {
            // The handle is cast to Aspose.Cells.Font before assignment, so a handle of another
            // type leaves Font unchanged and is reported.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Font = (Aspose.Cells.Font)GenericMarshaler.ToObjInstance(arg_0);

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or sets the text options object for some special text effects.
        /// </summary>
        public static IntPtr get_TextOptions(IntPtr arg_self)
        {
            // The text options object is wrapped as a handle.
            try
            {
                
                // Zero is returned after an exception.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TextOptions);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets or sets the text options object for some special text effects.
        /// </summary>
        public static void set_TextOptions(IntPtr arg_self, IntPtr arg_0)
        {
            // The handle is cast to TextOptions from the Drawing.Texts namespace before
            // assignment; a wrong type is reported and nothing is assigned.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TextOptions = (Aspose.Cells.Drawing.Texts.TextOptions)GenericMarshaler.ToObjInstance(arg_0);

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets or sets the text of the textbox shapes.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self)
        {
            // The plain text is returned as a host string, or as zero after an exception.
            try
            {
                
                // Zero here is not an empty string; it marks a caught exception.
                return GenericMarshaler.FromString(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets or sets the text of the textbox shapes.
        /// </summary>
        public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The string is converted before assignment.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets whether the text is assigned with RichFormattings.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsRichText(IntPtr arg_self)
        {
            // False covers both plain text and a caught exception.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsRichText;

            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }  
        /// <summary>
        /// Gets or sets the Html text.
        /// </summary>
        public static IntPtr get_HtmlText(IntPtr arg_self)
        {
            // The HTML text is returned as a host string.
            try
            {
                
                // Zero marks a caught exception.
                return GenericMarshaler.FromString(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).HtmlText, PyExceptionOrigin.PyInterrupt);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets or sets the Html text.
        /// </summary>
        public static unsafe void set_HtmlText(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The string is converted first, so a bad argument leaves HtmlText untouched.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).HtmlText = GenericMarshaler.ToString(arg_0);

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets and sets the vertical overflow type of this shape.
        /// </summary>
        public static Int32 get_TextVerticalOverflow(IntPtr arg_self)
        {
            // The overflow type travels as the numeric value of TextOverflowType.
            try
            {
                
                return (Int32)((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TextVerticalOverflow;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets and sets the vertical overflow type of this shape.
        /// </summary>
        public static void set_TextVerticalOverflow(IntPtr arg_self, Int32 arg_0)
        {
            // The vertical and horizontal overflow share the TextOverflowType numbering. The cast
            // is unchecked.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TextVerticalOverflow = (Aspose.Cells.Drawing.TextOverflowType)arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets and sets the horizontal overflow type of this shape.
        /// </summary>
        public static Int32 get_TextHorizontalOverflow(IntPtr arg_self)
        {
            // This uses the same TextOverflowType numbering as the vertical overflow.
            try
            {
                
                return (Int32)((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TextHorizontalOverflow;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets and sets the horizontal overflow type of this shape.
        /// </summary>
        public static void set_TextHorizontalOverflow(IntPtr arg_self, Int32 arg_0)
        {
            // The integer is cast to TextOverflowType unchecked.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TextHorizontalOverflow = (Aspose.Cells.Drawing.TextOverflowType)arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets/sets the text if it's wrapped.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTextWrapped(IntPtr arg_self)
        {
            // False covers both "not wrapped" and an error.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsTextWrapped;

            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }  
        /// <summary>
        /// Gets/sets the text if it's wrapped.
        /// </summary>
        public static void set_IsTextWrapped(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            // The flag is assigned as one marshalled byte.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsTextWrapped = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets/sets the text orientation type.
        /// </summary>
        public static Int32 get_TextOrientationType(IntPtr arg_self)
        {
            // The enum travels as its underlying Int32.
            try
            {
                
                return (Int32)((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TextOrientationType;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets/sets the text orientation type.
        /// </summary>
        public static void set_TextOrientationType(IntPtr arg_self, Int32 arg_0)
        {
            // This casts to Aspose.Cells.TextOrientationType, not a Drawing namespace type. The
            // cast is unchecked.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TextOrientationType = (Aspose.Cells.TextOrientationType)arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets/sets the horizontal alignment of the text.
        /// </summary>
        public static Int32 get_TextHorizontalAlignment(IntPtr arg_self)
        {
            // The alignment travels as the numeric value of TextAlignmentType.
            try
            {
                
                return (Int32)((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TextHorizontalAlignment;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets/sets the horizontal alignment of the text.
        /// </summary>
        public static void set_TextHorizontalAlignment(IntPtr arg_self, Int32 arg_0)
        {
            // Horizontal and vertical alignment share the TextAlignmentType numbering. The cast is
            // unchecked.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TextHorizontalAlignment = (Aspose.Cells.TextAlignmentType)arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets/sets the vertical alignment of the text.
        /// </summary>
        public static Int32 get_TextVerticalAlignment(IntPtr arg_self)
        {
            // This uses the same TextAlignmentType numbering as the horizontal alignment.
            try
            {
                
                return (Int32)((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TextVerticalAlignment;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets/sets the vertical alignment of the text.
        /// </summary>
        public static void set_TextVerticalAlignment(IntPtr arg_self, Int32 arg_0)
        {
            // The integer is cast to TextAlignmentType unchecked.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TextVerticalAlignment = (Aspose.Cells.TextAlignmentType)arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets/sets the text direction.
        /// </summary>
        public static Int32 get_TextDirection(IntPtr arg_self)
        {
            // The direction travels as the numeric value of TextDirectionType.
            try
            {
                
                return (Int32)((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TextDirection;

            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }  
        /// <summary>
        /// Gets/sets the text direction.
        /// </summary>
        public static void set_TextDirection(IntPtr arg_self, Int32 arg_0)
        {
            // The integer is cast to TextDirectionType unchecked.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TextDirection = (Aspose.Cells.TextDirectionType)arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets the text box option object.
        /// </summary>
        public static IntPtr get_TextBoxOptions(IntPtr arg_self)
        {
            // Only a getter is bridged for the text box options.
            try
            {
                
                // The options object is wrapped as a handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TextBoxOptions);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets the control data.
        /// </summary>
        public static IntPtr get_ControlData(IntPtr arg_self)
        {
            // Only a getter is bridged for ControlData.
            try
            {
                
                // The byte array is converted by FromBytes. Zero is returned after an exception.
                return GenericMarshaler.FromBytes(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).ControlData);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets the associated ActiveX control object.
        /// </summary>
        public static IntPtr get_ActiveXControl(IntPtr arg_self)
        {
            // Removal goes through RemoveActiveXControl; this getter only reads.
            try
            {
                
                // The control object is wrapped as a handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).ActiveXControl);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets the Paths object that defines the shape path.
        /// </summary>
        public static IntPtr get_Paths(IntPtr arg_self)
        {
            // Only a getter is bridged for Paths.
            try
            {
                
                // The paths object is wrapped as a handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Paths);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets the Geometry object that defines the geometry of shape.
        /// </summary>
        public static IntPtr get_Geometry(IntPtr arg_self)
        {
            // Only a getter is bridged for Geometry.
            try
            {
                
                // The geometry object is wrapped as a handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Geometry);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }  
        /// <summary>
        /// Gets the drawing object creation id.
        /// </summary>
        public static unsafe void get_CreateId(IntPtr arg_self, void* argRes)
        {
            // The Guid is written into the caller-owned buffer argRes instead of being returned. A
            // System.Guid is 16 bytes, so the buffer must hold at least that many. On an exception
            // nothing is reported back through argRes.
            try
            {
                
                // FromGuid copies the library's CreateId into argRes.
                GenericMarshaler.FromGuid(((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).CreateId, argRes);

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Gets the drawing object creation id.
        /// </summary>
        public static unsafe void set_CreateId(IntPtr arg_self, byte* arg_0)
        {
            // The Guid is read from the caller's byte pointer. A System.Guid is 16 bytes, so the
            // pointer must reach 16 readable bytes.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).CreateId = GenericMarshaler.ToGuid((void*)arg_0);

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Tells if this shape only acts as decorative.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDecorative(IntPtr arg_self)
        {
            // False covers both "not decorative" and an error.
            try
            {
                
                return ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsDecorative;

            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }  
        /// <summary>
        /// Tells if this shape only acts as decorative.
        /// </summary>
        public static void set_IsDecorative(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            // The flag is assigned as one marshalled byte.
            try
            {
                ((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsDecorative = arg_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }  
        /// <summary>
        /// Custom cast to target type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The return codes are 1 when argOut_1 was written, 0 when the value is not a Shape,
            // and -1 when an exception was caught.
            try
            {
                
                // The variant is unwrapped to a plain object so that both the null test and the
                // type test below work on the .NET value.
                object arg_inst = GenericMarshaler.ToVarInstance(arg_0);
                // The null case must be tested before the "as" cast, because "as" also yields null
                // for a null input. Without this check a null input would be reported as "not
                // castable" (0) instead of a successful cast.
                if (arg_inst == null) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_inst).ToPointer(); 
                    // A null input counts as success, and argOut_1 gets whatever FromObjInstance
                    // produces for null.
                    return 1; 
                }

                // The "as" cast returns null instead of throwing for a non-Shape, so a type
                // mismatch ends in 0, not in an exception report.
                Aspose.Cells.Drawing.Shape res_cast_0 = arg_inst as Aspose.Cells.Drawing.Shape;

                // Reaching this test means arg_inst is not null, so a null res_cast_0 here can
                // only mean a type mismatch.
                if (res_cast_0 != null) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(res_cast_0).ToPointer(); 
                    // argOut_1 is written only on success; after a 0 or -1 result the caller's
                    // slot keeps its previous content.
                    return 1; 
                }
                // 0 means the value exists but is not a Shape, which is distinct from -1 for a
                // caught exception.
                return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }  
        /// <summary>
        /// Custom cast as from pointer arg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // This uses the same 1 / 0 / -1 codes as btp_CastTo, but the input is a handle, not a
            // variant.
            try
            {
                
                // ToNotNullInstance is used here instead of ToVarInstance, so there is no separate
                // null branch as in btp_CastTo. The "as" cast turns a type mismatch into 0 rather
                // than an exception.
                Aspose.Cells.Drawing.Shape res_cast_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.Shape;

                // argOut_1 is written only on a successful cast.
                if (res_cast_0 != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res_cast_0).ToPointer();
                    // 1 signals that argOut_1 now holds the wrapped Shape.
                    return 1; 
                }
                // 0 means the object is not a Shape. Exceptions return -1 instead.
                return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }  
        /// <summary>
        /// Custom cast as from pointer arg.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The "is" test returns 1 for Shape or any subclass and 0 otherwise. It writes no
            // output.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.Shape))
                return 0;

            // 1 means the object can be used wherever a Shape is expected.
            return 1;
        }  
        /// <summary>
        /// Custom cast as from pointer arg.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The codes differ from btp_CastTo: 1 on success and 0 on any caught exception, with
            // no separate "not a Shape" code. A non-Shape makes the direct cast throw
            // InvalidCastException, which is reported and returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // argOut_1 is written before this return, so 1 always means the slot was filled.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }  
        /// <summary>
        /// Custom retrieval of boxing type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The type object for Shape is wrapped and written to argOut_0. 1 means success and 0
            // a caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Shape)).ToPointer();
                // argOut_0 holds the wrapped type only when 1 is returned.
                return 1; 
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }  
    }
}
