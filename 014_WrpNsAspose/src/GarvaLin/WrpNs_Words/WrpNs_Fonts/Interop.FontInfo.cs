/*
 * Exposes an Aspose.Words FontInfo to native callers through UnmanagedCallersOnly entry points.
 * Each member accessor takes the object as an nint handle, resolves it with
 * GenericMarshaler.ToObjInstance, casts it to FontInfo, then reads or writes one member. Values
 * cross the boundary in a few fixed forms: enums as their numeric int, booleans as 0 or 1, byte
 * arrays and strings through the marshaler's FromBytes/ToBytes and FromString/ToString, and
 * objects as handles from FromObjInstance. Every try-wrapped method swallows
 * PyInterruptContextException silently, passes any other exception to
 * ExchangeHost.ReportException, and returns a fixed fallback value. The btp_ methods give the
 * caller type tests and casts for FontInfo handles.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words.Fonts;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Words.WrpNs_Fonts
{
    public static class WrpCs_FontInfo_F858B588
    {
        /// <summary>
        /// Both ints are cast straight to EmbeddedFontFormat and EmbeddedFontStyle, and C# enum
        /// casts do no range check, so an undefined number reaches GetEmbeddedFont unchanged. The
        /// returned byte array goes back through FromBytes, and 0 means a caught failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint call_000_GetEmbeddedFont(nint self, int iarg_0, int iarg_1)
        {
            try { return GenericMarshaler/*!t2u|g|*/.FromBytes(((Aspose.Words.Fonts.FontInfo)GenericMarshaler/*!t2u|g|*/.ToObjInstance(self)).GetEmbeddedFont((Aspose.Words.Fonts.EmbeddedFontFormat)iarg_0, (Aspose.Words.Fonts.EmbeddedFontStyle)iarg_1)); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Follows the same path as call_000_GetEmbeddedFont but takes only a style argument, and
        /// returns 0 after any caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint call_000_GetEmbeddedFontAsOpenType(nint self, int iarg_0)
        {
            try { return GenericMarshaler/*!t2u|g|*/.FromBytes(((Aspose.Words.Fonts.FontInfo)GenericMarshaler/*!t2u|g|*/.ToObjInstance(self)).GetEmbeddedFontAsOpenType((Aspose.Words.Fonts.EmbeddedFontStyle)iarg_0)); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        /// <summary>
        /// Returns the FontPitch as its underlying int. 0 is both the failure result and the pitch
        /// whose numeric value is 0, so the return value alone does not reveal an error.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_Pitch(nint self)
        {
            try { return (int)((Aspose.Words.Fonts.FontInfo)GenericMarshaler/*!t2u|g|*/.ToObjInstance(self)).Pitch; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        /// <summary>
        /// Any int is accepted because the enum cast does not validate. A void setter signals
        /// failure only through ReportException, and an interrupt is swallowed with no signal at
        /// all.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Pitch(nint self, int iarg_0)
        {
            try { ((Aspose.Words.Fonts.FontInfo)GenericMarshaler/*!t2u|g|*/.ToObjInstance(self)).Pitch = (Aspose.Words.Fonts.FontPitch)iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0, so the failure result 0 reads the same as
        /// false.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_IsTrueType(nint self)
        {
            try { return Convert.ToInt32(((Aspose.Words.Fonts.FontInfo)GenericMarshaler/*!t2u|g|*/.ToObjInstance(self)).IsTrueType); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        /// <summary>
        /// Convert.ToBoolean treats any non-zero int as true. For example, 1, 2 and -1 all set
        /// IsTrueType, and only 0 clears it.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_IsTrueType(nint self, int iarg_0)
        {
            try { ((Aspose.Words.Fonts.FontInfo)GenericMarshaler/*!t2u|g|*/.ToObjInstance(self)).IsTrueType = Convert.ToBoolean(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        
        [UnmanagedCallersOnly]
        public static int get_Family(nint self)
        {
            try { return (int)((Aspose.Words.Fonts.FontInfo)GenericMarshaler/*!t2u|g|*/.ToObjInstance(self)).Family; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        /// <summary>
        /// Like set_Pitch, this passes undefined FontFamily numbers through without a check.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Family(nint self, int iarg_0)
        {
            try { ((Aspose.Words.Fonts.FontInfo)GenericMarshaler/*!t2u|g|*/.ToObjInstance(self)).Family = (Aspose.Words.Fonts.FontFamily)iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        
        /// <summary>
        /// Charset is already an int and is returned without conversion.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_Charset(nint self)
        {
            try { return ((Aspose.Words.Fonts.FontInfo)GenericMarshaler/*!t2u|g|*/.ToObjInstance(self)).Charset; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        [UnmanagedCallersOnly]
        public static void set_Charset(nint self, int iarg_0)
        {
            try { ((Aspose.Words.Fonts.FontInfo)GenericMarshaler/*!t2u|g|*/.ToObjInstance(self)).Charset = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        
        [UnmanagedCallersOnly]
        public static nint get_Panose(nint self)
        {
            try { return GenericMarshaler/*!t2u|g|*/.FromBytes(((Aspose.Words.Fonts.FontInfo)GenericMarshaler/*!t2u|g|*/.ToObjInstance(self)).Panose); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        /// <summary>
        /// ToBytes dereferences the PyBytesArg pointer before the assignment, so the pointer must
        /// be valid for the length of the call.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_Panose(nint self, PyBytesArg* iarg_0)
        {
            try { ((Aspose.Words.Fonts.FontInfo)GenericMarshaler/*!t2u|g|*/.ToObjInstance(self)).Panose = GenericMarshaler/*!t2u|g|*/.ToBytes(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The name is converted by FromString with PyExceptionOrigin.PyInterrupt as the second
        /// argument. This class exposes only a getter for Name, while AltName also has a setter.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_Name(nint self)
        {
            try { return GenericMarshaler/*!t2u|g|*/.FromString(((Aspose.Words.Fonts.FontInfo)GenericMarshaler/*!t2u|g|*/.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        [UnmanagedCallersOnly]
        public static nint get_AltName(nint self)
        {
            try { return GenericMarshaler/*!t2u|g|*/.FromString(((Aspose.Words.Fonts.FontInfo)GenericMarshaler/*!t2u|g|*/.ToObjInstance(self)).AltName, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        [UnmanagedCallersOnly]
        public static unsafe void set_AltName(nint self, PyStringArg* iarg_0)
        {
            try { ((Aspose.Words.Fonts.FontInfo)GenericMarshaler/*!t2u|g|*/.ToObjInstance(self)).AltName = GenericMarshaler/*!t2u|g|*/.ToString(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        
        /// <summary>
        /// The value is returned as an object handle from FromObjInstance rather than flattened to
        /// an int.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_EmbeddingLicensingRights(nint self)
        {
            try { return GenericMarshaler/*!t2u|g|*/.FromObjInstance(((Aspose.Words.Fonts.FontInfo)GenericMarshaler/*!t2u|g|*/.ToObjInstance(self)).EmbeddingLicensingRights); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Gives a three-way result. It returns 1 and writes a null handle for a null variant, 1
        /// and writes a handle for a FontInfo or a subclass of it, 0 with *oarg_1 untouched for any
        /// other type, and -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object ug = GenericMarshaler/*!t2u|g|*/.ToDualGensInstance(iarg_0);
                if (ug is null) { *oarg_1 = GenericMarshaler/*!t2u|g|*/.FromObjInstance(ug); return 1; }
                Aspose.Words.Fonts.FontInfo to__0 = ug as Aspose.Words.Fonts.FontInfo;
                if (!(to__0 is null)) { *oarg_1 = GenericMarshaler/*!t2u|g|*/.FromObjInstance(to__0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a handle rather than a variant and has no null branch. If
        /// ToNotNullInstance yields null, the as test fails and the method returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Words.Fonts.FontInfo to__0 = GenericMarshaler/*!ToNotNullChecker|ug|*/.ToNotNullInstance(iarg_0) as Aspose.Words.Fonts.FontInfo;
                if (to__0 is not null) { *oarg_1 = GenericMarshaler/*!t2u|g|*/.FromObjInstance(to__0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 1 only for a FontInfo or a derived object. Because is evaluates to false for
        /// null, a null instance gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0) { return /*!typeof|dot|g*/ (GenericMarshaler/*!ToNotNullChecker|ug|*/.ToNotNullInstance(iarg_0) is Aspose.Words.Fonts.FontInfo) ? (int)1 : (int)0; }

        /// <summary>
        /// Uses a hard cast instead of as, so an object of another type throws
        /// InvalidCastException, which is reported and becomes 0. The inner try returns before
        /// *oarg_1 is written, so the output is set only on success.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                nint __buffer_0;
                try { __buffer_0 = GenericMarshaler/*!t2u|g|*/.FromObjInstance((Aspose.Words.Fonts.FontInfo)GenericMarshaler/*!t2u|g|*/.ToObjInstance(iarg_0)); }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
                *oarg_1 = __buffer_0;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// A caught exception comes from FromObjInstance before the assignment, so on 0 *oarg_0 is
        /// left unwritten.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler/*!t2u|g|*/.FromObjInstance(/*!typeof|dot|g*/ ( typeof(Aspose.Words.Fonts.FontInfo)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }

}
