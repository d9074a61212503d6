/*
 * Exposes the properties of an Aspose.Cells TextParagraph as native entry points, with no
 * conversion beyond what the interop boundary needs. Each accessor turns the incoming handle into
 * the managed object with GenericMarshaler.ToObjInstance and casts it to TextParagraph. It then
 * reads or writes one property and sends the result back as a primitive or as a new handle from
 * GenericMarshaler.FromObjInstance. Enums and booleans cross as int, and numbers cross as double.
 * The btp_ helpers at the end let the caller test, convert and identify objects against the
 * TextParagraph type. No method keeps state between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts
{
    /// <summary>
    /// Native callers bind to the EntryPoint strings, not to the C# method names, so an EntryPoint
    /// string must match what the caller expects exactly. The TextParagraph_ prefix and the
    /// _5E81DC57 suffix keep these exports apart from those of other wrapped types that have the
    /// same member names.
    /// </summary>
    public unsafe static class WrpCs_TextPara_5E81DC57
    {
        /// <summary>
        /// Returns a handle for the paragraph's Bullet object, or 0 if anything throws.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_get_Bullet_5E81DC57")]
        public static nint get_Bullet(nint self)
        {
            try {
                // If the handle resolves to an object that is not a TextParagraph, the cast throws
                // InvalidCastException, which is reported through the general catch and not
                // through this line.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).Bullet);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // PyInterruptContextException is caught before the general handler and is not
                // passed to ExchangeHost.ReportException, so it returns the default without a
                // report.
                return 0;
            } catch (Exception _ex_) {
                // Any other exception is reported and then turned into 0. A caller can't tell a
                // failure from a real 0 result by the value alone.
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type enum as its underlying int. On failure it gives 0, which may also be a
        /// valid member value.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_get_Type_5E81DC57")]
        public static int get_Type(nint self)
        {
            try {
                return (int)((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).Type;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Gets LineSpaceSizeType as an int, for use with get_LineSpace.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_get_LineSpaceSizeType_5E81DC57")]
        public static int get_LineSpaceSizeType(nint self)
        {
            try {
                return (int)((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).LineSpaceSizeType;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to an enum does no range check, so any int reaches the property setter as
        /// is. Because the method is void, a failure is only visible through the exception report.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_set_LineSpaceSizeType_5E81DC57")]
        public static void set_LineSpaceSizeType(nint self, int iarg_0)
        {
            try {
                ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).LineSpaceSizeType = (Aspose.Cells.Drawing.Texts.LineSpaceSizeType)iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return;
            }
        }

        /// <summary>
        /// Gets LineSpace as a double and returns 0.0 if the call fails.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_get_LineSpace_5E81DC57")]
        public static double get_LineSpace(nint self)
        {
            try {
                return ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).LineSpace;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0.0;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0.0;
            }
        }

        /// <summary>
        /// Writes the double straight into LineSpace, with no check on its range at this layer.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_set_LineSpace_5E81DC57")]
        public static void set_LineSpace(nint self, double iarg_0)
        {
            try {
                ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).LineSpace = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return;
            }
        }

        /// <summary>
        /// Gets SpaceAfterSizeType as an int. Its setter below uses the same LineSpaceSizeType enum
        /// as the line-spacing setter.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_get_SpaceAfterSizeType_5E81DC57")]
        public static int get_SpaceAfterSizeType(nint self)
        {
            try {
                return (int)((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).SpaceAfterSizeType;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Converts the int to LineSpaceSizeType, the same enum used for LineSpaceSizeType and
        /// SpaceBeforeSizeType.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_set_SpaceAfterSizeType_5E81DC57")]
        public static void set_SpaceAfterSizeType(nint self, int iarg_0)
        {
            try {
                ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).SpaceAfterSizeType = (Aspose.Cells.Drawing.Texts.LineSpaceSizeType)iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return;
            }
        }

        /// <summary>
        /// Gets SpaceAfter as a double, or 0.0 on failure.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_get_SpaceAfter_5E81DC57")]
        public static double get_SpaceAfter(nint self)
        {
            try {
                return ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).SpaceAfter;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0.0;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0.0;
            }
        }

        /// <summary>
        /// Sets SpaceAfter to the given double, unchanged.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_set_SpaceAfter_5E81DC57")]
        public static void set_SpaceAfter(nint self, double iarg_0)
        {
            try {
                ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).SpaceAfter = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return;
            }
        }

        /// <summary>
        /// Gets SpaceBeforeSizeType as an int.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_get_SpaceBeforeSizeType_5E81DC57")]
        public static int get_SpaceBeforeSizeType(nint self)
        {
            try {
                return (int)((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).SpaceBeforeSizeType;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to LineSpaceSizeType with no range check before it is assigned.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_set_SpaceBeforeSizeType_5E81DC57")]
        public static void set_SpaceBeforeSizeType(nint self, int iarg_0)
        {
            try {
                ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).SpaceBeforeSizeType = (Aspose.Cells.Drawing.Texts.LineSpaceSizeType)iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return;
            }
        }

        /// <summary>
        /// Gets SpaceBefore as a double, or 0.0 on failure.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_get_SpaceBefore_5E81DC57")]
        public static double get_SpaceBefore(nint self)
        {
            try {
                return ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).SpaceBefore;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0.0;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0.0;
            }
        }

        /// <summary>
        /// Sets SpaceBefore to the given double, unchanged.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_set_SpaceBefore_5E81DC57")]
        public static void set_SpaceBefore(nint self, double iarg_0)
        {
            try {
                ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).SpaceBefore = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return;
            }
        }

        /// <summary>
        /// Returns a new handle to the Stops object. The caller works with that object through its
        /// own exports.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_get_Stops_5E81DC57")]
        public static nint get_Stops(nint self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).Stops);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. A failure also gives 0, the same as
        /// false.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_get_IsLatinLineBreak_5E81DC57")]
        public static int get_IsLatinLineBreak(nint self)
        {
            try {
                return Convert.ToInt32(((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).IsLatinLineBreak);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true. For example, passing 2 sets the
        /// property to true, and get_IsLatinLineBreak then returns 1, not 2.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_set_IsLatinLineBreak_5E81DC57")]
        public static void set_IsLatinLineBreak(nint self, int iarg_0)
        {
            try {
                ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).IsLatinLineBreak = Convert.ToBoolean(iarg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return;
            }
        }

        /// <summary>
        /// Gets IsEastAsianLineBreak as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_get_IsEastAsianLineBreak_5E81DC57")]
        public static int get_IsEastAsianLineBreak(nint self)
        {
            try {
                return Convert.ToInt32(((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).IsEastAsianLineBreak);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Any nonzero argument sets IsEastAsianLineBreak to true, and 0 sets it to false.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_set_IsEastAsianLineBreak_5E81DC57")]
        public static void set_IsEastAsianLineBreak(nint self, int iarg_0)
        {
            try {
                ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).IsEastAsianLineBreak = Convert.ToBoolean(iarg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return;
            }
        }

        /// <summary>
        /// Gets IsHangingPunctuation as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_get_IsHangingPunctuation_5E81DC57")]
        public static int get_IsHangingPunctuation(nint self)
        {
            try {
                return Convert.ToInt32(((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).IsHangingPunctuation);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Any nonzero argument sets IsHangingPunctuation to true, and 0 sets it to false.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_set_IsHangingPunctuation_5E81DC57")]
        public static void set_IsHangingPunctuation(nint self, int iarg_0)
        {
            try {
                ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).IsHangingPunctuation = Convert.ToBoolean(iarg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return;
            }
        }

        /// <summary>
        /// Gets RightMargin as a double, or 0.0 on failure.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_get_RightMargin_5E81DC57")]
        public static double get_RightMargin(nint self)
        {
            try {
                return ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).RightMargin;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0.0;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0.0;
            }
        }

        /// <summary>
        /// Sets RightMargin to the given double, unchanged.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_set_RightMargin_5E81DC57")]
        public static void set_RightMargin(nint self, double iarg_0)
        {
            try {
                ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).RightMargin = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return;
            }
        }

        /// <summary>
        /// Gets LeftMargin as a double, or 0.0 on failure.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_get_LeftMargin_5E81DC57")]
        public static double get_LeftMargin(nint self)
        {
            try {
                return ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).LeftMargin;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0.0;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0.0;
            }
        }

        /// <summary>
        /// Sets LeftMargin to the given double, unchanged.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_set_LeftMargin_5E81DC57")]
        public static void set_LeftMargin(nint self, double iarg_0)
        {
            try {
                ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).LeftMargin = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return;
            }
        }

        /// <summary>
        /// Gets FirstLineIndent as a double, or 0.0 on failure.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_get_FirstLineIndent_5E81DC57")]
        public static double get_FirstLineIndent(nint self)
        {
            try {
                return ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).FirstLineIndent;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0.0;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0.0;
            }
        }

        /// <summary>
        /// Sets FirstLineIndent to the given double. A negative value is passed through, since no
        /// check is made here.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_set_FirstLineIndent_5E81DC57")]
        public static void set_FirstLineIndent(nint self, double iarg_0)
        {
            try {
                ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).FirstLineIndent = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return;
            }
        }

        /// <summary>
        /// Gets FontAlignType as the int of its TextFontAlignType value.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_get_FontAlignType_5E81DC57")]
        public static int get_FontAlignType(nint self)
        {
            try {
                return (int)((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).FontAlignType;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Converts the int to TextFontAlignType with no range check.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_set_FontAlignType_5E81DC57")]
        public static void set_FontAlignType(nint self, int iarg_0)
        {
            try {
                ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).FontAlignType = (Aspose.Cells.Drawing.Texts.TextFontAlignType)iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return;
            }
        }

        /// <summary>
        /// Gets AlignmentType as an int. This enum is Aspose.Cells.TextAlignmentType, from the root
        /// namespace rather than the Texts namespace.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_get_AlignmentType_5E81DC57")]
        public static int get_AlignmentType(nint self)
        {
            try {
                return (int)((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).AlignmentType;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Converts the int to Aspose.Cells.TextAlignmentType before it is assigned.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_set_AlignmentType_5E81DC57")]
        public static void set_AlignmentType(nint self, int iarg_0)
        {
            try {
                ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).AlignmentType = (Aspose.Cells.TextAlignmentType)iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return;
            }
        }

        /// <summary>
        /// Gets DefaultTabSize as a double, or 0.0 on failure.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_get_DefaultTabSize_5E81DC57")]
        public static double get_DefaultTabSize(nint self)
        {
            try {
                return ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).DefaultTabSize;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0.0;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0.0;
            }
        }

        /// <summary>
        /// Sets DefaultTabSize to the given double, unchanged.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_set_DefaultTabSize_5E81DC57")]
        public static void set_DefaultTabSize(nint self, double iarg_0)
        {
            try {
                ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).DefaultTabSize = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to the Children object of the paragraph.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_get_Children_5E81DC57")]
        public static nint get_Children(nint self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(self)).Children);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Converts a variant argument to a TextParagraph handle. It returns 1 when *oarg_1 was
        /// written, 0 when the value is of another type, and -1 when an exception occurred.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_btp_CastTo_5E81DC57")]
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, nint * oarg_1)
        {
            try {
                object _obj_ = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the marshaled form of null is written
                // out and 1 is returned.
                if (_obj_ == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_obj_);
                    return 1;
                } else if (_obj_ is Aspose.Cells.Drawing.Texts.TextParagraph) 
            {
                    Aspose.Cells.Drawing.Texts.TextParagraph _result_ = (Aspose.Cells.Drawing.Texts.TextParagraph)_obj_;
                    *oarg_1 = GenericMarshaler.FromObjInstance(_result_);
                    return 1;
                } else 
            {
                    // On a type mismatch *oarg_1 is left as it was, so the caller must check for 0
                    // before reading it.
                    return 0;
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Here -1, not 0, marks an exception, because 0 already means a type mismatch.
                return -1;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, except that the input is a plain handle resolved with ToNotNullInstance
        /// and no null branch exists. The results are 1 for a match, 0 for another type and -1 for
        /// an exception.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_btp_CastAs_5E81DC57")]
        public static int btp_CastAs(nint iarg_0, nint * oarg_1)
        {
            try {
                var _var_0_0_        = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_var_0_0_ is Aspose.Cells.Drawing.Texts.TextParagraph) 
            {
                    Aspose.Cells.Drawing.Texts.TextParagraph _result_ = (Aspose.Cells.Drawing.Texts.TextParagraph)_var_0_0_;
                    *oarg_1 = GenericMarshaler.FromObjInstance(_result_);
                    return 1;
                } else return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only if the resolved object is a TextParagraph or derives from it. This method
        /// has no try block, so nothing here reports exceptions.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_btp_IsAssignable_5E81DC57")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.Texts.TextParagraph))
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Casts the object straight to TextParagraph and returns a fresh handle. An object of
        /// another type makes the cast throw, so this returns 0 rather than a separate mismatch
        /// code.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_btp_ReInterpretObj_5E81DC57")]
        public static int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for TextParagraph and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraph_btp_TypeOf_5E81DC57")]
        public static int btp_TypeOf(nint * oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Texts.TextParagraph));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
    }
}
