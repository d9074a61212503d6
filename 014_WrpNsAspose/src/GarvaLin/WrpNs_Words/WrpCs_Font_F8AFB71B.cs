/*
 * Exposes an Aspose.Words Font to native callers as flat exported functions, one per property
 * accessor or method. Each function turns an opaque handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to Font, and reads or writes one member. Strings,
 * colors, enums and nested objects are converted on the way through GenericMarshaler and
 * DrawingMarshaler. The class holds no fields, so calls may come in any order once the caller
 * holds a handle. The btp_ functions at the end test, cast and reinterpret handles as Font and
 * fetch its Type object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Words 
{
    /// <summary>
    /// Every member is an [UnmanagedCallersOnly] entry point, so it can be invoked only from native
    /// code, through a function pointer or its exported EntryPoint name, and never directly from
    /// C#. The native side binds to the EntryPoint strings, not to the C# method names. A method
    /// can be renamed freely, but its EntryPoint string must keep matching what the native caller
    /// looks up.
    /// </summary>
    public static class WrpCs_Font_F8AFB71B 
    {
        /// <summary>
        /// Calls Font.ClearFormatting on the object behind arg_self. Nothing is returned, so the
        /// native caller cannot tell from the return value whether the call succeeded or a failure
        /// was reported.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ClearFormatting8C418D27")]
        public static void call_000_ClearFormatting(System.IntPtr arg_self) 
        {
			// The try/catch matters because an exception that escapes an UnmanagedCallersOnly
			// method cannot be passed back to the native caller and terminates the process. Every
			// accessor in the class repeats this shape.
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).ClearFormatting();
			} 
            catch (PyInterruptContextException) 
            {
			}
			catch (Exception e) 
            {
				// Any other exception lands here instead of being rethrown. That includes an
				// InvalidCastException when arg_self refers to an object that is not a Font.
				ExchangeHost.ReportException(e);
			}
        }

        /// <summary>
        /// The I1 return attribute declares the boolean as a single byte on the native side, 1 for
        /// true and 0 for false. The boolean getters and setters below use the same convention.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        [UnmanagedCallersOnly(EntryPoint = "HasDmlEffectA13C667C")]
        public static bool call_000_HasDmlEffect(System.IntPtr arg_self, System.Int32 arg_0) 
        {
			try 
			{
                // arg_0 carries the integer value of a TextDmlEffect. C# enum casts do no range
                // check, so a number such as 5 becomes (TextDmlEffect)5 and is passed to
                // HasDmlEffect as is, even if no member has that value.
                return ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).HasDmlEffect((global::Aspose.Words.TextDmlEffect)arg_0);
			} 
            catch (PyInterruptContextException) 
            {
				// An interrupt yields false with nothing reported. A false result alone therefore
				// does not tell the caller whether the font lacks the effect or the call was cut
				// short.
				return default(bool);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				// After reporting, false is returned as well, so the two failure paths differ only
				// in whether ReportException ran.
				return default(bool);
			}
        }

        /// <summary>
        /// Returns Font.Name as a native string produced by GenericMarshaler.FromString, with
        /// PyExceptionOrigin.PyInterrupt passed along to that conversion.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Name389FE359")]
        public static System.IntPtr get_Name(System.IntPtr arg_self) 
        {
			try 
			{
                // The string conversion sits inside the try. A failure while building the native
                // string is therefore handled the same way as a failure while reading the
                // property.
                return GenericMarshaler.FromString(((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			} 
            catch (PyInterruptContextException) 
            {
				// A zero IntPtr is the failure result here and in every other string or object
				// getter in this class. The caller should check for it before using the handle.
				return default(System.IntPtr);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.IntPtr);
			}
        }

        /// <summary>
        /// The getter and setter of one property need distinct EntryPoint names to be exported side
        /// by side. This setter converts the native string with GenericMarshaler.ToString and
        /// assigns it to Font.Name.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Name6349683A")]
        public static unsafe void set_Name(System.IntPtr arg_self, PyStringArg* arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			} 
            catch (PyInterruptContextException) 
            {
			}
			catch (Exception e) 
            {
				// If the handle cast or ToString throws, the assignment is never reached and Name
				// keeps its previous value. The caller gets no status back.
				ExchangeHost.ReportException(e);
			}
        }

        /// <summary>
        /// Same pattern as the Name getter, reading NameAscii instead. Each name variant has its
        /// own getter and setter pair of exports.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "NameAsciiD392E1AF")]
        public static System.IntPtr get_NameAscii(System.IntPtr arg_self) 
        {
			try 
			{
                // FromString is given the same PyExceptionOrigin argument as in get_Name, so all
                // the name getters convert their result the same way.
                return GenericMarshaler.FromString(((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).NameAscii, PyExceptionOrigin.PyInterrupt);
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.IntPtr);
			}
			catch (Exception e) 
            {
				// A failure is reported, and the caller receives a zero handle instead of a
				// string.
				ExchangeHost.ReportException(e);
				return default(System.IntPtr);
			}
        }

        /// <summary>
        /// Writes only NameAscii. Name, NameBi, NameFarEast and NameOther are changed only through
        /// their own entry points.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "NameAscii792B3B7D")]
        public static unsafe void set_NameAscii(System.IntPtr arg_self, PyStringArg* arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).NameAscii = GenericMarshaler.ToString(arg_0);
			} 
            catch (PyInterruptContextException) 
            {
			}
			catch (Exception e) 
            {
				// A conversion or cast failure is reported here, and NameAscii is not assigned.
				ExchangeHost.ReportException(e);
			}
        }

        /// <summary>
        /// Reads NameBi, built the same way as get_Name, with a zero handle on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "NameBid4637a92")]
        public static System.IntPtr get_NameBi(System.IntPtr arg_self) 
        {
			try 
			{
                return GenericMarshaler.FromString(((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).NameBi, PyExceptionOrigin.PyInterrupt);
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.IntPtr);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.IntPtr);
			}
        }

        /// <summary>
        /// Sets NameBi. The native string is converted inside the try, so a bad argument is
        /// reported instead of ending the process.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "NameBia2cd9240")]
        public static unsafe void set_NameBi(System.IntPtr arg_self, PyStringArg* arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).NameBi = GenericMarshaler.ToString(arg_0);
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
        /// Reads NameFarEast and returns it as a native string handle. The return value is zero if
        /// the read or the conversion fails.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "NameFarEastD872C7CE")]
        public static System.IntPtr get_NameFarEast(System.IntPtr arg_self) 
        {
			try 
			{
                return GenericMarshaler.FromString(((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).NameFarEast, PyExceptionOrigin.PyInterrupt);
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.IntPtr);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.IntPtr);
			}
        }

        /// <summary>
        /// Sets NameFarEast from the native string argument. The other name variants are left alone
        /// by this call.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "NameFarEast78eb855b")]
        public static unsafe void set_NameFarEast(System.IntPtr arg_self, PyStringArg* arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).NameFarEast = GenericMarshaler.ToString(arg_0);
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
        /// Reads NameOther as a native string handle. Reading, conversion and error handling are
        /// the same as for the other name getters.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "NameOther37262b4c")]
        public static System.IntPtr get_NameOther(System.IntPtr arg_self) 
        {
			try 
			{
                return GenericMarshaler.FromString(((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).NameOther, PyExceptionOrigin.PyInterrupt);
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.IntPtr);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.IntPtr);
			}
        }

        /// <summary>
        /// Sets NameOther. Like all void setters here, it signals failure only through
        /// ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "NameOther1dd8b921")]
        public static unsafe void set_NameOther(System.IntPtr arg_self, PyStringArg* arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).NameOther = GenericMarshaler.ToString(arg_0);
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
        /// Enum getters such as this one return the ThemeFont value as its underlying Int32. The
        /// native side receives the number, not the member name.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ThemeFont0678B9D6")]
        public static System.Int32 get_ThemeFont(System.IntPtr arg_self) 
        {
			try 
			{
                // The explicit Int32 cast turns the enum into its integer value. For example, a
                // member whose value is 2 comes back as 2.
                return (System.Int32)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).ThemeFont;
			} 
            catch (PyInterruptContextException) 
            {
				// Zero is returned on interrupt. Because 0 can also be a legitimate enum value, it
				// is not a reliable failure signal.
				return default(System.Int32);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
        }

        /// <summary>
        /// Casts the incoming Int32 straight to ThemeFont. C# does not range-check such casts, so
        /// an undefined number such as 99 reaches the property as (ThemeFont)99.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ThemeFontCC40A73C")]
        public static void set_ThemeFont(System.IntPtr arg_self, System.Int32 arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).ThemeFont = (global::Aspose.Words.Themes.ThemeFont)arg_0;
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
        /// Reads ThemeFontAscii and returns it as an integer, with the same conversion and
        /// zero-on-failure rule as get_ThemeFont.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ThemeFontAsciiD225C054")]
        public static System.Int32 get_ThemeFontAscii(System.IntPtr arg_self) 
        {
			try 
			{
                return (System.Int32)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).ThemeFontAscii;
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.Int32);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
        }

        /// <summary>
        /// Sets ThemeFontAscii from an unchecked Int32 to ThemeFont cast, as in set_ThemeFont.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ThemeFontAsciid965297e")]
        public static void set_ThemeFontAscii(System.IntPtr arg_self, System.Int32 arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).ThemeFontAscii = (global::Aspose.Words.Themes.ThemeFont)arg_0;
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
        /// Reads ThemeFontFarEast as its integer enum value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ThemeFontFarEastADAED599")]
        public static System.Int32 get_ThemeFontFarEast(System.IntPtr arg_self) 
        {
			try 
			{
                return (System.Int32)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).ThemeFontFarEast;
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.Int32);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
        }

        /// <summary>
        /// Sets ThemeFontFarEast. The integer is cast to ThemeFont without validation.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ThemeFontFarEast5732efb2")]
        public static void set_ThemeFontFarEast(System.IntPtr arg_self, System.Int32 arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).ThemeFontFarEast = (global::Aspose.Words.Themes.ThemeFont)arg_0;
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
        /// Reads ThemeFontOther as an Int32. A caught failure also returns 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ThemeFontOther04DAE8BF")]
        public static System.Int32 get_ThemeFontOther(System.IntPtr arg_self) 
        {
			try 
			{
                return (System.Int32)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).ThemeFontOther;
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.Int32);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
        }

        /// <summary>
        /// Sets ThemeFontOther by casting the integer to ThemeFont, with no check that the value is
        /// defined.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ThemeFontOtherBBFA3B9F")]
        public static void set_ThemeFontOther(System.IntPtr arg_self, System.Int32 arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).ThemeFontOther = (global::Aspose.Words.Themes.ThemeFont)arg_0;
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
        /// Reads ThemeFontBi as an Int32 enum value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ThemeFontBi2e251cfc")]
        public static System.Int32 get_ThemeFontBi(System.IntPtr arg_self) 
        {
			try 
			{
                return (System.Int32)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).ThemeFontBi;
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.Int32);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
        }

        /// <summary>
        /// Sets ThemeFontBi. This is the last of the five ThemeFont setters, all written
        /// identically.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ThemeFontBi09905150")]
        public static void set_ThemeFontBi(System.IntPtr arg_self, System.Int32 arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).ThemeFontBi = (global::Aspose.Words.Themes.ThemeFont)arg_0;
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
        /// Returns Font.Size as a double. The explicit cast changes nothing when the property is
        /// already a double.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Size7E414DBD")]
        public static System.Double get_Size(System.IntPtr arg_self) 
        {
			try 
			{
                return (System.Double)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Size;
			} 
            catch (PyInterruptContextException) 
            {
				// Failure returns 0.0, which cannot be told apart from a real zero size by the
				// value alone.
				return default(System.Double);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.Double);
			}
        }

        /// <summary>
        /// Assigns the double unchanged. No range check is made here, so negative or very large
        /// values reach the Size setter as given.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Size3E7CC07B")]
        public static void set_Size(System.IntPtr arg_self, System.Double arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Size = (System.Double)arg_0;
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
        /// Reads SizeBi with the same double handling as get_Size.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "SizeBi1b102aa5")]
        public static System.Double get_SizeBi(System.IntPtr arg_self) 
        {
			try 
			{
                return (System.Double)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).SizeBi;
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.Double);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.Double);
			}
        }

        /// <summary>
        /// Sets SizeBi independently of Size. Each has its own export, and neither setter touches
        /// the other.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "SizeBi67da0695")]
        public static void set_SizeBi(System.IntPtr arg_self, System.Double arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).SizeBi = (System.Double)arg_0;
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
        /// Reads Bold and returns it as a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        [UnmanagedCallersOnly(EntryPoint = "Bold0B793505")]
        public static bool get_Bold(System.IntPtr arg_self) 
        {
			try 
			{
                // A failure also returns false, so a font reported as not bold may in fact be a
                // failed call.
                return (bool)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Bold;
			} 
            catch (PyInterruptContextException) 
            {
				return default(bool);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(bool);
			}
        }

        /// <summary>
        /// The parameter is declared with I1 marshaling to match the one-byte getters. The value is
        /// stored in Bold as a C# bool.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Bold250131AD")]
        public static void set_Bold(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Bold = (bool)arg_0;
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
        /// Reads BoldBi as a one-byte boolean, independently of Bold.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        [UnmanagedCallersOnly(EntryPoint = "BoldBi3481CA72")]
        public static bool get_BoldBi(System.IntPtr arg_self) 
        {
			try 
			{
                return (bool)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).BoldBi;
			} 
            catch (PyInterruptContextException) 
            {
				return default(bool);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(bool);
			}
        }

        /// <summary>
        /// Sets BoldBi only. Bold keeps its own value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "BoldBid643e5ee")]
        public static void set_BoldBi(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).BoldBi = (bool)arg_0;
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
        /// Reads Italic. The false result is shared between the real value and failures.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        [UnmanagedCallersOnly(EntryPoint = "Italic6BB3728A")]
        public static bool get_Italic(System.IntPtr arg_self) 
        {
			try 
			{
                return (bool)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Italic;
			} 
            catch (PyInterruptContextException) 
            {
				return default(bool);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(bool);
			}
        }

        /// <summary>
        /// Sets Italic from a one-byte boolean.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Italic501E31A2")]
        public static void set_Italic(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Italic = (bool)arg_0;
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
        /// Reads ItalicBi as a one-byte boolean, separately from Italic.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        [UnmanagedCallersOnly(EntryPoint = "ItalicBi9D64642E")]
        public static bool get_ItalicBi(System.IntPtr arg_self) 
        {
			try 
			{
                return (bool)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).ItalicBi;
			} 
            catch (PyInterruptContextException) 
            {
				return default(bool);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(bool);
			}
        }

        /// <summary>
        /// Sets ItalicBi, with the same error handling as the other void setters.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ItalicBi0634840D")]
        public static void set_ItalicBi(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).ItalicBi = (bool)arg_0;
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
        /// Unlike the scalar getters, this writes the color into the caller-supplied ShlColorObject
        /// through DrawingMarshaler.FromColor and returns nothing. argRes must therefore point to
        /// writable memory for the whole call.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ColorB9369C2E")]
        public static unsafe void get_Color(System.IntPtr arg_self, ShlColorObject* argRes) 
        {
			try 
			{
                // The buffer is filled only if reading Color and FromColor succeed. On a caught
                // exception no fallback is written, so argRes keeps the caller's prior contents or
                // whatever FromColor had already written.
                DrawingMarshaler.FromColor(((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
			} 
            catch (PyInterruptContextException) 
            {
			}
			catch (Exception e) 
            {
				// Because the method returns void, the native caller learns of this failure only
				// through whatever ExchangeHost.ReportException records.
				ExchangeHost.ReportException(e);
			}
        }

        /// <summary>
        /// Reads a color out of the caller's ShlColorObject with DrawingMarshaler.ToColor and
        /// assigns it to Font.Color.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ColorA075AD08")]
        public static unsafe void set_Color(System.IntPtr arg_self, ShlColorObject* arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
			} 
            catch (PyInterruptContextException) 
            {
			}
			catch (Exception e) 
            {
				// If ToColor throws, Color is not assigned and the failure is only reported.
				ExchangeHost.ReportException(e);
			}
        }

        /// <summary>
        /// Reads ThemeColor as its Int32 enum value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ThemeColor045C2188")]
        public static System.Int32 get_ThemeColor(System.IntPtr arg_self) 
        {
			try 
			{
                return (System.Int32)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).ThemeColor;
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.Int32);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
        }

        /// <summary>
        /// Casts arg_0 to ThemeColor without validation, like the other enum setters.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ThemeColor8288F496")]
        public static void set_ThemeColor(System.IntPtr arg_self, System.Int32 arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).ThemeColor = (global::Aspose.Words.Themes.ThemeColor)arg_0;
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
        /// Reads TintAndShade as a double, returning 0.0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TintAndSha641F7A059")]
        public static System.Double get_TintAndShade(System.IntPtr arg_self) 
        {
			try 
			{
                return (System.Double)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).TintAndShade;
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.Double);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.Double);
			}
        }

        /// <summary>
        /// Passes the double through unchanged. No range check is made in this code.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TintAndShadeEEABA004")]
        public static void set_TintAndShade(System.IntPtr arg_self, System.Double arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).TintAndShade = (System.Double)arg_0;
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
        /// Only a getter is exported for AutoColor, so the native side can read it but not set it
        /// here. It fills argRes the same way get_Color does.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AutoColorD719B54D")]
        public static unsafe void get_AutoColor(System.IntPtr arg_self, ShlColorObject* argRes) 
        {
			try 
			{
                DrawingMarshaler.FromColor(((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).AutoColor, argRes);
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
        /// Reads StrikeThrough as a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        [UnmanagedCallersOnly(EntryPoint = "StrikeThrough674567ED")]
        public static bool get_StrikeThrough(System.IntPtr arg_self) 
        {
			try 
			{
                return (bool)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).StrikeThrough;
			} 
            catch (PyInterruptContextException) 
            {
				return default(bool);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(bool);
			}
        }

        /// <summary>
        /// Sets StrikeThrough. DoubleStrikeThrough has its own separate pair of exports.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "StrikeThroughD250F90E")]
        public static void set_StrikeThrough(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).StrikeThrough = (bool)arg_0;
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
        /// Reads DoubleStrikeThrough as a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        [UnmanagedCallersOnly(EntryPoint = "DoubleStrikeThrough6839BCC1")]
        public static bool get_DoubleStrikeThrough(System.IntPtr arg_self) 
        {
			try 
			{
                return (bool)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).DoubleStrikeThrough;
			} 
            catch (PyInterruptContextException) 
            {
				return default(bool);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(bool);
			}
        }

        /// <summary>
        /// Sets DoubleStrikeThrough, with failures reported and nothing returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "DoubleStrikeThroughB968E375")]
        public static void set_DoubleStrikeThrough(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).DoubleStrikeThrough = (bool)arg_0;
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
        /// Reads Shadow. A false result can also come from a failed call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        [UnmanagedCallersOnly(EntryPoint = "ShadowC13CC9C8")]
        public static bool get_Shadow(System.IntPtr arg_self) 
        {
			try 
			{
                return (bool)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Shadow;
			} 
            catch (PyInterruptContextException) 
            {
				return default(bool);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(bool);
			}
        }

        /// <summary>
        /// Sets Shadow from a one-byte boolean.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ShadowD82F29A9")]
        public static void set_Shadow(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Shadow = (bool)arg_0;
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
        /// Reads Outline as a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        [UnmanagedCallersOnly(EntryPoint = "Outline1A59DF7F")]
        public static bool get_Outline(System.IntPtr arg_self) 
        {
			try 
			{
                return (bool)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Outline;
			} 
            catch (PyInterruptContextException) 
            {
				return default(bool);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(bool);
			}
        }

        /// <summary>
        /// Sets Outline, using the same cast and error path as every boolean setter.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Outline8B3835C2")]
        public static void set_Outline(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Outline = (bool)arg_0;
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
        /// Reads Emboss as a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        [UnmanagedCallersOnly(EntryPoint = "EmbossD1CCCFD3")]
        public static bool get_Emboss(System.IntPtr arg_self) 
        {
			try 
			{
                return (bool)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Emboss;
			} 
            catch (PyInterruptContextException) 
            {
				return default(bool);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(bool);
			}
        }

        /// <summary>
        /// Sets Emboss. This code does nothing to reconcile it with Engrave; each property is
        /// written on its own.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Emboss752C1D1A")]
        public static void set_Emboss(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Emboss = (bool)arg_0;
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
        /// Reads Engrave as a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        [UnmanagedCallersOnly(EntryPoint = "Engrave831EA54A")]
        public static bool get_Engrave(System.IntPtr arg_self) 
        {
			try 
			{
                return (bool)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Engrave;
			} 
            catch (PyInterruptContextException) 
            {
				return default(bool);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(bool);
			}
        }

        /// <summary>
        /// Sets Engrave independently of Emboss.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "EngraveA7D78836")]
        public static void set_Engrave(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Engrave = (bool)arg_0;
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
        /// Reads Superscript as a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        [UnmanagedCallersOnly(EntryPoint = "SuperscriptF45E38ED")]
        public static bool get_Superscript(System.IntPtr arg_self) 
        {
			try 
			{
                return (bool)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Superscript;
			} 
            catch (PyInterruptContextException) 
            {
				return default(bool);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(bool);
			}
        }

        /// <summary>
        /// Sets Superscript. Subscript is a separate property with separate exports, and nothing
        /// here changes it.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Superscript9BC4DE26")]
        public static void set_Superscript(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Superscript = (bool)arg_0;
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
        /// Reads Subscript as a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        [UnmanagedCallersOnly(EntryPoint = "SubscriptB0A31F67")]
        public static bool get_Subscript(System.IntPtr arg_self) 
        {
			try 
			{
                return (bool)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Subscript;
			} 
            catch (PyInterruptContextException) 
            {
				return default(bool);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(bool);
			}
        }

        /// <summary>
        /// Sets Subscript without touching Superscript in this code.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Subscript9E876735")]
        public static void set_Subscript(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Subscript = (bool)arg_0;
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
        /// Reads SmallCaps as a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        [UnmanagedCallersOnly(EntryPoint = "SmallCapsA57E2AA8")]
        public static bool get_SmallCaps(System.IntPtr arg_self) 
        {
			try 
			{
                return (bool)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).SmallCaps;
			} 
            catch (PyInterruptContextException) 
            {
				return default(bool);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(bool);
			}
        }

        /// <summary>
        /// Sets SmallCaps. AllCaps is written only by its own entry point.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "SmallCaps289B5BF9")]
        public static void set_SmallCaps(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).SmallCaps = (bool)arg_0;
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
        /// Reads AllCaps as a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        [UnmanagedCallersOnly(EntryPoint = "AllCaps2325FF74")]
        public static bool get_AllCaps(System.IntPtr arg_self) 
        {
			try 
			{
                return (bool)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).AllCaps;
			} 
            catch (PyInterruptContextException) 
            {
				return default(bool);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(bool);
			}
        }

        /// <summary>
        /// Sets AllCaps from the caller's byte.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AllCaps924C9152")]
        public static void set_AllCaps(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).AllCaps = (bool)arg_0;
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
        /// Reads Hidden. false is also the result of a failed read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        [UnmanagedCallersOnly(EntryPoint = "HiddenC5C4E3C7")]
        public static bool get_Hidden(System.IntPtr arg_self) 
        {
			try 
			{
                return (bool)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Hidden;
			} 
            catch (PyInterruptContextException) 
            {
				return default(bool);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(bool);
			}
        }

        /// <summary>
        /// Sets Hidden, with failures reported and no status returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "HiddenB2F004D6")]
        public static void set_Hidden(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Hidden = (bool)arg_0;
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
        /// Reads Underline and returns its integer enum value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Underline080239BC")]
        public static System.Int32 get_Underline(System.IntPtr arg_self) 
        {
			try 
			{
                return (System.Int32)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Underline;
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.Int32);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
        }

        /// <summary>
        /// Casts the Int32 to Aspose.Words.Underline with no range check and assigns it.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "UnderlineC33D310C")]
        public static void set_Underline(System.IntPtr arg_self, System.Int32 arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Underline = (global::Aspose.Words.Underline)arg_0;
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
        /// Writes UnderlineColor into the caller's ShlColorObject buffer, as get_Color does, and
        /// returns nothing.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "UnderlineColor59D38183")]
        public static unsafe void get_UnderlineColor(System.IntPtr arg_self, ShlColorObject* argRes) 
        {
			try 
			{
                DrawingMarshaler.FromColor(((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).UnderlineColor, argRes);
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
        /// Converts the caller's ShlColorObject with ToColor and assigns it to UnderlineColor.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "UnderlineColor806D8A4F")]
        public static unsafe void set_UnderlineColor(System.IntPtr arg_self, ShlColorObject* arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).UnderlineColor = DrawingMarshaler.ToColor(arg_0);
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
        /// Reads NumberSpacing and returns its integer enum value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "NumberSpacing703D5A89")]
        public static System.Int32 get_NumberSpacing(System.IntPtr arg_self) 
        {
			try 
			{
                return (System.Int32)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).NumberSpacing;
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.Int32);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
        }

        /// <summary>
        /// The integer is cast to NumSpacing, not to a type named after the property, and is stored
        /// without validation.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "NumberSpacingEE79FAF5")]
        public static void set_NumberSpacing(System.IntPtr arg_self, System.Int32 arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).NumberSpacing = (global::Aspose.Words.NumSpacing)arg_0;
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
        /// Scaling travels as an Int32 in both directions. There is no enum conversion here, only
        /// the explicit cast.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Scaling08297256")]
        public static System.Int32 get_Scaling(System.IntPtr arg_self) 
        {
			try 
			{
                return (System.Int32)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Scaling;
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.Int32);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
        }

        /// <summary>
        /// Assigns the integer to Scaling as given. Any bounds are not checked in this code.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ScalingC0F3F885")]
        public static void set_Scaling(System.IntPtr arg_self, System.Int32 arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Scaling = (System.Int32)arg_0;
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
        /// Reads Spacing as a double, returning 0.0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Spacing5ED75FA2")]
        public static System.Double get_Spacing(System.IntPtr arg_self) 
        {
			try 
			{
                return (System.Double)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Spacing;
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.Double);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.Double);
			}
        }

        /// <summary>
        /// Assigns Spacing from the double unchanged.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Spacing33105B16")]
        public static void set_Spacing(System.IntPtr arg_self, System.Double arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Spacing = (System.Double)arg_0;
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
        /// Only a getter is exported for LineSpacing, so no native call in this class can change
        /// it.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LineSpacingE5389423")]
        public static System.Double get_LineSpacing(System.IntPtr arg_self) 
        {
			try 
			{
                return (System.Double)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).LineSpacing;
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.Double);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.Double);
			}
        }

        /// <summary>
        /// Reads Position as a double. A real value of 0.0 and a failure look the same to the
        /// caller.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "PositionD015BEAE")]
        public static System.Double get_Position(System.IntPtr arg_self) 
        {
			try 
			{
                return (System.Double)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Position;
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.Double);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.Double);
			}
        }

        /// <summary>
        /// Sets Position from the double as given.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Position7FDD47AF")]
        public static void set_Position(System.IntPtr arg_self, System.Double arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Position = (System.Double)arg_0;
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
        /// Reads Kerning as a double.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Kerning7496CA41")]
        public static System.Double get_Kerning(System.IntPtr arg_self) 
        {
			try 
			{
                return (System.Double)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Kerning;
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.Double);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.Double);
			}
        }

        /// <summary>
        /// Sets Kerning. The getter and setter differ in their EntryPoint strings, which must stay
        /// distinct for both to be exported.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Kerning7495CA08")]
        public static void set_Kerning(System.IntPtr arg_self, System.Double arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Kerning = (System.Double)arg_0;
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
        /// Writes HighlightColor into the caller's ShlColorObject buffer and returns nothing.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "HighlightColorF064853B")]
        public static unsafe void get_HighlightColor(System.IntPtr arg_self, ShlColorObject* argRes) 
        {
			try 
			{
                DrawingMarshaler.FromColor(((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).HighlightColor, argRes);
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
        /// Reads the highlight color from the caller's ShlColorObject with ToColor and assigns it.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "HighlightColorBFD59DB6")]
        public static unsafe void set_HighlightColor(System.IntPtr arg_self, ShlColorObject* arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).HighlightColor = DrawingMarshaler.ToColor(arg_0);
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
        /// Reads TextEffect and returns its integer enum value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TextEffect3BB688FB")]
        public static System.Int32 get_TextEffect(System.IntPtr arg_self) 
        {
			try 
			{
                return (System.Int32)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).TextEffect;
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.Int32);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
        }

        /// <summary>
        /// Casts the integer to TextEffect without validation and assigns it.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TextEffectF01FB24A")]
        public static void set_TextEffect(System.IntPtr arg_self, System.Int32 arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).TextEffect = (global::Aspose.Words.TextEffect)arg_0;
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
        /// Returns the Fill object as a handle made by GenericMarshaler.FromObjInstance. No setter
        /// is exported, so the native side can only obtain the Fill through this getter.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Fill300B0B09")]
        public static System.IntPtr get_Fill(System.IntPtr arg_self) 
        {
			try 
			{
                // The returned handle refers to an object of the Fill type, not to a Font. Passing
                // it to this class's accessors would fail the Font cast and be reported.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Fill);
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.IntPtr);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.IntPtr);
			}
        }

        /// <summary>
        /// Reads Bidi as a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        [UnmanagedCallersOnly(EntryPoint = "Bidi051F379E")]
        public static bool get_Bidi(System.IntPtr arg_self) 
        {
			try 
			{
                return (bool)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Bidi;
			} 
            catch (PyInterruptContextException) 
            {
				return default(bool);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(bool);
			}
        }

        /// <summary>
        /// Sets Bidi from the caller's byte.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Bidie2D533B1")]
        public static void set_Bidi(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Bidi = (bool)arg_0;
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
        /// Reads ComplexScript as a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        [UnmanagedCallersOnly(EntryPoint = "ComplexScriptAEBFC3CE")]
        public static bool get_ComplexScript(System.IntPtr arg_self) 
        {
			try 
			{
                return (bool)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).ComplexScript;
			} 
            catch (PyInterruptContextException) 
            {
				return default(bool);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(bool);
			}
        }

        /// <summary>
        /// Sets ComplexScript, with failures reported and nothing returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ComplexScriptDFB88633")]
        public static void set_ComplexScript(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).ComplexScript = (bool)arg_0;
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
        /// Reads NoProofing as a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        [UnmanagedCallersOnly(EntryPoint = "NoProofing609A57F6")]
        public static bool get_NoProofing(System.IntPtr arg_self) 
        {
			try 
			{
                return (bool)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).NoProofing;
			} 
            catch (PyInterruptContextException) 
            {
				return default(bool);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(bool);
			}
        }

        /// <summary>
        /// Sets NoProofing from the caller's byte.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "NoProofingDB4702D5")]
        public static void set_NoProofing(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).NoProofing = (bool)arg_0;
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
        /// LocaleId travels as a plain Int32 in both directions. This code does no mapping to or
        /// from a culture.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LocaleId65ABB475")]
        public static System.Int32 get_LocaleId(System.IntPtr arg_self) 
        {
			try 
			{
                return (System.Int32)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).LocaleId;
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.Int32);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
        }

        /// <summary>
        /// Stores the integer in LocaleId as given, with no check that it names a known locale.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LocaleId46C619F4")]
        public static void set_LocaleId(System.IntPtr arg_self, System.Int32 arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).LocaleId = (System.Int32)arg_0;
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
        /// Reads LocaleIdBi as an Int32, separately from LocaleId.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LocaleIdBi584C3552")]
        public static System.Int32 get_LocaleIdBi(System.IntPtr arg_self) 
        {
			try 
			{
                return (System.Int32)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).LocaleIdBi;
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.Int32);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
        }

        /// <summary>
        /// Sets LocaleIdBi only.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LocaleIdBi07E3A51F")]
        public static void set_LocaleIdBi(System.IntPtr arg_self, System.Int32 arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).LocaleIdBi = (System.Int32)arg_0;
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
        /// Reads LocaleIdFarEast as an Int32.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LocaleIdFarEast92075635")]
        public static System.Int32 get_LocaleIdFarEast(System.IntPtr arg_self) 
        {
			try 
			{
                return (System.Int32)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).LocaleIdFarEast;
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.Int32);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
        }

        /// <summary>
        /// Sets LocaleIdFarEast. It is the third of the three locale setters, all written
        /// identically.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LocaleIdFarEastF602D38D")]
        public static void set_LocaleIdFarEast(System.IntPtr arg_self, System.Int32 arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).LocaleIdFarEast = (System.Int32)arg_0;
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
        /// Returns Border as a handle from FromObjInstance. As with Fill and Shading, no setter is
        /// exported.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Border619795D6")]
        public static System.IntPtr get_Border(System.IntPtr arg_self) 
        {
			try 
			{
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Border);
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.IntPtr);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.IntPtr);
			}
        }

        /// <summary>
        /// Returns Shading as a handle from FromObjInstance, or a zero handle on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ShadingC8D3BF7D")]
        public static System.IntPtr get_Shading(System.IntPtr arg_self) 
        {
			try 
			{
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Shading);
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.IntPtr);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.IntPtr);
			}
        }

        /// <summary>
        /// Returns the Style object as a handle. Its setter below takes a handle of the same kind.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Styled4045389")]
        public static System.IntPtr get_Style(System.IntPtr arg_self) 
        {
			try 
			{
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Style);
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.IntPtr);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.IntPtr);
			}
        }

        /// <summary>
        /// Both arguments are handles. arg_0 is unwrapped by ToObjInstance and cast to
        /// Aspose.Words.Style, so a handle to any other type throws InvalidCastException, which is
        /// reported, and Style stays unassigned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "StyledB13B0296")]
        public static void set_Style(System.IntPtr arg_self, System.IntPtr arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).Style = (global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Reads StyleName as a native string handle, converted with FromString like the font name
        /// getters.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "StyleName916A3721")]
        public static System.IntPtr get_StyleName(System.IntPtr arg_self) 
        {
			try 
			{
                return GenericMarshaler.FromString(((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).StyleName, PyExceptionOrigin.PyInterrupt);
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.IntPtr);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.IntPtr);
			}
        }

        /// <summary>
        /// Assigns StyleName from the caller's native string. Style, StyleName and StyleIdentifier
        /// each have their own setter here.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "StyleName955A3A46")]
        public static unsafe void set_StyleName(System.IntPtr arg_self, PyStringArg* arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).StyleName = GenericMarshaler.ToString(arg_0);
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
        /// Reads StyleIdentifier and returns its integer enum value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "StyleIdentifier7BFFF22E")]
        public static System.Int32 get_StyleIdentifier(System.IntPtr arg_self) 
        {
			try 
			{
                return (System.Int32)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).StyleIdentifier;
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.Int32);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
        }

        /// <summary>
        /// Casts the integer to StyleIdentifier without validation and assigns it.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "StyleIdentifier04BFC3A7")]
        public static void set_StyleIdentifier(System.IntPtr arg_self, System.Int32 arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).StyleIdentifier = (global::Aspose.Words.StyleIdentifier)arg_0;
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
        /// Reads SnapToGrid as a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        [UnmanagedCallersOnly(EntryPoint = "SnapToGrid3900F4DC")]
        public static bool get_SnapToGrid(System.IntPtr arg_self) 
        {
			try 
			{
                return (bool)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).SnapToGrid;
			} 
            catch (PyInterruptContextException) 
            {
				return default(bool);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(bool);
			}
        }

        /// <summary>
        /// Sets SnapToGrid from the caller's byte.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "SnapToGridB920E264")]
        public static void set_SnapToGrid(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).SnapToGrid = (bool)arg_0;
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
        /// Reads EmphasisMark and returns its integer enum value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "EmphasisMark4A2C342B")]
        public static System.Int32 get_EmphasisMark(System.IntPtr arg_self) 
        {
			try 
			{
                return (System.Int32)((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).EmphasisMark;
			} 
            catch (PyInterruptContextException) 
            {
				return default(System.Int32);
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
        }

        /// <summary>
        /// Casts the integer to EmphasisMark and assigns it. An undefined number such as 42 is
        /// passed through as (EmphasisMark)42.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "EmphasisMarkD9E8175B")]
        public static void set_EmphasisMark(System.IntPtr arg_self, System.Int32 arg_0) 
        {
			try 
			{
                ((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_self)).EmphasisMark = (global::Aspose.Words.EmphasisMark)arg_0;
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
        /// Tries to view a variant argument as a Font. It returns 1 and writes a handle to
        /// *argOut_1 on success, 0 when the value is another type and leaves *argOut_1 untouched,
        /// and -1 when an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "CastToD40F2C51")]
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
			try 
			{
                object a;
                // ToVarInstance unpacks the VariantArg into a managed object, which may be null.
                a = (object)GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. (Font)null is legal in C#, and
                // whatever FromObjInstance produces for null is written out with result 1.
                if (a == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Font)a).ToPointer();
                    return 1;
                }
                // Only an actual Font passes this type test. For example, a boxed number or a
                // string falls through to return 0.
                if (a is global::Aspose.Words.Font)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Font)a).ToPointer();
                    return 1;
                }
                // Returning 0 tells the caller that the value exists but is not a Font, which is
                // distinct from an error.
                return 0;
			} 
            catch (PyInterruptContextException) 
            {
				// An interrupt returns -1, not 0, so a broken call is never mistaken for a value
				// that simply is not a Font.
				return -1;
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return -1;
			}
        }

        /// <summary>
        /// Uses the same 1/0/-1 convention as btp_CastTo, but takes a handle unwrapped by
        /// ToNotNullInstance and has no separate null branch.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "CastAs2725C16D")]
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) 
        {
			try 
			{
                // Switching on the unwrapped object lets the type pattern do the test and the
                // binding in one step.
                switch (GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    // A type pattern never matches null, so only a non-null Font reaches this case
                    // and has its handle written to *argOut_1.
                    case global::Aspose.Words.Font _vi_r:
                        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Font)_vi_r).ToPointer();
                        return 1;
                    // Any other type returns 0 without writing to *argOut_1.
                    default:
                        return 0;
                }
			} 
            catch (PyInterruptContextException) 
            {
				// An interrupt yields -1, the same failure code as btp_CastTo.
				return -1;
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return -1;
			}
        }

        /// <summary>
        /// Answers 1 if the handle's object is a Font and 0 otherwise, without writing any handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "IsAssignable8ACFFB36")]
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) 
        {
            // The type test matches the one in btp_CastAs, so the two agree on which handles count
            // as a Font.
            switch (GenericMarshaler.ToNotNullInstance(arg_0))
            {
                // A non-null Font gives 1. A type pattern rejects null, so a null result falls to
                // the default case and gives 0.
                case global::Aspose.Words.Font _vi_r:
                        return (int)1;
                default:
                        return (int)0;
            }
        }

        /// <summary>
        /// Casts the handle's object to Font unconditionally and writes a handle for it. Unlike the
        /// cast functions it has no -1 code: it returns 1 on success and 0 on any failure,
        /// including an object of another type that fails the cast.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ReInterpretObjA865C712")]
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) 
        {
			try 
			{
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Font)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			    // This line is reached only after the cast and the handle write have both
			    // succeeded.
			    return 1;
			} 
            catch (PyInterruptContextException) 
            {
				// An interrupt returns 0 here rather than -1, so callers cannot use one check for
				// both this and the btp_Cast functions.
				return 0;
			}
			catch (Exception e) 
            {
				ExchangeHost.ReportException(e);
				return 0;
			}
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Aspose.Words.Font into *argOut_0, which
        /// gives the native side the managed type itself. It returns 1 on success and 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TypeOf53BF205D")]
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0) 
        {
			try 
			{
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Font)).ToPointer();
			    // typeof is fixed at compile time, so every successful call hands out a handle to
			    // the same Type object.
			    return 1;
			} 
            catch (PyInterruptContextException) 
            {
				// An interrupt returns 0 with nothing reported, and *argOut_0 is then left as the
				// caller set it.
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
