using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.Cells.Drawing.Texts;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts
{
    /// <summary>
    /// Wraps FontSettingCollection for the host. Collection members reach the base
    /// CollectionBase&lt;FontSetting&gt; through an `as` cast. Every call reports its error to the
    /// host instead of throwing and returns 0 or nothing.
    /// </summary>
    public static class WrpCs_FontSett_BE05652F
    {
        /// Replaces a format setting with another format setting.
        ///  <param name="startIndex">The start index of the formatting to replace.</param>
        ///  <param name="length">The length of the formatting to replace.</param>
        ///  <param name="font">A font to replace with.</param>
        public static unsafe void call_000_Replace(nint /* Aspose.Cells.Drawing.Texts.FontSettingCollection */ self, int /* System.Int32 */ iarg_0, int /* System.Int32 */ iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.FontSettingCollection)GenericMarshaler.ToObjInstance(self);
                // Start and length are passed through unchecked. Any range check, and the
                // exception it raises, comes from the library.
                otherSelfSi.Replace(iarg_0, iarg_1, GenericMarshaler.ToString(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// Replaces a format setting with another format setting.
        ///  
        /// <param name="oldFont">Text to replace.</param>
        ///  <param name="font">A font to replace with.</param>
        public static unsafe void call_001_Replace(nint /* Aspose.Cells.Drawing.Texts.FontSettingCollection */ self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.FontSettingCollection)GenericMarshaler.ToObjInstance(self);
                otherSelfSi.Replace(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// Copies the entire  to a compatible one-dimensional  instance,
        /// starting at the beginning of the target array.
        ///  <param name="array">The one-dimensional Array that is the destination of the elements copied from  . The Array must have zero-based indexing.</param>
        public static unsafe void call_000_CopyTo(nint /* Aspose.Cells.Drawing.Texts.FontSettingCollection */ self, VariantArg* iarg_0)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.FontSettingCollection)GenericMarshaler.ToObjInstance(self);
                (otherSelfSi as global::Aspose.Cells.CollectionBase<global::Aspose.Cells.FontSetting>).CopyTo(SiApiArray_8A9AF3D8.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// Copies the entire to a compatible one-dimensional , instance,
        /// starting at the specified index of the target array.
        ///The Array must have zero-based indexing.
        ///  <param name="index">The zero-based index in array at which copying begins.</param>
        /// <param name="arrayIndex">Index of the array.</param>
        ///  <param name="count">The count.</param>
        public static unsafe void call_001_CopyTo(nint /* Aspose.Cells.Drawing.Texts.FontSettingCollection */ self, int /* System.Int32 */ iarg_0, VariantArg* iarg_1, int /* System.Int32 */ iarg_2, int /* System.Int32 */ iarg_3)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.FontSettingCollection)GenericMarshaler.ToObjInstance(self);
                (otherSelfSi as global::Aspose.Cells.CollectionBase<global::Aspose.Cells.FontSetting>).CopyTo(iarg_0, SiApiArray_8A9AF3D8.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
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
        /// Searches for the specified  and returns the zero-based index of the first occurrence, starting at the given index.
        /// </summary>
        /// <param name="value">The Object to locate in the  . The value can be null for reference types.</param>
        /// <param name="index">The zero-based starting index of the search.</param>
        /// <returns>The zero-based index of the first occurrence of  within the searched range, if found; otherwise, -1.</returns>
        public static int call_000_IndexOf(nint /* Aspose.Cells.Drawing.Texts.FontSettingCollection */ self, nint /* Aspose.Cells.FontSetting */ iarg_0, int /* System.Int32 */ iarg_1)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.FontSettingCollection)GenericMarshaler.ToObjInstance(self);
                var protoArg0 = (global::Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(iarg_0);
                // A search error also returns 0, which the host cannot tell apart from a match at
                // index 0. Only the error report tells the two apart.
                return (otherSelfSi as global::Aspose.Cells.CollectionBase<global::Aspose.Cells.FontSetting>).IndexOf(protoArg0, iarg_1);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0, which is also a valid index, so the host must check the
                // interrupt state.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///  Searches for the specified  and returns the zero-based index of the first occurrence within the given range.
        /// </summary>
        /// <param name="value">The Object to locate in the  . The value can be null for reference types.</param>
        /// <returns>The zero-based index of the first occurrence of  within the searched range, if found; otherwise, -1.</returns>
        /// <param name="index">The zero-based starting index of the search.</param>
        /// <param name="count">The number of elements to search.</param>
        public static int call_001_IndexOf(nint /* Aspose.Cells.Drawing.Texts.FontSettingCollection */ self, nint /* Aspose.Cells.FontSetting */ iarg_0, int /* System.Int32 */ iarg_1, int /* System.Int32 */ iarg_2)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.FontSettingCollection)GenericMarshaler.ToObjInstance(self);
                var protoArg0 = (global::Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(iarg_0);
                // The range starts at the given index and runs for count elements. Both must lie
                // inside the collection or the library throws.
                return (otherSelfSi as global::Aspose.Cells.CollectionBase<global::Aspose.Cells.FontSetting>).IndexOf(protoArg0, iarg_1, iarg_2);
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
        /// Searches for the specified  and returns the zero-based index of the last occurrence within the entire  
        /// </summary>
        /// <param name="value">The Object to locate in the  . The value can be null for reference types.</param>
        /// <returns>The zero-based index of the last occurrence of  within the entire , if found; otherwise, -1.</returns>
        public static int call_000_LastIndexOf(nint /* Aspose.Cells.Drawing.Texts.FontSettingCollection */ self, nint /* Aspose.Cells.FontSetting */ iarg_0)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.FontSettingCollection)GenericMarshaler.ToObjInstance(self);
                var protoArg0 = (global::Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(iarg_0);
                // A miss returns -1, as in the documented contract. Errors return 0 instead.
                return (otherSelfSi as global::Aspose.Cells.CollectionBase<global::Aspose.Cells.FontSetting>).LastIndexOf(protoArg0);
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
        /// Searches for the specified  and returns the zero-based index of the last occurrence, searching backward from the given index.
        /// </summary>
        /// <param name="value">The Object to locate in the  . The value can be null for reference types.</param>
        /// <returns>The zero-based index of the last occurrence of  within the searched range, if found; otherwise, -1.</returns>
        /// <param name="startIndex">The zero-based starting index of the search.</param>
        public static int call_001_LastIndexOf(nint /* Aspose.Cells.Drawing.Texts.FontSettingCollection */ self, nint /* Aspose.Cells.FontSetting */ iarg_0, int /* System.Int32 */ iarg_1)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.FontSettingCollection)GenericMarshaler.ToObjInstance(self);
                var protoArg0 = (global::Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(iarg_0);
                // The search runs backward from the start index, so it covers elements 0 through
                // startIndex.
                return (otherSelfSi as global::Aspose.Cells.CollectionBase<global::Aspose.Cells.FontSetting>).LastIndexOf(protoArg0, iarg_1);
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
        /// Searches for the specified  and returns the zero-based index of the last occurrence within the given range.
        /// </summary>
        /// <param name="value">The Object to locate in the  . The value can be null for reference types.</param>
        /// <returns>The zero-based index of the last occurrence of  within the searched range, if found; otherwise, -1.</returns>
        /// <param name="startIndex">The zero-based starting index of the search.</param>
        ///  <param name="count">The number of elements to search.</param>
        public static int call_002_LastIndexOf(nint /* Aspose.Cells.Drawing.Texts.FontSettingCollection */ self, nint /* Aspose.Cells.FontSetting */ iarg_0, int /* System.Int32 */ iarg_1, int /* System.Int32 */ iarg_2)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.FontSettingCollection)GenericMarshaler.ToObjInstance(self);
                var protoArg0 = (global::Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(iarg_0);
                // The backward range runs for count elements and ends at startIndex. For
                // startIndex 5 and count 3 it checks indices 5, 4 and 3.
                return (otherSelfSi as global::Aspose.Cells.CollectionBase<global::Aspose.Cells.FontSetting>).LastIndexOf(protoArg0, iarg_1, iarg_2);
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

        /// Set the WordArt style. It will ignore other font setting properties.
        ///  
        /// <param name="style">Presetted style.</param>
        public static void call_000_SetWordArtStyle(nint /* Aspose.Cells.Drawing.Texts.FontSettingCollection */ self, int /* Aspose.Cells.Drawing.PresetWordArtStyle */ iarg_0)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.FontSettingCollection)GenericMarshaler.ToObjInstance(self);
                // The int is cast to PresetWordArtStyle without a range check. Per the doc
                // comment, other font settings are ignored once a style is set.
                otherSelfSi.SetWordArtStyle((global::Aspose.Cells.Drawing.PresetWordArtStyle)iarg_0);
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
        /// Returns an enumerator that iterates through the paragraphs.
        ///  
        /// </summary>
        /// <returns>Returns IEnumerator object.</returns>
        public static unsafe void call_000_GetParagraphEnumerator(nint /* Aspose.Cells.Drawing.Texts.FontSettingCollection */ self, VariantArg* rbpval)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.FontSettingCollection)GenericMarshaler.ToObjInstance(self);
                *rbpval = DowncastMarshaler.FromInstance(otherSelfSi.GetParagraphEnumerator(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// Append the text with default font settings to the end of current.
        ///  
        /// <param name="text">The appended text.</param>
        public static unsafe void call_000_AppendText(nint /* Aspose.Cells.Drawing.Texts.FontSettingCollection */ self, PyStringArg* iarg_0)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.FontSettingCollection)GenericMarshaler.ToObjInstance(self);
                // The text is appended with default font settings and does not inherit the
                // formatting of the last run.
                otherSelfSi.AppendText(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// Insert a text to the collection.
        ///  
        /// <param name="index">The zero-based insertion index.</param>
        /// <param name="text">The inserted text.</param>
        public static unsafe void call_000_InsertText(nint /* Aspose.Cells.Drawing.Texts.FontSettingCollection */ self, int /* System.Int32 */ iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.FontSettingCollection)GenericMarshaler.ToObjInstance(self);
                // The index is zero-based and is not validated here.
                otherSelfSi.InsertText(iarg_0, GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// Delete a range of text from the collection.
        ///  
        /// <param name="index">The zero-based index of deleting.</param>
        /// <param name="count">The number of characters to delete.</param>
        public static void call_000_DeleteText(nint /* Aspose.Cells.Drawing.Texts.FontSettingCollection */ self, int /* System.Int32 */ iarg_0, int /* System.Int32 */ iarg_1)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.FontSettingCollection)GenericMarshaler.ToObjInstance(self);
                // The index and the character count are passed to the library unchecked.
                otherSelfSi.DeleteText(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// Change a range of formattings with another formattings.
        ///  <param name="startIndex">The start index of formattings needed to change.</param>
        ///  <param name="length">The count of formattings needed to change.</param>
        ///  <param name="font">The font.</param>
        ///  <param name="styleFlag">The style flags of the font.</param>
        public static void call_000_Format(nint /* Aspose.Cells.Drawing.Texts.FontSettingCollection */ self, int /* System.Int32 */ iarg_0, int /* System.Int32 */ iarg_1, nint /* Aspose.Cells.Font */ iarg_2, nint /* Aspose.Cells.StyleFlag */ iarg_3)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.FontSettingCollection)GenericMarshaler.ToObjInstance(self);
                // The font and style flag handles are cast directly. A handle of the wrong type
                // throws, is reported, and leaves the text unchanged.
                otherSelfSi.Format(iarg_0, iarg_1, (global::Aspose.Cells.Font)GenericMarshaler.ToObjInstance(iarg_2), (global::Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(iarg_3));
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
        /// Searches the entire sorted  for an element using the default comparer and returns the zero-based index of the element.
        ///  
        /// </summary>
        /// <returns>
        /// The zero-based index of item in the sorted `Aspose.Cells.Drawing.Texts.FontSettingCollection`, if item is found; otherwise, a negative number that is the bitwise complement of the index of the next element that is larger than item or, if there is no larger element, the bitwise complement of Count.
        ///  </returns>
        /// <param name="value">The Object to locate. The value can be null for reference types.</param>
        public static int call_000_BinarySearch(nint /* Aspose.Cells.Drawing.Texts.FontSettingCollection */ self, nint /* Aspose.Cells.FontSetting */ iarg_0)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.FontSettingCollection)GenericMarshaler.ToObjInstance(self);
                var protoArg0 = (global::Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(iarg_0);
                // The result is meaningful only if the collection is sorted for the default
                // comparer. A miss returns the bitwise complement of the insertion point. For
                // example, ~2 = -3 means insert at index 2. Errors return 0.
                return (otherSelfSi as global::Aspose.Cells.CollectionBase<global::Aspose.Cells.FontSetting>).BinarySearch(protoArg0);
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
        /// Gets the text alignment settings of the shape.
        /// </summary>
        public static nint get_TextAlignment(nint /* Aspose.Cells.Drawing.Texts.FontSettingCollection */ self)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.FontSettingCollection)GenericMarshaler.ToObjInstance(self);
                // Returns a handle to the library's object. Zero indicates failure.
                return GenericMarshaler.FromObjInstance(otherSelfSi.TextAlignment);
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

        /// Gets the text paragraphs with separate properties.
        ///Paragraph is separated by "\n" generally. Each paragraph can has different text alignment and writing mode.
        public static nint get_TextParagraphs(nint /* Aspose.Cells.Drawing.Texts.FontSettingCollection */ self)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.FontSettingCollection)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(otherSelfSi.TextParagraphs);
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

        /// Gets and sets the text string the font settings applied.
        /// When reading, it's equal to . But when setting value, all  will be lost.
        public static nint get_Text(nint /* Aspose.Cells.Drawing.Texts.FontSettingCollection */ self)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.FontSettingCollection)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(otherSelfSi.Text, PyExceptionOrigin.PyInterrupt);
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

        /// Gets and sets the text string the font settings applied.
        /// When reading, it's equal to . But when setting value, all  will be lost.
        public static unsafe void set_Text(nint /* Aspose.Cells.Drawing.Texts.FontSettingCollection */ self, PyStringArg* iarg_0)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.FontSettingCollection)GenericMarshaler.ToObjInstance(self);
                // Per the doc comment, setting the text discards the existing per-run font
                // settings.
                otherSelfSi.Text = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// Gets and sets the content in html text format.
        /// It doesn't support the font formattings coming from .
        public static nint get_HtmlString(nint /* Aspose.Cells.Drawing.Texts.FontSettingCollection */ self)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.FontSettingCollection)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(otherSelfSi.HtmlString, PyExceptionOrigin.PyInterrupt);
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

        /// Gets and sets the content in html text format.
        /// It doesn't support the font formattings coming from .
        public static unsafe void set_HtmlString(nint /* Aspose.Cells.Drawing.Texts.FontSettingCollection */ self, PyStringArg* iarg_0)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.FontSettingCollection)GenericMarshaler.ToObjInstance(self);
                // The HTML is parsed by the library. Malformed input surfaces here as a reported
                // exception.
                otherSelfSi.HtmlString = GenericMarshaler.ToString(iarg_0);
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
        /// Gets the number of elements the  can contain.
        /// </summary>
        public static int get_Capacity(nint /* Aspose.Cells.Drawing.Texts.FontSettingCollection */ self)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.FontSettingCollection)GenericMarshaler.ToObjInstance(self);
                return (otherSelfSi as global::Aspose.Cells.CollectionBase<global::Aspose.Cells.FontSetting>).Capacity;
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
        /// Sets the number of elements the  can contain.
        /// </summary>
        public static void set_Capacity(nint /* Aspose.Cells.Drawing.Texts.FontSettingCollection */ self, int /* System.Int32 */ iarg_0)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.FontSettingCollection)GenericMarshaler.ToObjInstance(self);
                (otherSelfSi as global::Aspose.Cells.CollectionBase<global::Aspose.Cells.FontSetting>).Capacity = iarg_0;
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
        /// Returns 1 on success, 0 on a type miss and -1 on error. A null input succeeds and writes
        /// the marshaled null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object ifromObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is handled before the `as` test so it is not reported as a type mismatch.
                if (ifromObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ifromObj);
                    return 1;
                }
                var convInst = ifromObj as global::Aspose.Cells.Drawing.Texts.FontSettingCollection;
                if (convInst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(convInst);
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

        /// <summary>
        /// Accepts only non-null handles and returns 1 when the instance is a
        /// FontSettingCollection.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) // System.IntPtr
        {
            try
            {
                object itoObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                switch (itoObj)
                {
                    case global::Aspose.Cells.Drawing.Texts.FontSettingCollection instance:
                        *oarg_1 = GenericMarshaler.FromObjInstance(instance);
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

        /// <summary>
        /// There is no try block here, so errors from resolving the handle reach the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            switch (GenericMarshaler.ToNotNullInstance(iarg_0))
            {
                case global::Aspose.Cells.Drawing.Texts.FontSettingCollection:
                    return 1;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// A wrong handle throws in the cast. That exception is reported and the result is 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.Texts.FontSettingCollection)GenericMarshaler.ToObjInstance(iarg_0));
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

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.Texts.FontSettingCollection));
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
    }
}
