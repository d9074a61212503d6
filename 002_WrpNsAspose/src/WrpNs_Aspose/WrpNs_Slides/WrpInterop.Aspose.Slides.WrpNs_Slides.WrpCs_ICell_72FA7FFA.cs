namespace WrpNs_Aspose.WrpNs_Slides {
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Represents the common unified wrapper class for the <see cref="global::Aspose.Slides.ICell" /> interface and its implementers.
    /// </summary>
    /// <seealso cref="global::Aspose.Slides.ICell" />
    public static class WrpCs_ICell_72FA7FFA {
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::SplitByColSpan(Int32) : System.Void </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <param name = "iarg_0"> The formal parameter <c>colSpan</c> (input only). </param>
        /// <remarks>
        /// This method is a native function called from Python  when the <c>ICell.SplitByColSpan()</c> method is invoked
        /// on instances of the interface type.
        /// </remarks>
        public static void call_000_SplitByColSpan(nint self, int iarg_0) {
            // Every callback converts the handle again on each call, so the cell is not cached
            // between calls. An exception, including a failed cast when the handle does not refer
            // to an ICell, is caught below and never crosses into Python.
            try {
                ((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SplitByColSpan(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception exp) {
                // Void calls have no return value to mark failure, so the host learns of the error
                // only through this report; an interrupt is skipped because its error is already
                // set on the host.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::SplitByRowSpan(Int32) : System.Void </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <param name = "iarg_0"> The formal parameter <c>rowSpan</c> (input only). </param>
        /// <remarks>
        /// This method is a native function called from Python  when the <c>ICell.SplitByRowSpan()</c> method is invoked
        /// on instances of the interface type.
        /// </remarks>
        public static void call_000_SplitByRowSpan(nint self, int iarg_0) {
            // The row span is passed to the library as given; its range is not checked here, and
            // any error the library raises is reported by the handler below.
            try {
                ((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SplitByRowSpan(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::SplitByHeight(Double) : System.Void </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <param name = "iarg_0"> The formal parameter <c>height</c> (input only). </param>
        /// <remarks>
        /// This method is a native function called from Python  when the <c>ICell.SplitByHeight()</c> method is invoked
        /// on instances of the interface type.
        /// </remarks>
        public static void call_000_SplitByHeight(nint self, double iarg_0) {
            // The height is passed through unchanged as a double, so NaN and negative values reach
            // the library without being checked here.
            try {
                ((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SplitByHeight(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::SplitByWidth(Double) : System.Void </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <param name = "iarg_0"> The formal parameter <c>width</c> (input only). </param>
        /// <remarks>
        /// This method is a native function called from Python  when the <c>ICell.SplitByWidth()</c> method is invoked
        /// on instances of the interface type.
        /// </remarks>
        public static void call_000_SplitByWidth(nint self, double iarg_0) {
            // As with SplitByHeight, the width is passed through unchecked and a library error
            // comes back only through the reported exception.
            try {
                ((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SplitByWidth(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::get_OffsetX() : System.Double </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <returns>
        /// The method return value.
        /// </returns>
        /// <remarks>
        /// This method is a native function called from Python  when reading the <c>ICell.OffsetX</c> property
        /// on instances of the interface type.
        /// </remarks>
        public static double get_OffsetX(nint self) {
            try {
                // The cast to double does not change the value; it only fixes the native return
                // type the host expects.
                return (double)((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OffsetX;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // On an interrupt the caller receives 0.0, which is also a valid offset, so the
                // host has to check its pending error to tell failure from a real zero.
                return default(double);
            }
            catch (global::System.Exception exp) {
                // The exception is reported before 0.0 is returned, so the host's error state, not
                // the value, shows that the call failed.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return default(double);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::get_OffsetY() : System.Double </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <returns>
        /// The method return value.
        /// </returns>
        /// <remarks>
        /// This method is a native function called from Python  when reading the <c>ICell.OffsetY</c> property
        /// on instances of the interface type.
        /// </remarks>
        public static double get_OffsetY(nint self) {
            try {
                return (double)((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OffsetY;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(double);
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return default(double);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::get_FirstRowIndex() : System.Int32 </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <returns>
        /// The method return value.
        /// </returns>
        /// <remarks>
        /// This method is a native function called from Python  when reading the <c>ICell.FirstRowIndex</c> property
        /// on instances of the interface type.
        /// </remarks>
        public static int get_FirstRowIndex(nint self) {
            try {
                // A failed read returns 0, which is also a valid first row index; only the host's
                // pending error shows the difference.
                return (int)((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FirstRowIndex;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return default(int);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::get_FirstColumnIndex() : System.Int32 </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <returns>
        /// The method return value.
        /// </returns>
        /// <remarks>
        /// This method is a native function called from Python  when reading the <c>ICell.FirstColumnIndex</c> property
        /// on instances of the interface type.
        /// </remarks>
        public static int get_FirstColumnIndex(nint self) {
            try {
                // As with FirstRowIndex, a 0 returned after an error looks the same as column 0.
                return (int)((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FirstColumnIndex;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return default(int);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::get_Width() : System.Double </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <returns>
        /// The method return value.
        /// </returns>
        /// <remarks>
        /// This method is a native function called from Python  when reading the <c>ICell.Width</c> property
        /// on instances of the interface type.
        /// </remarks>
        public static double get_Width(nint self) {
            try {
                // A failed read returns 0.0; the reported error is the only sign that this is not
                // a real width.
                return (double)((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(double);
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return default(double);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::get_Height() : System.Double </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <returns>
        /// The method return value.
        /// </returns>
        /// <remarks>
        /// This method is a native function called from Python  when reading the <c>ICell.Height</c> property
        /// on instances of the interface type.
        /// </remarks>
        public static double get_Height(nint self) {
            try {
                // A failed read returns 0.0; the reported error is the only sign that this is not
                // a real height.
                return (double)((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(double);
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return default(double);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::get_MinimalHeight() : System.Double </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <returns>
        /// The method return value.
        /// </returns>
        /// <remarks>
        /// This method is a native function called from Python  when reading the <c>ICell.MinimalHeight</c> property
        /// on instances of the interface type.
        /// </remarks>
        public static double get_MinimalHeight(nint self) {
            try {
                // A failed read returns 0.0, the same as a real minimal height of zero.
                return (double)((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MinimalHeight;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(double);
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return default(double);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::get_MarginLeft() : System.Double </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <returns>
        /// The method return value.
        /// </returns>
        /// <remarks>
        /// This method is a native function called from Python  when reading the <c>ICell.MarginLeft</c> property
        /// on instances of the interface type.
        /// </remarks>
        public static double get_MarginLeft(nint self) {
            try {
                // A failed read returns 0.0, the same as a real zero margin.
                return (double)((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MarginLeft;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(double);
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return default(double);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::set_MarginLeft(Double) : System.Void </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <param name = "iarg_0"> The formal parameter <c>value</c> (input only). </param>
        /// <remarks>
        /// This method is a native function called from Python  when assigning a value to the <c>MarginLeft</c>
        /// property.
        /// </remarks>
        public static void set_MarginLeft(nint self, double iarg_0) {
            // The value goes to the library unchecked; if the library rejects it, the exception is
            // reported and the margin keeps its old value as far as this code goes.
            try {
                ((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MarginLeft = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::get_MarginRight() : System.Double </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <returns>
        /// The method return value.
        /// </returns>
        /// <remarks>
        /// This method is a native function called from Python  when reading the <c>ICell.MarginRight</c> property
        /// on instances of the interface type.
        /// </remarks>
        public static double get_MarginRight(nint self) {
            try {
                // A failed read returns 0.0, the same as a real zero margin.
                return (double)((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MarginRight;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(double);
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return default(double);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::set_MarginRight(Double) : System.Void </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <param name = "iarg_0"> The formal parameter <c>value</c> (input only). </param>
        /// <remarks>
        /// This method is a native function called from Python  when assigning a value to the <c>MarginRight</c>
        /// property.
        /// </remarks>
        public static void set_MarginRight(nint self, double iarg_0) {
            // The value is passed through unchecked; rejection shows only as a reported exception.
            try {
                ((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MarginRight = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::get_MarginTop() : System.Double </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <returns>
        /// The method return value.
        /// </returns>
        /// <remarks>
        /// This method is a native function called from Python  when reading the <c>ICell.MarginTop</c> property
        /// on instances of the interface type.
        /// </remarks>
        public static double get_MarginTop(nint self) {
            try {
                // A failed read returns 0.0, the same as a real zero margin.
                return (double)((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MarginTop;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(double);
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return default(double);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::set_MarginTop(Double) : System.Void </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <param name = "iarg_0"> The formal parameter <c>value</c> (input only). </param>
        /// <remarks>
        /// This method is a native function called from Python  when assigning a value to the <c>MarginTop</c>
        /// property.
        /// </remarks>
        public static void set_MarginTop(nint self, double iarg_0) {
            // The value is passed through unchecked; rejection shows only as a reported exception.
            try {
                ((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MarginTop = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::get_MarginBottom() : System.Double </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <returns>
        /// The method return value.
        /// </returns>
        /// <remarks>
        /// This method is a native function called from Python  when reading the <c>ICell.MarginBottom</c> property
        /// on instances of the interface type.
        /// </remarks>
        public static double get_MarginBottom(nint self) {
            try {
                // A failed read returns 0.0, the same as a real zero margin.
                return (double)((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MarginBottom;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(double);
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return default(double);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::set_MarginBottom(Double) : System.Void </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <param name = "iarg_0"> The formal parameter <c>value</c> (input only). </param>
        /// <remarks>
        /// This method is a native function called from Python  when assigning a value to the <c>MarginBottom</c>
        /// property.
        /// </remarks>
        public static void set_MarginBottom(nint self, double iarg_0) {
            // The value is passed through unchecked; rejection shows only as a reported exception.
            try {
                ((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MarginBottom = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::get_TextVerticalType() : Aspose.Slides.TextVerticalType </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <returns>
        /// The method return value.
        /// </returns>
        /// <remarks>
        /// This method is a native function called from Python  when reading the <c>ICell.TextVerticalType</c> property
        /// on instances of the interface type.
        /// </remarks>
        public static sbyte get_TextVerticalType(nint self) {
            try {
                // The enum crosses the boundary as a signed byte: first cast to int, then narrowed
                // to sbyte. Only members whose values fit in -128..127 survive this unchanged;
                // larger values would wrap.
                return (sbyte)(int)((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextVerticalType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // On failure 0 is returned, which is also the enum member whose value is zero, if
                // it has one; the host's error state tells them apart.
                return default(sbyte);
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return default(sbyte);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::set_TextVerticalType(Aspose.Slides.TextVerticalType) : System.Void </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <param name = "iarg_0"> The formal parameter <c>value</c> (input only). </param>
        /// <remarks>
        /// This method is a native function called from Python  when assigning a value to the <c>TextVerticalType</c>
        /// property.
        /// </remarks>
        public static void set_TextVerticalType(nint self, sbyte iarg_0) {
            // The sbyte is widened to int and cast to the enum with no range check, so a value
            // that names no member is still stored on the cell unless the library rejects it.
            try {
                ((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextVerticalType = (global::Aspose.Slides.TextVerticalType)(int)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::get_TextAnchorType() : Aspose.Slides.TextAnchorType </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <returns>
        /// The method return value.
        /// </returns>
        /// <remarks>
        /// This method is a native function called from Python  when reading the <c>ICell.TextAnchorType</c> property
        /// on instances of the interface type.
        /// </remarks>
        public static sbyte get_TextAnchorType(nint self) {
            try {
                // Encoded the same way as TextVerticalType: int, then sbyte, so member values must
                // fit in a signed byte.
                return (sbyte)(int)((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextAnchorType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // On failure 0 is returned, which the host can confuse with a zero-valued member
                // unless it checks for a pending error.
                return default(sbyte);
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return default(sbyte);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::set_TextAnchorType(Aspose.Slides.TextAnchorType) : System.Void </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <param name = "iarg_0"> The formal parameter <c>value</c> (input only). </param>
        /// <remarks>
        /// This method is a native function called from Python  when assigning a value to the <c>TextAnchorType</c>
        /// property.
        /// </remarks>
        public static void set_TextAnchorType(nint self, sbyte iarg_0) {
            // The enum is cast without a range check; the library decides whether a value that
            // names no member is accepted.
            try {
                ((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextAnchorType = (global::Aspose.Slides.TextAnchorType)(int)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::get_AnchorCenter() : System.Boolean </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <returns>
        /// The method return value.
        /// </returns>
        /// <remarks>
        /// This method is a native function called from Python  when reading the <c>ICell.AnchorCenter</c> property
        /// on instances of the interface type.
        /// </remarks>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_AnchorCenter(nint self) {
            // The return attribute marshals the bool as one byte, matching the single-byte boolean
            // the host expects instead of the default 4-byte form.
            try {
                return (bool)((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AnchorCenter;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // On failure false is returned, the same as a real false; only the reported error
                // tells them apart.
                return default(bool);
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return default(bool);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::set_AnchorCenter(System.Boolean) : System.Void </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <param name = "iarg_0"> The formal parameter <c>value</c> (input only). </param>
        /// <remarks>
        /// This method is a native function called from Python  when assigning a value to the <c>AnchorCenter</c>
        /// property.
        /// </remarks>
        public static void set_AnchorCenter(nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0) {
            // The parameter is also marshalled as one byte, so any non-zero byte from the host
            // arrives as true.
            try {
                ((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AnchorCenter = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::get_FirstColumn() : Aspose.Slides.IGridColumn </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <returns>
        /// The method return value.
        /// </returns>
        /// <remarks>
        /// This method is a native function called from Python  when reading the <c>ICell.FirstColumn</c> property
        /// on instances of the interface type.
        /// </remarks>
        public static global::Aspose.WrpGen.Interop.VariantArg get_FirstColumn(nint self) {
            try {
                // The related object is passed through DowncastMarshaler, so Python gets a wrapper
                // for its runtime type, not just IGridColumn. The PyInterrupt origin decides how
                // marshalling errors come back, which is why the interrupt catch below stays
                // silent.
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FirstColumn, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The default VariantArg is the failure value the host receives, in both the
                // interrupt path and the reported-exception path.
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::get_FirstRow() : Aspose.Slides.IRow </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <returns>
        /// The method return value.
        /// </returns>
        /// <remarks>
        /// This method is a native function called from Python  when reading the <c>ICell.FirstRow</c> property
        /// on instances of the interface type.
        /// </remarks>
        public static global::Aspose.WrpGen.Interop.VariantArg get_FirstRow(nint self) {
            try {
                // The row is wrapped by its runtime type, in the same way as FirstColumn.
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FirstRow, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The default VariantArg signals failure; the host must check for a pending error
                // to tell this from a real result.
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::get_ColSpan() : System.Int32 </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <returns>
        /// The method return value.
        /// </returns>
        /// <remarks>
        /// This method is a native function called from Python  when reading the <c>ICell.ColSpan</c> property
        /// on instances of the interface type.
        /// </remarks>
        public static int get_ColSpan(nint self) {
            try {
                // A failed read returns 0, a value a real span cannot have if spans start at 1,
                // but the host should still rely on the reported error instead.
                return (int)((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColSpan;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return default(int);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::get_RowSpan() : System.Int32 </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <returns>
        /// The method return value.
        /// </returns>
        /// <remarks>
        /// This method is a native function called from Python  when reading the <c>ICell.RowSpan</c> property
        /// on instances of the interface type.
        /// </remarks>
        public static int get_RowSpan(nint self) {
            try {
                // A failed read returns 0; the reported error is the reliable failure signal.
                return (int)((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RowSpan;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return default(int);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::get_TextFrame() : Aspose.Slides.ITextFrame </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <returns>
        /// The method return value.
        /// </returns>
        /// <remarks>
        /// This method is a native function called from Python  when reading the <c>ICell.TextFrame</c> property
        /// on instances of the interface type.
        /// </remarks>
        public static global::Aspose.WrpGen.Interop.VariantArg get_TextFrame(nint self) {
            try {
                // The text frame is wrapped by its runtime type; whatever the library returns,
                // null included, is handed to the marshaller unchanged.
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextFrame, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The default VariantArg is returned without reporting, because an interrupt
                // already carries its error on the host side.
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::get_Table() : Aspose.Slides.ITable </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <returns>
        /// The method return value.
        /// </returns>
        /// <remarks>
        /// This method is a native function called from Python  when reading the <c>ICell.Table</c> property
        /// on instances of the interface type.
        /// </remarks>
        public static global::Aspose.WrpGen.Interop.VariantArg get_Table(nint self) {
            try {
                // The owning table is wrapped by its runtime type, so Python can see a table class
                // more specific than ITable.
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Table, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The default VariantArg marks failure here, as in the other object getters.
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::get_IsMergedCell() : System.Boolean </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <returns>
        /// The method return value.
        /// </returns>
        /// <remarks>
        /// This method is a native function called from Python  when reading the <c>ICell.IsMergedCell</c> property
        /// on instances of the interface type.
        /// </remarks>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsMergedCell(nint self) {
            try {
                // The result crosses as a single byte because of the I1 return attribute above.
                return (bool)((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsMergedCell;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // On failure false is returned, the same as a cell that is not merged; only the
                // host's pending error tells them apart.
                return default(bool);
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return default(bool);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::get_CellFormat() : Aspose.Slides.ICellFormat </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <returns>
        /// The method return value.
        /// </returns>
        /// <remarks>
        /// This method is a native function called from Python  when reading the <c>ICell.CellFormat</c> property
        /// on instances of the interface type.
        /// </remarks>
        public static global::Aspose.WrpGen.Interop.VariantArg get_CellFormat(nint self) {
            try {
                // The format object is returned through the same downcasting path as the other
                // related objects.
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CellFormat, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The default VariantArg is returned after an interrupt, with no second report.
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the method <c> ICell::get_AsISlideComponent() : Aspose.Slides.ISlideComponent </c>.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <returns>
        /// The method return value.
        /// </returns>
        /// <remarks>
        /// This method is a native function called from Python  when reading the <c>ICell.AsISlideComponent</c> property
        /// on instances of the interface type.
        /// </remarks>
        public static global::Aspose.WrpGen.Interop.VariantArg get_AsISlideComponent(nint self) {
            try {
                // This hands the cell back as its ISlideComponent view; downcasting lets Python
                // see the object's actual runtime type.
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsISlideComponent, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The default VariantArg is returned after an interrupt, with no second report.
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the <see cref="global::Aspose.WrpGen.Interop.IIfcBindingTools.TypeConvert" /> method.
        /// </summary>
        /// <param name = "iarg_0">Non-<see langword="null" /> <see cref="global::Aspose.WrpGen.Interop.VariantArg" /> input instance.</param>
        /// <param name="oarg_1"><see cref = "global::System.IntPtr" /> poitner to a converted binding interface type object instance.</param>
        /// <returns>
        /// <see langword="true" /> if the <see cref="global::Aspose.WrpGen.Interop.VariantArg" /> instance has been converted to the
        /// binding interface type instance; otherwise, <see langword="false" />.
        /// </returns>
        /// <remarks>
        /// If the conversion has failed in a normal manner then the method should return <see langword="false" />.
        /// If the input data refers to an instance for which the implicit conversion to the the binding interface
        /// type does  not exist, the method should return  <see langword="false" />.
        /// Otherwise, if unable to complete an error, a  <see cref="global::Aspose.WrpGen.Interop.PyInterruptContextException" />
        /// exception should be thrown.
        /// </remarks>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            // Returns 1 when a handle is written, 0 when the input is not an ICell, and -1 when an
            // exception ended the call; the host must tell these three outcomes apart, so a plain
            // true/false would not be enough.
            try {
                object retVal_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the handle for null is written and 1
                // is returned, so converting None succeeds here, unlike in btp_CastAs.
                if (retVal_ == null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal_);
                    return 1;
                }
                // The type test runs only after the null check, because "is" is false for null and
                // would otherwise send a null input to the "not convertible" result of 0.
                if (retVal_ is global::Aspose.Slides.ICell) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ICell)retVal_));
                    return 1;
                }
                // A non-null object that is not an ICell returns 0 without reporting anything, so
                // a failed cast is an ordinary outcome and not an error.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt already carries its error on the host side, so it is not reported
                // again; -1 only marks that the call did not finish.
                return -1;
            }
            catch (global::System.Exception exp) {
                // Any other exception is handed to the host first and then signalled with -1,
                // keeping it apart from the plain "not an ICell" result of 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return -1;
            }
        }
        
        /// <summary> 
        /// A callback trampoline (implementation for Python) for the <see cref="global::Aspose.WrpGen.Interop.IIfcBindingTools.TypeConvertNotNull" /> method.
        /// </summary>
        /// <param name = "iarg_0">Non-<see langword="null" /> <see cref="global::Aspose.WrpGen.Interop.VariantArg" /> input instance.</param>
        /// <param name="oarg_1"><see cref = "global::System.IntPtr" /> poitner to a converted binding interface type object instance.</param>
        /// <returns>
        /// <see langword="true" /> if the <see cref="global::Aspose.WrpGen.Interop.VariantArg" /> instance has been converted to the
        /// binding interface type instance; otherwise, <see langword="false" />.
        /// </returns>
        /// <remarks>
        /// If the conversion has failed in a normal manner then the method should return <see langword="false" />.
        /// If the input data refers to an instance for which the implicit conversion to the the binding interface
        /// type does  not exist, the method should return  <see langword="false" />.
        /// Otherwise, if unable to complete an error, a  <see cref="global::Aspose.WrpGen.Interop.PyInterruptContextException" />
        /// exception should be thrown.
        /// </remarks>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            // This cast uses the not-null conversion, so unlike btp_CastTo it has no null branch;
            // a null input never yields 1 here.
            try {
                object retVal_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                // Only objects that implement ICell are accepted; every other object gives 0, and
                // a failure during conversion gives -1 through the handlers below.
                if (retVal_ is global::Aspose.Slides.ICell) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ICell)retVal_));
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return -1;
            }
        }
        
        /// <summary> 
        /// A callback thunk that tests for assinability from the dualgen context.
        /// </summary>
        /// <param name = "iarg_0"> A pointer to the <see cref="global::Aspose.WrpGen.Interop.VariantArg" /><c>*</c>. </param>
        /// <returns>
        /// A non-zero value if assignable; otherwise, zero.
        /// </returns>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            // This check has no try/catch, so an exception thrown by the conversion leaves this
            // method instead of being reported to the host as the other callbacks do.
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.ICell)) {
                // Any non-zero value means assignable; 1 is used for that and 0 for everything
                // else, including objects of other types.
                return 1;
            }
            return 0;
        }
        
        /// <summary> 
        /// A callback thunk that provides a <see cref="global::System.Type" /> instance for the native host object
        /// representation.
        /// </summary>
        /// <param name = "oarg_0"> A pointer to the native object representation. </param>
        /// <returns>
        /// Non-zero if successful; otherwise, zero.
        /// </returns>
        /// <remarks>
        /// This method is called from the host and is responsible to return a native representation
        /// of a .NET <see cref="global::System.Type" /> object instance that refers to a implementer class type
        /// of the unified wrapper object protocol.
        /// </remarks>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            // The handle always describes the ICell interface type, not the runtime class of any
            // instance; btp_GetType gives that instead.
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ICell));
                // Unlike the cast callbacks, failure here is 0 rather than -1, because this result
                // is only success or failure.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return 0;
            }
        }
        
        /// <summary> 
        /// A callback thunk that provides runtime object type information as a <see cref="global::System.Type" /> instance.
        /// </summary>
        /// <param name = "self"> The handle of an object instance on which to run (a native host object representation). </param>
        /// <param name = "oarg_0"> A transient pointer holder to write the request result into. </param>
        /// <returns>
        /// Non-zero if successful; otherwise, zero.
        /// </returns>
        /// <remarks>
        /// This method is a native function called from Python  when the  <c>ICell::GetType</c> method is invoked on the instance
        /// of the interface type.
        /// </remarks>
        public static unsafe int btp_GetType(nint self, nint* oarg_0) {
            // Gives the runtime class of the wrapped object, which can be a class that implements
            // ICell, not the ICell interface itself.
            try {
                // The cast throws if the handle does not refer to an ICell; the general handler
                // reports that and 0 is returned.
                global::Aspose.Slides.ICell instObj = ((global::Aspose.Slides.ICell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( instObj.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return 0;
            }
        }
        
        /// <summary>
        /// A callback that provides a <see cref = "global::System.IntPtr" /> pointer that refers to a factory
        /// delegate creating the <see cref="RwpCs_ICell_72FA7FFA"/> instance whose delegates serve as callbacks
        /// for extra functionality from the host.
        /// </summary>
        /// <returns>
        /// The pointer to the factory delegate if successful; otherwise, <see cref="global::System.IntPtr.Zero" />.
        /// </returns>
        /// <remarks>
        /// This method is called from the host and is responsible to return a native representation
        /// given by a valid <see cref = "global::System.IntPtr" /> pointer that refers to the factory delegate.
        /// </remarks>
        public static nint btp_GetTpExtraBind() {
            // Each call creates a new delegate, and each call of that delegate builds a new
            // RwpCs_ICell_72FA7FFA object, so no extra-binding instance is shared.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => new RwpCs_ICell_72FA7FFA()));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Zero is the failure value the host receives; it cannot be mistaken for a valid
                // delegate handle.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exp) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return global::System.IntPtr.Zero;
            }
        }
    }
}
