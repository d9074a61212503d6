/*
 * Exposes the properties of an Aspose.Slides ITextFrameFormatEffectiveData object to a native
 * caller as flat static entry points that each take the object handle arg_self. Every entry point
 * resolves the handle with GenericMarshaler.ToObjInstance, casts it to the interface and reads one
 * property. A primitive is returned directly, and the one object-valued property is handed to
 * GenericMarshaler.FromImplInstance, which writes it into the argRes slot. No state is kept
 * between calls, so they can be made in any order. A PyInterruptContextException gives the type's
 * default, and any other exception is passed to ExchangeHost.ReportException before the default is
 * returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ITextFrameFormatEffectiveData
    {
        /// <summary>
        /// TextStyle is an object, so it goes into argRes instead of being returned. The property
        /// is read before FromImplInstance is called, so if the read throws, this method writes
        /// nothing to argRes.
        /// </summary>
        public static unsafe void get_TextStyle(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).TextStyle, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Margins come back as double. After any caught exception the result is 0.0, the same as a
        /// real zero margin, so the return value alone does not tell success from failure.
        /// </summary>
        public static double get_MarginLeft(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).MarginLeft;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        public static double get_MarginRight(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).MarginRight;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        public static double get_MarginTop(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).MarginTop;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        public static double get_MarginBottom(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).MarginBottom;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// The I1 attribute makes the bool cross the boundary as a single byte rather than the
        /// four-byte default for bool in platform interop. A caught exception also returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_WrapText(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).WrapText;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// The enum is narrowed to sbyte in the default unchecked context, so only values from -128
        /// to 127 pass through unchanged; a value of 200 would arrive as -56. A caught exception
        /// returns 0, which the caller cannot tell apart from a member whose value is 0.
        /// </summary>
        public static sbyte get_AnchoringType(IntPtr arg_self)
        {
            try {
                return (sbyte)((Aspose.Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AnchoringType;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CenterText(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).CenterText;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// TextVerticalType is narrowed to sbyte the same way, with the same -128 to 127 limit and
        /// 0 on a caught exception.
        /// </summary>
        public static sbyte get_TextVerticalType(IntPtr arg_self)
        {
            try {
                return (sbyte)((Aspose.Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).TextVerticalType;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// AutofitType is narrowed to sbyte like the other two enums.
        /// </summary>
        public static sbyte get_AutofitType(IntPtr arg_self)
        {
            try {
                return (sbyte)((Aspose.Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AutofitType;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// ColumnCount crosses as a 32-bit int with no range check on this side, and 0 is also what
        /// a caught exception returns.
        /// </summary>
        public static int get_ColumnCount(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).ColumnCount;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// ColumnSpacing is a float property and is returned as float, unlike the double margins,
        /// so the native side must read a single-precision value here.
        /// </summary>
        public static float get_ColumnSpacing(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).ColumnSpacing;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }
    }
}
