/*
 * Exposes the Aspose.Words loading types HtmlLoadOptions, LanguagePreferences,
 * IDocumentLoadingCallback and IResourceLoadingCallback as flat static entry points that pass
 * IntPtr handles instead of objects. Each entry point turns its handle into the object through
 * GenericMarshaler, casts it to the expected type, and makes one constructor, property or method
 * call. It returns objects as new handles, enums as Int32 and booleans as one-byte values. No
 * state is kept between calls, so a caller must first get a handle from a ctor_ method or a btp_
 * conversion before using the getters and setters. Every entry point except btp_IsAssignable
 * catches its exceptions: PyInterruptContextException yields a default result silently, and any
 * other exception is passed to ExchangeHost.ReportException before the same default is returned.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Wraps HtmlLoadOptions with three constructors, paired get_/set_ entry points for seven
    /// properties, and the btp_ type helpers; arg_self in every accessor is a handle that must
    /// refer to an HtmlLoadOptions, or the cast throws and the failure path runs.
    /// </summary>
    public static class WrpCs_HtmlLoad_688DFC8F
    {
        /// <summary>
        /// Builds a default HtmlLoadOptions and returns a handle to it; IntPtr.Zero is the only
        /// failure signal, so callers must test for it before passing the result on as arg_self.
        /// </summary>
        public static IntPtr ctor_000_HtmlLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Loading.HtmlLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the zero handle without calling ExchangeHost, so that
                // exception type is handled without being reported.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other exception, including one thrown by the HtmlLoadOptions constructor, is
                // reported first, and then the same zero handle is returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The single string argument arrives as a PyStringArg pointer and is turned into a .NET
        /// string by GenericMarshaler.ToString before the one-argument HtmlLoadOptions constructor
        /// runs.
        /// </summary>
        public unsafe static IntPtr ctor_001_HtmlLoadOptions(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Loading.HtmlLoadOptions(
                    GenericMarshaler.ToString(arg_0)
                ));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Argument order follows the three-argument constructor: the Int32 is cast straight to
        /// LoadFormat, and the two PyStringArg pointers become the second and third string
        /// arguments, in that order.
        /// </summary>
        public unsafe static IntPtr ctor_002_HtmlLoadOptions(int arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Loading.HtmlLoadOptions(
                    ((global::Aspose.Words.LoadFormat)(arg_0)), 
                    GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The boolean crosses the boundary as a single byte, as set by MarshalAs I1. A false
        /// result is returned both for a stored false and for any failure, so the value alone
        /// cannot tell the two apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_SupportVml(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).SupportVml;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is also read as one byte. Because a setter has no return value, a
        /// caller learns of a failed assignment only through ExchangeHost.ReportException, and an
        /// interrupt leaves no trace at all.
        /// </summary>
        public static void set_SupportVml(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).SupportVml = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The timeout is passed through unchanged as Int32; 0 is returned both on failure and when
        /// the stored timeout is 0.
        /// </summary>
        public static Int32 get_WebRequestTimeout(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).WebRequestTimeout;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_WebRequestTimeout(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).WebRequestTimeout = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The HtmlControlType value is returned as its underlying integer, so the caller must map
        /// the number back to the enum member itself.
        /// </summary>
        public static Int32 get_PreferredControlType(IntPtr arg_self)
        {
            try
            {
                return ((Int32)(((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).PreferredControlType));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The cast from Int32 to HtmlControlType does not check that the number names a declared
        /// member, so set_PreferredControlType(self, 2) stores (HtmlControlType)2 whatever that
        /// value means to the enum.
        /// </summary>
        public static void set_PreferredControlType(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).PreferredControlType = ((global::Aspose.Words.Loading.HtmlControlType)(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same one-byte boolean convention as get_SupportVml; a false result may also mean the
        /// call failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IgnoreNoscriptElements(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).IgnoreNoscriptElements;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Writes IgnoreNoscriptElements; errors are swallowed after reporting, as in the other
        /// setters.
        /// </summary>
        public static void set_IgnoreNoscriptElements(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).IgnoreNoscriptElements = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads ConvertSvgToEmf with the same single-byte return and the same false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_ConvertSvgToEmf(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).ConvertSvgToEmf;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Writes ConvertSvgToEmf; the byte passed in is read as a boolean through MarshalAs I1.
        /// </summary>
        public static void set_ConvertSvgToEmf(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).ConvertSvgToEmf = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The BlockImportMode enum is returned as its integer value; 0 also stands for failure.
        /// </summary>
        public static Int32 get_BlockImportMode(IntPtr arg_self)
        {
            try
            {
                return ((Int32)(((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).BlockImportMode));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The integer is cast to BlockImportMode without a range check, so an out-of-range number
        /// is stored as is.
        /// </summary>
        public static void set_BlockImportMode(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).BlockImportMode = ((global::Aspose.Words.Loading.BlockImportMode)(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads SupportFontFaceRules as a one-byte boolean; false is also the failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_SupportFontFaceRules(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).SupportFontFaceRules;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_SupportFontFaceRules(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).SupportFontFaceRules = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant to an HtmlLoadOptions handle with a three-way status: 1 means
        /// argOut_1 was written, 0 means the value is not an HtmlLoadOptions, and -1 means an
        /// exception occurred. On 0 and -1 the out slot is left unwritten.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance may yield null, which is why the null check comes before the type
                // test.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful conversion: the handle produced for null
                // is written out and 1 is returned, so null converts to this type without any type
                // test.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The as-cast yields null for a non-matching object; for example, a variant
                // holding a LanguagePreferences gives null here and ends at return 0.
                var castResult = obj as Aspose.Words.Loading.HtmlLoadOptions;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }

                // Reached only for a non-null object of another type, which the caller must keep
                // apart from the -1 error code.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 stands apart from the 0 type-mismatch result, so callers can tell an
                // interruption from a failed cast.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes an IntPtr handle rather than a variant and has no null
        /// branch. ToNotNullInstance handles the lookup, and a value of another type gives 0
        /// through the as-cast.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var castResult = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Loading.HtmlLoadOptions;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try block surrounds this check, so any exception from ToNotNullInstance leaves the
        /// method uncaught; it returns only 1 or 0.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Loading.HtmlLoadOptions))
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a mismatched object throws InvalidCastException,
        /// which is reported and turned into 0. Here 0 is the error code, whereas btp_CastAs uses
        /// -1 for errors and 0 for a mismatch.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_self = ((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(arg_0)));
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for HtmlLoadOptions, not to an instance; it
        /// returns 1 after the write and 0 on any exception.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Loading.HtmlLoadOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Exposes IDocumentLoadingCallback: one method call plus the btp_ helpers. It has no
    /// constructor or btp_ReInterpretObj, unlike the concrete-class wrappers.
    /// </summary>
    public static class WrpCs_IDocumen_EA9437AE
    {
        /// <summary>
        /// Both handles are resolved and cast, the callback object first and then
        /// DocumentLoadingArgs, before Notify runs; a wrong type for either throws and is reported,
        /// and nothing is returned.
        /// </summary>
        public static void call_000_Notify(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Words.Loading.IDocumentLoadingCallback)(GenericMarshaler.ToObjInstance(arg_self))).Notify(((global::Aspose.Words.Loading.DocumentLoadingArgs)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same null-first, three-way status logic as the HtmlLoadOptions version, applied to the
        /// IDocumentLoadingCallback interface.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var castResult = obj as Aspose.Words.Loading.IDocumentLoadingCallback;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a VariantArg pointer and uses ToVarNotNullInstance, where the concrete-class
        /// wrappers take an IntPtr handle; otherwise the 1/0/-1 codes are the same.
        /// </summary>
        public unsafe static Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var castResult = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Words.Loading.IDocumentLoadingCallback;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a variant rather than a handle and, like the other btp_IsAssignable methods, has
        /// no exception handling.
        /// </summary>
        public unsafe static Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Words.Loading.IDocumentLoadingCallback))
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Returns a handle to the interface's Type object, with 1 for success and 0 on failure.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Loading.IDocumentLoadingCallback)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Exposes IResourceLoadingCallback in the same shape as the IDocumentLoadingCallback wrapper,
    /// but its single method returns a value.
    /// </summary>
    public static class WrpCs_IResourc_A7C1AADE
    {
        /// <summary>
        /// The enum returned by ResourceLoading comes back as Int32, and 0 is also returned on any
        /// failure, so a 0 result may not come from the callback.
        /// </summary>
        public static Int32 call_000_ResourceLoading(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Int32)(((global::Aspose.Words.Loading.IResourceLoadingCallback)(GenericMarshaler.ToObjInstance(arg_self))).ResourceLoading(((global::Aspose.Words.Loading.ResourceLoadingArgs)(GenericMarshaler.ToObjInstance(arg_0))))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Null variants succeed with 1; non-null values succeed only if they implement
        /// IResourceLoadingCallback.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var castResult = obj as Aspose.Words.Loading.IResourceLoadingCallback;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Variant-based cast, as in the IDocumentLoadingCallback wrapper; a non-implementing
        /// object returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public unsafe static Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var castResult = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Words.Loading.IResourceLoadingCallback;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the resolved value implements the interface; exceptions are not
        /// caught here.
        /// </summary>
        public unsafe static Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Words.Loading.IResourceLoadingCallback))
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Writes the interface's Type handle; 0 means the write did not happen.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Loading.IResourceLoadingCallback)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Exposes LanguagePreferences: a constructor, two add methods, one enum property and the btp_
    /// helpers, following the same handle and error conventions as the HtmlLoadOptions wrapper.
    /// </summary>
    public static class WrpCs_Language_09D1C173
    {
        /// <summary>
        /// Returns a handle to a new LanguagePreferences, or IntPtr.Zero if construction failed or
        /// was interrupted.
        /// </summary>
        public static IntPtr ctor_000_LanguagePreferences()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Loading.LanguagePreferences());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The integer is cast to EditingLanguage unchecked and passed to AddEditingLanguage; for
        /// example, arg_0 = 5 adds (EditingLanguage)5.
        /// </summary>
        public static void call_000_AddEditingLanguage(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Words.Loading.LanguagePreferences)(GenericMarshaler.ToObjInstance(arg_self))).AddEditingLanguage(((global::Aspose.Words.Loading.EditingLanguage)(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The variant argument is converted by SiApiArray_25A54C32.ToProtoArray, which receives
        /// PyExceptionOrigin.PyInterrupt, and the result is handed to AddEditingLanguages. An
        /// exception thrown during that conversion goes through the same catch blocks.
        /// </summary>
        public unsafe static void call_000_AddEditingLanguages(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Loading.LanguagePreferences)(GenericMarshaler.ToObjInstance(arg_self))).AddEditingLanguages(SiApiArray_25A54C32.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns DefaultEditingLanguage as its integer value; 0 doubles as the failure result.
        /// </summary>
        public static Int32 get_DefaultEditingLanguage(IntPtr arg_self)
        {
            try
            {
                return ((Int32)(((Aspose.Words.Loading.LanguagePreferences)(GenericMarshaler.ToObjInstance(arg_self))).DefaultEditingLanguage));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores the integer as EditingLanguage without checking it against the declared members.
        /// </summary>
        public static void set_DefaultEditingLanguage(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Words.Loading.LanguagePreferences)(GenericMarshaler.ToObjInstance(arg_self))).DefaultEditingLanguage = ((global::Aspose.Words.Loading.EditingLanguage)(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same null-first conversion as the other btp_CastTo methods, targeting
        /// LanguagePreferences.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var castResult = obj as Aspose.Words.Loading.LanguagePreferences;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast, as for HtmlLoadOptions: 1 with argOut_1 written, 0 for another type,
        /// -1 on exception.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var castResult = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Loading.LanguagePreferences;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 only for a LanguagePreferences instance; no exception handling.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Loading.LanguagePreferences))
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The direct cast throws for any other type, which ends in ExchangeHost.ReportException
        /// and a 0 result; on success the same object is written back as a new handle.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_self = ((Aspose.Words.Loading.LanguagePreferences)(GenericMarshaler.ToObjInstance(arg_0)));
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(LanguagePreferences), with 1 for success and 0 when an
        /// exception stopped the write.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Loading.LanguagePreferences)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
