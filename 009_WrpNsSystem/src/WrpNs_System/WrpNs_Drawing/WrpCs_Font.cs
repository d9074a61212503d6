/*
 * Gives a foreign caller construction of System.Drawing.Font objects, a few methods on them, and
 * read access to their properties. Objects cross the boundary as ForeignGchMgdHnd values, an alias
 * of IntPtr. GenericMarshaler.ToObjInstance resolves incoming handles, which are then cast to
 * Font, FontFamily or Graphics, and GenericMarshaler.FromObjInstance turns new objects into
 * handles. Enum parameters and results travel as int and are cast, and strings come in as
 * PyStringArg pointers and go out through GenericMarshaler.FromString. Every entry point catches
 * every exception: PyInterruptContextException returns the default value silently, and any other
 * exception is passed to ExchangeHost.ReportException first. A zero handle, 0, 0.0 or false
 * therefore also means failure.
 */
using System;
using System.Runtime.InteropServices;
using System.Text.Encodings.Web;
using System.Text.Unicode;
using Aspose.WrpGen.Interop;
using ForeignGchMgdHnd = System.IntPtr;

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_Font
    {
        /// <summary>
        /// Builds a new Font from an existing one (arg_0 must resolve to a Font) with its style
        /// replaced by arg_1. FontStyle bits are Bold 1, Italic 2, Underline 4 and Strikeout 8, so
        /// arg_1 = 5 yields Bold|Underline and 0 yields Regular.
        /// </summary>
        public static ForeignGchMgdHnd ctor_000_Font(ForeignGchMgdHnd arg_0, int arg_1)
        {
            try
            {
                // If the handle holds an object other than a Font, the cast throws
                // InvalidCastException. That exception is reported, and a zero handle is returned
                // instead of a Font.
                return (GenericMarshaler.FromObjInstance(new System.Drawing.Font(((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_0)), ((System.Drawing.FontStyle)arg_1))));
            }
            catch (PyInterruptContextException)
            {
                return (((ForeignGchMgdHnd)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((ForeignGchMgdHnd)default));
            }    }

        
        /// <summary>
        /// The full family-based form. arg_0 resolves to a FontFamily, arg_1 is the size in the
        /// unit given by arg_3, and arg_2 is the FontStyle bits. GraphicsUnit values include Pixel
        /// 2, Point 3, Inch 4 and Millimeter 6. Font rejects GraphicsUnit.Display (1) with
        /// ArgumentException, which surfaces here as a reported error and a zero handle.
        /// </summary>
        public static ForeignGchMgdHnd ctor_001_Font(ForeignGchMgdHnd arg_0, float arg_1, int arg_2, int arg_3)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new System.Drawing.Font(((System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(arg_0)), arg_1, ((System.Drawing.FontStyle)arg_2), ((System.Drawing.GraphicsUnit)arg_3))));
            }
            catch (PyInterruptContextException)
            {
                return (((ForeignGchMgdHnd)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((ForeignGchMgdHnd)default));
            }    }

        
        /// <summary>
        /// Adds arg_4, the GDI character-set byte, which get_GdiCharSet later reads back from the
        /// created Font.
        /// </summary>
        public static ForeignGchMgdHnd ctor_002_Font(ForeignGchMgdHnd arg_0, float arg_1, int arg_2, int arg_3, byte arg_4)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new System.Drawing.Font(((System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(arg_0)), arg_1, ((System.Drawing.FontStyle)arg_2), ((System.Drawing.GraphicsUnit)arg_3), arg_4)));
            }
            catch (PyInterruptContextException)
            {
                return (((ForeignGchMgdHnd)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((ForeignGchMgdHnd)default));
            }    }

        
        /// <summary>
        /// arg_5 is the GDI vertical-font flag. The MarshalAs I1 attribute makes the foreign side
        /// pass it as a single byte, not a 4-byte BOOL.
        /// </summary>
        public static ForeignGchMgdHnd ctor_003_Font(ForeignGchMgdHnd arg_0, float arg_1, int arg_2, int arg_3, byte arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new System.Drawing.Font(((System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(arg_0)), arg_1, ((System.Drawing.FontStyle)arg_2), ((System.Drawing.GraphicsUnit)arg_3), arg_4, arg_5)));
            }
            catch (PyInterruptContextException)
            {
                return (((ForeignGchMgdHnd)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((ForeignGchMgdHnd)default));
            }    }

        
        /// <summary>
        /// Same as ctor_002 but names the family by string. GenericMarshaler.ToString converts the
        /// PyStringArg before the Font constructor runs, so a conversion failure is reported before
        /// any Font exists.
        /// </summary>
        public static unsafe ForeignGchMgdHnd ctor_004_Font(PyStringArg* arg_0, float arg_1, int arg_2, int arg_3, byte arg_4)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new System.Drawing.Font(GenericMarshaler.ToString(arg_0), arg_1, ((System.Drawing.FontStyle)arg_2), ((System.Drawing.GraphicsUnit)arg_3), arg_4)));
            }
            catch (PyInterruptContextException)
            {
                return (((ForeignGchMgdHnd)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((ForeignGchMgdHnd)default));
            }    }

        
        /// <summary>
        /// String-named form with both the character set (arg_4) and the vertical flag (arg_5), the
        /// latter passed as a single byte.
        /// </summary>
        public static unsafe ForeignGchMgdHnd ctor_005_Font(PyStringArg* arg_0, float arg_1, int arg_2, int arg_3, byte arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new System.Drawing.Font(GenericMarshaler.ToString(arg_0), arg_1, ((System.Drawing.FontStyle)arg_2), ((System.Drawing.GraphicsUnit)arg_3), arg_4, arg_5)));
            }
            catch (PyInterruptContextException)
            {
                return (((ForeignGchMgdHnd)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((ForeignGchMgdHnd)default));
            }    }

        
        /// <summary>
        /// ctor_006 and ctor_007 take identical argument types, but the third int means something
        /// different in each. Here it is cast to FontStyle, while ctor_007 casts it to
        /// GraphicsUnit. For example, 3 means Bold|Italic here but Point in ctor_007, so the caller
        /// must choose the overload by meaning.
        /// </summary>
        public static ForeignGchMgdHnd ctor_006_Font(ForeignGchMgdHnd arg_0, float arg_1, int arg_2)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new System.Drawing.Font(((System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(arg_0)), arg_1, ((System.Drawing.FontStyle)arg_2))));
            }
            catch (PyInterruptContextException)
            {
                return (((ForeignGchMgdHnd)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((ForeignGchMgdHnd)default));
            }    }

        
        /// <summary>
        /// The third argument is the unit, and the style stays Regular. Passing 1 (Display) makes
        /// the constructor throw, which is reported, and the method returns a zero handle.
        /// </summary>
        public static ForeignGchMgdHnd ctor_007_Font(ForeignGchMgdHnd arg_0, float arg_1, int arg_2)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new System.Drawing.Font(((System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(arg_0)), arg_1, ((System.Drawing.GraphicsUnit)arg_2))));
            }
            catch (PyInterruptContextException)
            {
                return (((ForeignGchMgdHnd)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((ForeignGchMgdHnd)default));
            }    }

        
        /// <summary>
        /// Takes only a family and a size. Style and unit are left to Font's defaults, which are
        /// Regular and Point.
        /// </summary>
        public static ForeignGchMgdHnd ctor_008_Font(ForeignGchMgdHnd arg_0, float arg_1)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new System.Drawing.Font(((System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(arg_0)), arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return (((ForeignGchMgdHnd)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((ForeignGchMgdHnd)default));
            }    }

        
        /// <summary>
        /// String-named counterpart of ctor_001, taking style (arg_2) and unit (arg_3) but no
        /// character set.
        /// </summary>
        public static unsafe ForeignGchMgdHnd ctor_009_Font(PyStringArg* arg_0, float arg_1, int arg_2, int arg_3)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new System.Drawing.Font(GenericMarshaler.ToString(arg_0), arg_1, ((System.Drawing.FontStyle)arg_2), ((System.Drawing.GraphicsUnit)arg_3))));
            }
            catch (PyInterruptContextException)
            {
                return (((ForeignGchMgdHnd)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((ForeignGchMgdHnd)default));
            }    }

        
        /// <summary>
        /// Like ctor_006 with a family name: the third int is read as FontStyle. ctor_011 has the
        /// same signature but reads it as GraphicsUnit.
        /// </summary>
        public static unsafe ForeignGchMgdHnd ctor_010_Font(PyStringArg* arg_0, float arg_1, int arg_2)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new System.Drawing.Font(GenericMarshaler.ToString(arg_0), arg_1, ((System.Drawing.FontStyle)arg_2))));
            }
            catch (PyInterruptContextException)
            {
                return (((ForeignGchMgdHnd)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((ForeignGchMgdHnd)default));
            }    }

        
        /// <summary>
        /// The third int is read as GraphicsUnit. The same value passed to ctor_010 would be read
        /// as style bits instead.
        /// </summary>
        public static unsafe ForeignGchMgdHnd ctor_011_Font(PyStringArg* arg_0, float arg_1, int arg_2)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new System.Drawing.Font(GenericMarshaler.ToString(arg_0), arg_1, ((System.Drawing.GraphicsUnit)arg_2))));
            }
            catch (PyInterruptContextException)
            {
                return (((ForeignGchMgdHnd)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((ForeignGchMgdHnd)default));
            }    }

        
        /// <summary>
        /// Takes only a family name and a size, with default style and unit. A size of zero or
        /// below is rejected by Font, and the error is reported.
        /// </summary>
        public static unsafe ForeignGchMgdHnd ctor_012_Font(PyStringArg* arg_0, float arg_1)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new System.Drawing.Font(GenericMarshaler.ToString(arg_0), arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return (((ForeignGchMgdHnd)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((ForeignGchMgdHnd)default));
            }    }

        
        /// <summary>
        /// Returns the line spacing, in the font's unit, using the DPI of the Graphics that arg_0
        /// resolves to.
        /// </summary>
        public static float call_000_GetHeight(ForeignGchMgdHnd arg_self, ForeignGchMgdHnd arg_0)
        {
            try
            {
                return (((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).GetHeight(((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return (((float)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((float)default));
            }    }

        
        /// <summary>
        /// Takes the vertical resolution directly as arg_0 in dots per inch, with no Graphics
        /// needed. For example, a 12-pixel font's height is unaffected by DPI, while a point-sized
        /// font scales with it.
        /// </summary>
        public static float call_001_GetHeight(ForeignGchMgdHnd arg_self, float arg_0)
        {
            try
            {
                return (((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).GetHeight(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return (((float)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((float)default));
            }    }

        
        /// <summary>
        /// With no arguments, GetHeight uses the current screen resolution, so the result can vary
        /// between machines.
        /// </summary>
        public static float call_002_GetHeight(ForeignGchMgdHnd arg_self)
        {
            try
            {
                return (((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).GetHeight());
            }
            catch (PyInterruptContextException)
            {
                return (((float)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((float)default));
            }    }

        
        /// <summary>
        /// ToLogFont fills the object converted by VariantMarshaler.ToVariant, which is expected to
        /// be a LOGFONT structure. The Graphics in arg_1 supplies the resolution used to compute
        /// the LOGFONT height.
        /// </summary>
        public static unsafe void call_000_ToLogFont(ForeignGchMgdHnd arg_self, VariantArg* arg_0, ForeignGchMgdHnd arg_1)
        {
            try
            {
                ((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).ToLogFont(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt), ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }    }

        
        /// <summary>
        /// Same as call_000_ToLogFont but uses the screen resolution instead of a caller-supplied
        /// Graphics.
        /// </summary>
        public static unsafe void call_001_ToLogFont(ForeignGchMgdHnd arg_self, VariantArg* arg_0)
        {
            try
            {
                ((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).ToLogFont(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }    }

        
        /// <summary>
        /// Creates a Font from the LOGFONT object in arg_0. The result is returned as a handle
        /// through FromObjInstance, and any failure returns zero.
        /// </summary>
        public static unsafe ForeignGchMgdHnd call_000_FromLogFont(VariantArg* arg_0)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(System.Drawing.Font.FromLogFont(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt))));
            }
            catch (PyInterruptContextException)
            {
                return (((ForeignGchMgdHnd)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((ForeignGchMgdHnd)default));
            }    }

        
        /// <summary>
        /// Font.Clone returns object, not Font, so the copy goes back through
        /// VariantMarshaler.FromVariant instead of GenericMarshaler.FromObjInstance, which the
        /// typed results use.
        /// </summary>
        public static ForeignGchMgdHnd call_000_Clone(ForeignGchMgdHnd arg_self)
        {
            try
            {
                return (VariantMarshaler.FromVariant((((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).Clone()), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return (((ForeignGchMgdHnd)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((ForeignGchMgdHnd)default));
            }    }

        
        /// <summary>
        /// Size is measured in the font's own Unit (see get_Unit). get_SizeInPoints gives the same
        /// size converted to points.
        /// </summary>
        public static float get_Size(ForeignGchMgdHnd arg_self)
        {
            try
            {
                return (((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).Size);
            }
            catch (PyInterruptContextException)
            {
                return (((float)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((float)default));
            }    }

        
        /// <summary>
        /// Returns all FontStyle bits at once. For example, a bold underlined font gives 1 | 4 = 5.
        /// get_Bold, get_Italic, get_Strikeout and get_Underline each report one of these bits.
        /// </summary>
        public static int get_Style(ForeignGchMgdHnd arg_self)
        {
            try
            {
                return (((int)((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).Style));
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        
        /// <summary>
        /// Reports the Bold bit (value 1) of Style, returned as a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Bold(ForeignGchMgdHnd arg_self)
        {
            try
            {
                return (((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).Bold);
            }
            catch (PyInterruptContextException)
            {
                return (((bool)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((bool)default));
            }    }

        
        /// <summary>
        /// Reports the Italic bit (value 2) of Style.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Italic(ForeignGchMgdHnd arg_self)
        {
            try
            {
                return (((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).Italic);
            }
            catch (PyInterruptContextException)
            {
                return (((bool)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((bool)default));
            }    }

        
        /// <summary>
        /// Reports the Strikeout bit (value 8) of Style.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Strikeout(ForeignGchMgdHnd arg_self)
        {
            try
            {
                return (((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).Strikeout);
            }
            catch (PyInterruptContextException)
            {
                return (((bool)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((bool)default));
            }    }

        
        /// <summary>
        /// Reports the Underline bit (value 4) of Style.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Underline(ForeignGchMgdHnd arg_self)
        {
            try
            {
                return (((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).Underline);
            }
            catch (PyInterruptContextException)
            {
                return (((bool)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((bool)default));
            }    }

        
        /// <summary>
        /// Returns a new handle for the font's FontFamily object through FromObjInstance, which a
        /// caller can pass back into the family-based constructors.
        /// </summary>
        public static ForeignGchMgdHnd get_FontFamily(ForeignGchMgdHnd arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance((((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).FontFamily)));
            }
            catch (PyInterruptContextException)
            {
                return (((ForeignGchMgdHnd)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((ForeignGchMgdHnd)default));
            }    }

        
        /// <summary>
        /// Returns the face name as an IntPtr from GenericMarshaler.FromString, and IntPtr.Zero if
        /// reading it fails.
        /// </summary>
        public static IntPtr get_Name(ForeignGchMgdHnd arg_self)
        {
            try
            {
                return (GenericMarshaler.FromString((((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).Name), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return (((IntPtr)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((IntPtr)default));
            }    }

        
        /// <summary>
        /// Returns the GraphicsUnit as its int value, for example 3 for Point. This is the unit
        /// that Size is expressed in.
        /// </summary>
        public static int get_Unit(ForeignGchMgdHnd arg_self)
        {
            try
            {
                return (((int)((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).Unit));
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        
        /// <summary>
        /// Returns the character-set byte given at construction, or the default chosen by Font when
        /// none was given.
        /// </summary>
        public static byte get_GdiCharSet(ForeignGchMgdHnd arg_self)
        {
            try
            {
                return (((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).GdiCharSet);
            }
            catch (PyInterruptContextException)
            {
                return (((byte)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((byte)default));
            }    }

        
        /// <summary>
        /// Reports the vertical-font flag given at construction, as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GdiVerticalFont(ForeignGchMgdHnd arg_self)
        {
            try
            {
                return (((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).GdiVerticalFont);
            }
            catch (PyInterruptContextException)
            {
                return (((bool)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((bool)default));
            }    }

        
        /// <summary>
        /// Returns the name the font was originally requested with, which can differ from Name when
        /// a substitute face was used.
        /// </summary>
        public static IntPtr get_OriginalFontName(ForeignGchMgdHnd arg_self)
        {
            try
            {
                return (GenericMarshaler.FromString((((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).OriginalFontName), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return (((IntPtr)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((IntPtr)default));
            }    }

        
        /// <summary>
        /// Returns the system font name, which is meaningful only when get_IsSystemFont reports
        /// true.
        /// </summary>
        public static IntPtr get_SystemFontName(ForeignGchMgdHnd arg_self)
        {
            try
            {
                return (GenericMarshaler.FromString((((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).SystemFontName), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return (((IntPtr)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((IntPtr)default));
            }    }

        
        /// <summary>
        /// True only for fonts obtained from the system font set, not for those created through the
        /// constructors in this class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSystemFont(ForeignGchMgdHnd arg_self)
        {
            try
            {
                return (((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).IsSystemFont);
            }
            catch (PyInterruptContextException)
            {
                return (((bool)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((bool)default));
            }    }

        
        /// <summary>
        /// Returns the line spacing as a whole number in pixels for the current screen. It is
        /// derived from GetHeight() and rounded up, so a height of 13.8 gives 14.
        /// </summary>
        public static int get_Height(ForeignGchMgdHnd arg_self)
        {
            try
            {
                return (((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).Height);
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        
        /// <summary>
        /// Converts Size to points using the font's unit. For example, a 12-pixel font at 96 DPI
        /// gives 12 × 72 / 96 = 9 points.
        /// </summary>
        public static float get_SizeInPoints(ForeignGchMgdHnd arg_self)
        {
            try
            {
                return (((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).SizeInPoints);
            }
            catch (PyInterruptContextException)
            {
                return (((float)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((float)default));
            }    }

        
                /* BtpIsAssignable methods for base types */

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) => GCHandle.FromIntPtr(obj).Target is System.Drawing.Font;
    }
}
