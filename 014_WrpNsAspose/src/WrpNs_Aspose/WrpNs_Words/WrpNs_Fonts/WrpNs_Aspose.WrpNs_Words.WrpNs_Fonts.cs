/*
 * Exposes members of the Aspose.Words.Fonts types through static entry points that take and return
 * handles, pointers, bytes and integers, for a caller outside .NET. Each entry point turns its
 * self handle back into a managed object with GenericMarshaler.ToObjInstance, casts it to the
 * expected type, runs one member and converts the result into a handle, string, byte array or
 * integer. A PyInterruptContextException is swallowed without a report, and any other exception
 * goes to ExchangeHost.ReportException. In both cases the method returns a default such as 0 or
 * false, or simply ends if it returns void. Handles returned by getters such as
 * SubstitutionSettings are the self handles other classes here cast back.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
    /// <summary>
    /// Wraps FontInfoCollection with a name lookup, a membership test, the count, three embedding
    /// flags and indexed access. Every method casts the self object to FontInfoCollection, so a
    /// handle to any other type throws InvalidCastException, which is reported and yields the
    /// default result.
    /// </summary>
    public static class WrpCs_FontInfoCollection
    {
        //////////////////////////////////////////////////////////////////////////

        public static unsafe nint call_000_GetByName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Converts the string argument to a .NET string, passes it to GetByName and wraps
                // whatever comes back as a new handle for the caller.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Fonts.FontInfoCollection)GenericMarshaler.ToObjInstance(arg_self)).GetByName(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the same 0 handle as a reported failure but skips
                // ReportException, so a 0 alone does not tell the caller which case occurred.
                return 0;
            }
            catch (Exception _ex)
            {
                // Any other exception, including a failed cast of the self object, is handed to
                // ExchangeHost.ReportException before the 0 handle goes back.
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Contains(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The I1 marshaling on the return sends the bool as one byte. False is also what
                // both catch blocks return, so a false result does not by itself prove the name is
                // absent.
                return ((Aspose.Words.Fonts.FontInfoCollection)GenericMarshaler.ToObjInstance(arg_self)).Contains(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return false;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static int get_Count(nint arg_self)
        {
            try
            {
                // Count is returned unchanged. A 0 comes back both for an empty collection and
                // from either catch block.
                return ((Aspose.Words.Fonts.FontInfoCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EmbedTrueTypeFonts(nint arg_self)
        {
            try
            {
                // Reads the flag from the cast collection; false on failure matches the value of
                // an unset flag.
                return ((Aspose.Words.Fonts.FontInfoCollection)GenericMarshaler.ToObjInstance(arg_self)).EmbedTrueTypeFonts;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return false;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static void set_EmbedTrueTypeFonts(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // A setter has no result, so a failed cast or setter shows up only through
            // ReportException, or not at all for an interrupt. The flag arrives as one byte
            // because of its I1 marshaling.
            try
            {
                ((Aspose.Words.Fonts.FontInfoCollection)GenericMarshaler.ToObjInstance(arg_self)).EmbedTrueTypeFonts = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        //////////////////////////////////////////////////////////////////////////

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EmbedSystemFonts(nint arg_self)
        {
            try
            {
                // Same getter pattern as EmbedTrueTypeFonts, for the EmbedSystemFonts flag.
                return ((Aspose.Words.Fonts.FontInfoCollection)GenericMarshaler.ToObjInstance(arg_self)).EmbedSystemFonts;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return false;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static void set_EmbedSystemFonts(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Assigns the flag; the cast is evaluated before the setter runs, so a wrong self type
            // leaves the property unchanged.
            try
            {
                ((Aspose.Words.Fonts.FontInfoCollection)GenericMarshaler.ToObjInstance(arg_self)).EmbedSystemFonts = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        //////////////////////////////////////////////////////////////////////////

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SaveSubsetFonts(nint arg_self)
        {
            try
            {
                // Returns SaveSubsetFonts, or false when the lookup, cast or getter fails.
                return ((Aspose.Words.Fonts.FontInfoCollection)GenericMarshaler.ToObjInstance(arg_self)).SaveSubsetFonts;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return false;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static void set_SaveSubsetFonts(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Assigns SaveSubsetFonts, with failures handled as in the other setters.
            try
            {
                ((Aspose.Words.Fonts.FontInfoCollection)GenericMarshaler.ToObjInstance(arg_self)).SaveSubsetFonts = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static unsafe int btp_SqGetItem(nint arg_self, int index, void **argOut_0)
        {
            // Reads the element at index through the collection indexer and stores its handle, as
            // a raw pointer, into *argOut_0. The right side is evaluated before the store, so on
            // any exception *argOut_0 is left as it was.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Fonts.FontInfoCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                // 0 is the success code; only this path writes the output pointer.
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // When the indexer rejects the index with ArgumentOutOfRangeException, code 2 lets
                // the caller tell that apart from other failures. This catch has to stay above the
                // general Exception catch, or the code does not compile.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts and all other exceptions share code 3; only the other exceptions are
                // reported.
                return 3;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                // A reported failure gives the same code 3 as an interrupt.
                return 3;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
    /// <summary>
    /// Gives the integer value of each FontPitch member, one getter per member, so the caller can
    /// compare plain integers instead of enum objects.
    /// </summary>
    public static class WrpCs_FontPitch
    {
        //////////////////////////////////////////////////////////////////////////

        public static int get_Default()
        {
            try
            {
                // The cast yields the member's underlying integer. No instance is involved, since
                // the value is read straight from the enum type.
                return (int)Aspose.Words.Fonts.FontPitch.Default;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static int get_Fixed()
        {
            try
            {
                // Underlying integer of FontPitch.Fixed, read the same way as Default.
                return (int)Aspose.Words.Fonts.FontPitch.Fixed;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static int get_Variable()
        {
            try
            {
                // Underlying integer of FontPitch.Variable; 0 from the catch blocks is only a
                // fallback value.
                return (int)Aspose.Words.Fonts.FontPitch.Variable;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
    /// <summary>
    /// Wraps FontSettings: a constructor, font source and folder setup, a cache save, access to its
    /// fallback and substitution settings, the static DefaultInstance and a type test. Members that
    /// need an object cast arg_self to FontSettings, and the handle returned by the constructor is
    /// the usual source of that argument.
    /// </summary>
    public static class WrpCs_FontSettings
    {
        //////////////////////////////////////////////////////////////////////////

        public static nint ctor_000_FontSettings()
        {
            try
            {
                // Creates a new FontSettings and returns its handle; that handle is the arg_self
                // the instance methods below cast back.
                return GenericMarshaler.FromObjInstance(new Aspose.Words.Fonts.FontSettings());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static unsafe void call_000_SetFontsSources(nint arg_self, VariantArg* arg_0)
        {
            // Converts arg_0 with SiApiArray_F664327F.ToProtoArray into the array SetFontsSources
            // takes. Arguments are evaluated before the call, so if the conversion throws,
            // SetFontsSources never runs and the exception is reported.
            try
            {
                ((Aspose.Words.Fonts.FontSettings)GenericMarshaler.ToObjInstance(arg_self)).SetFontsSources(SiApiArray_F664327F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static unsafe void call_001_SetFontsSources(nint arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            // Same as the one-argument overload, plus arg_1 turned into a stream by
            // WrpStream.ToProtoStream. Both conversions run left to right after the self cast and
            // before SetFontsSources.
            try
            {
                ((Aspose.Words.Fonts.FontSettings)GenericMarshaler.ToObjInstance(arg_self)).SetFontsSources(SiApiArray_F664327F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(arg_1, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static unsafe void call_000_SetFontsFolder(nint arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            // Passes the converted folder string and the one-byte flag straight through to
            // SetFontsFolder.
            try
            {
                ((Aspose.Words.Fonts.FontSettings)GenericMarshaler.ToObjInstance(arg_self)).SetFontsFolder(GenericMarshaler.ToString(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static unsafe void call_000_SetFontsFolders(nint arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            // Converts arg_0 with SiApiArray_CBE911FC, not the converter used for SetFontsSources,
            // before calling SetFontsFolders with the flag.
            try
            {
                ((Aspose.Words.Fonts.FontSettings)GenericMarshaler.ToObjInstance(arg_self)).SetFontsFolders(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static nint call_000_GetFontsSources(nint arg_self)
        {
            try
            {
                // Wraps the result of GetFontsSources as a single object handle rather than
                // handing back separate elements.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Fonts.FontSettings)GenericMarshaler.ToObjInstance(arg_self)).GetFontsSources());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static void call_000_ResetFontSources(nint arg_self)
        {
            // Takes only the self handle, so only the handle lookup, the cast or ResetFontSources
            // itself can reach the catch blocks.
            try
            {
                ((Aspose.Words.Fonts.FontSettings)GenericMarshaler.ToObjInstance(arg_self)).ResetFontSources();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static unsafe void call_000_SaveSearchCache(nint arg_self, VariantArg* arg_0)
        {
            // Wraps arg_0 with WrpStream.ToProtoStream and passes the result to SaveSearchCache; a
            // failed conversion stops the call before SaveSearchCache runs.
            try
            {
                ((Aspose.Words.Fonts.FontSettings)GenericMarshaler.ToObjInstance(arg_self)).SaveSearchCache(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static nint get_FallbackSettings(nint arg_self)
        {
            try
            {
                // Returns a handle to the object in FallbackSettings, or 0 on failure.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Fonts.FontSettings)GenericMarshaler.ToObjInstance(arg_self)).FallbackSettings);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static nint get_SubstitutionSettings(nint arg_self)
        {
            try
            {
                // Returns a handle to the SubstitutionSettings object; that handle is what the
                // getters of WrpCs_FontSubstitutionSettings expect as arg_self.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Fonts.FontSettings)GenericMarshaler.ToObjInstance(arg_self)).SubstitutionSettings);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static nint get_DefaultInstance()
        {
            try
            {
                // Reads the static DefaultInstance property, so no self handle is taken; the
                // result is wrapped like any other object.
                return GenericMarshaler.FromObjInstance(Aspose.Words.Fonts.FontSettings.DefaultInstance);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        ////////////////////////////////////////////////////////////////////////////

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // Reads the handle as a GCHandle and tests its target with is, so a derived type also
            // passes and a null target gives false. There is no try block here:
            // GCHandle.FromIntPtr throws on a zero handle, and that exception leaves this method.
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Words.Fonts.FontSettings;
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
    /// <summary>
    /// Wraps members declared on FontSourceBase. Because the cast is to the base type, these
    /// methods accept a handle to any font source type derived from it, including the memory,
    /// stream and system sources wrapped below.
    /// </summary>
    public static class WrpCs_FontSourceBase
    {
        //////////////////////////////////////////////////////////////////////////

        public static unsafe void call_000_GetAvailableFonts(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Instead of returning a handle, passes the result of GetAvailableFonts and argRes
                // to ProtoObjectMarshaler.FromProtoImplInstance. The catch blocks write nothing to
                // argRes.
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Words.Fonts.FontSourceBase)GenericMarshaler.ToObjInstance(arg_self)).GetAvailableFonts(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static int get_Type(nint arg_self)
        {
            try
            {
                // Returns the Type property as its underlying integer, or 0 on failure.
                return (int)((Aspose.Words.Fonts.FontSourceBase)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static int get_Priority(nint arg_self)
        {
            try
            {
                // Returns Priority unchanged; 0 is also what the catch blocks return.
                return ((Aspose.Words.Fonts.FontSourceBase)GenericMarshaler.ToObjInstance(arg_self)).Priority;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static unsafe void get_WarningCallback(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Passes the current WarningCallback and argRes to
                // GenericMarshaler.FromImplInstance rather than returning a handle.
                GenericMarshaler.FromImplInstance(((Aspose.Words.Fonts.FontSourceBase)GenericMarshaler.ToObjInstance(arg_self)).WarningCallback, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static void set_WarningCallback(nint arg_self, nint arg_0)
        {
            // Casts the object behind arg_0 to IWarningCallback. If it does not implement that
            // interface, the cast throws before the setter runs, so the old callback stays and the
            // exception is reported.
            try
            {
                ((Aspose.Words.Fonts.FontSourceBase)GenericMarshaler.ToObjInstance(arg_self)).WarningCallback = (Aspose.Words.IWarningCallback)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        ////////////////////////////////////////////////////////////////////////////

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // Same GCHandle target test as in the FontSettings wrapper, here for FontSourceBase,
            // so every derived source type returns true.
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Words.Fonts.FontSourceBase;
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
    /// <summary>
    /// Gives the integer value of each of the five FontSourceType members, one getter per member.
    /// </summary>
    public static class WrpCs_FontSourceType
    {
        //////////////////////////////////////////////////////////////////////////

        public static int get_FontFile()
        {
            try
            {
                // The int cast exposes the member's underlying value, which the caller can match
                // against the integers the get_Type wrappers return.
                return (int)Aspose.Words.Fonts.FontSourceType.FontFile;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static int get_FontsFolder()
        {
            try
            {
                // Underlying integer of FontSourceType.FontsFolder.
                return (int)Aspose.Words.Fonts.FontSourceType.FontsFolder;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static int get_MemoryFont()
        {
            try
            {
                // Underlying integer of FontSourceType.MemoryFont.
                return (int)Aspose.Words.Fonts.FontSourceType.MemoryFont;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static int get_SystemFonts()
        {
            try
            {
                // Underlying integer of FontSourceType.SystemFonts.
                return (int)Aspose.Words.Fonts.FontSourceType.SystemFonts;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static int get_FontStream()
        {
            try
            {
                // Underlying integer of FontSourceType.FontStream; 0 from the catch blocks is only
                // a fallback value.
                return (int)Aspose.Words.Fonts.FontSourceType.FontStream;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
    /// <summary>
    /// Reads and writes the Enabled flag of any object that casts to FontSubstitutionRule, such as
    /// the rule handles returned by the substitution settings getters.
    /// </summary>
    public static class WrpCs_FontSubstitutionRule
    {
        //////////////////////////////////////////////////////////////////////////

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Enabled(nint arg_self)
        {
            try
            {
                // Returns Enabled as one byte; false on failure looks the same as a disabled rule.
                return ((Aspose.Words.Fonts.FontSubstitutionRule)GenericMarshaler.ToObjInstance(arg_self)).Enabled;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return false;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static void set_Enabled(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Assigns Enabled; the cast runs first, so a handle of another type leaves every rule
            // unchanged and is reported.
            try
            {
                ((Aspose.Words.Fonts.FontSubstitutionRule)GenericMarshaler.ToObjInstance(arg_self)).Enabled = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
    /// <summary>
    /// Getters that each return a handle to one rule object held by a FontSubstitutionSettings
    /// instance, such as the one obtained from FontSettings.SubstitutionSettings.
    /// </summary>
    public static class WrpCs_FontSubstitutionSettings
    {
        //////////////////////////////////////////////////////////////////////////

        public static nint get_TableSubstitution(nint arg_self)
        {
            try
            {
                // Wraps TableSubstitution as a handle, or returns 0 on failure.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Fonts.FontSubstitutionSettings)GenericMarshaler.ToObjInstance(arg_self)).TableSubstitution);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static nint get_FontInfoSubstitution(nint arg_self)
        {
            try
            {
                // Wraps FontInfoSubstitution as a handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Fonts.FontSubstitutionSettings)GenericMarshaler.ToObjInstance(arg_self)).FontInfoSubstitution);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static nint get_DefaultFontSubstitution(nint arg_self)
        {
            try
            {
                // Wraps DefaultFontSubstitution as a handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Fonts.FontSubstitutionSettings)GenericMarshaler.ToObjInstance(arg_self)).DefaultFontSubstitution);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static nint get_FontConfigSubstitution(nint arg_self)
        {
            try
            {
                // Wraps FontConfigSubstitution as a handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Fonts.FontSubstitutionSettings)GenericMarshaler.ToObjInstance(arg_self)).FontConfigSubstitution);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static nint get_FontNameSubstitution(nint arg_self)
        {
            try
            {
                // Wraps FontNameSubstitution as a handle, or returns 0 on failure.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Fonts.FontSubstitutionSettings)GenericMarshaler.ToObjInstance(arg_self)).FontNameSubstitution);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
    /// <summary>
    /// Wraps MemoryFontSource: three constructor overloads that build a source from bytes, and
    /// getters for its data, cache key and type.
    /// </summary>
    public static class WrpCs_MemoryFontSource
    {
        //////////////////////////////////////////////////////////////////////////

        public static unsafe nint ctor_000_MemoryFontSource(PyBytesArg* arg_0)
        {
            try
            {
                // Converts the bytes argument with GenericMarshaler.ToBytes and builds the source
                // from the resulting array; a failure in the conversion or constructor yields a 0
                // handle.
                return GenericMarshaler.FromObjInstance(new Aspose.Words.Fonts.MemoryFontSource(GenericMarshaler.ToBytes(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static unsafe nint ctor_001_MemoryFontSource(PyBytesArg* arg_0, int arg_1)
        {
            try
            {
                // Same as the bytes-only overload, with the int passed unchanged as the
                // constructor's second argument.
                return GenericMarshaler.FromObjInstance(new Aspose.Words.Fonts.MemoryFontSource(GenericMarshaler.ToBytes(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static unsafe nint ctor_002_MemoryFontSource(PyBytesArg* arg_0, int arg_1, PyStringArg* arg_2)
        {
            try
            {
                // Adds a string, converted with GenericMarshaler.ToString, as the constructor's
                // third argument after the bytes and the int.
                return GenericMarshaler.FromObjInstance(new Aspose.Words.Fonts.MemoryFontSource(GenericMarshaler.ToBytes(arg_0), arg_1, GenericMarshaler.ToString(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static nint get_FontData(nint arg_self)
        {
            try
            {
                // Converts the FontData byte array into a handle with GenericMarshaler.FromBytes.
                return GenericMarshaler.FromBytes(((Aspose.Words.Fonts.MemoryFontSource)GenericMarshaler.ToObjInstance(arg_self)).FontData);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static nint get_CacheKey(nint arg_self)
        {
            try
            {
                // Converts CacheKey with GenericMarshaler.FromString, passing
                // PyExceptionOrigin.PyInterrupt as the other string getters in this document do.
                return GenericMarshaler.FromString(((Aspose.Words.Fonts.MemoryFontSource)GenericMarshaler.ToObjInstance(arg_self)).CacheKey, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static int get_Type(nint arg_self)
        {
            try
            {
                // Casts to MemoryFontSource rather than FontSourceBase, so unlike the base wrapper
                // this getter rejects handles to other source types.
                return (int)((Aspose.Words.Fonts.MemoryFontSource)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
    /// <summary>
    /// Wraps PhysicalFontInfo with four string getters and a type test; each getter returns 0
    /// instead of a string handle on failure.
    /// </summary>
    public static class WrpCs_PhysicalFontInfo
    {
        //////////////////////////////////////////////////////////////////////////

        public static nint get_FontFamilyName(nint arg_self)
        {
            try
            {
                // Converts FontFamilyName to a string handle through GenericMarshaler.FromString.
                return GenericMarshaler.FromString(((Aspose.Words.Fonts.PhysicalFontInfo)GenericMarshaler.ToObjInstance(arg_self)).FontFamilyName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static nint get_FullFontName(nint arg_self)
        {
            try
            {
                // Converts FullFontName to a string handle the same way.
                return GenericMarshaler.FromString(((Aspose.Words.Fonts.PhysicalFontInfo)GenericMarshaler.ToObjInstance(arg_self)).FullFontName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static nint get_Version(nint arg_self)
        {
            try
            {
                // Converts Version to a string handle the same way.
                return GenericMarshaler.FromString(((Aspose.Words.Fonts.PhysicalFontInfo)GenericMarshaler.ToObjInstance(arg_self)).Version, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static nint get_FilePath(nint arg_self)
        {
            try
            {
                // Converts FilePath to a string handle the same way.
                return GenericMarshaler.FromString(((Aspose.Words.Fonts.PhysicalFontInfo)GenericMarshaler.ToObjInstance(arg_self)).FilePath, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        ////////////////////////////////////////////////////////////////////////////

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // Same GCHandle target test, here for PhysicalFontInfo, with no exception handling
            // around it.
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Words.Fonts.PhysicalFontInfo;
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
    /// <summary>
    /// Wraps StreamFontSource: opening its font data stream, and reading its cache key and type.
    /// The class has no constructor entry point, so handles come from elsewhere.
    /// </summary>
    public static class WrpCs_StreamFontSource
    {
        //////////////////////////////////////////////////////////////////////////

        public static unsafe void call_000_OpenFontDataStream(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Passes the result of OpenFontDataStream and argRes to
                // ProtoObjectMarshaler.FromProtoImplInstance, as GetAvailableFonts does; on
                // failure nothing is written to argRes here.
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Words.Fonts.StreamFontSource)GenericMarshaler.ToObjInstance(arg_self)).OpenFontDataStream(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static nint get_CacheKey(nint arg_self)
        {
            try
            {
                // Converts CacheKey to a string handle, or returns 0 on failure.
                return GenericMarshaler.FromString(((Aspose.Words.Fonts.StreamFontSource)GenericMarshaler.ToObjInstance(arg_self)).CacheKey, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static int get_Type(nint arg_self)
        {
            try
            {
                // Returns Type as an integer, casting the self object to StreamFontSource.
                return (int)((Aspose.Words.Fonts.StreamFontSource)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
    /// <summary>
    /// Wraps SystemFontSource with two constructors, the static GetSystemFontFolders and the Type
    /// getter.
    /// </summary>
    public static class WrpCs_SystemFontSource
    {
        //////////////////////////////////////////////////////////////////////////

        public static nint ctor_000_SystemFontSource()
        {
            try
            {
                // Creates a SystemFontSource with the parameterless constructor and returns its
                // handle.
                return GenericMarshaler.FromObjInstance(new Aspose.Words.Fonts.SystemFontSource());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static nint ctor_001_SystemFontSource(int arg_0)
        {
            try
            {
                // Passes the int unchanged to the one-argument constructor.
                return GenericMarshaler.FromObjInstance(new Aspose.Words.Fonts.SystemFontSource(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static nint call_000_GetSystemFontFolders()
        {
            try
            {
                // Calls the static GetSystemFontFolders, so no self handle is involved, and wraps
                // the result as a single object handle.
                return GenericMarshaler.FromObjInstance(Aspose.Words.Fonts.SystemFontSource.GetSystemFontFolders());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////

        public static int get_Type(nint arg_self)
        {
            try
            {
                // Returns Type as an integer after casting the self object to SystemFontSource.
                return (int)((Aspose.Words.Fonts.SystemFontSource)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
    }
}
