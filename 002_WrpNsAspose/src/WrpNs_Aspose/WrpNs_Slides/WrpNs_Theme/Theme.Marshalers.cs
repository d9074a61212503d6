// This file contains only native marshaling methods
#pragma warning disable 108

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    using TBtCoreType = System.IntPtr;

    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    using TRwRefVariantArg = Aspose.WrpGen.Interop.VariantArg;


    /// <summary>Wrapper for type MasterTheme</summary>
    public static class WrpCs_MasterTh_38AF35BD
    {
        /// <summary>
        /// Exposes members of four Aspose.Slides theme classes to native callers through static
        /// entry points that take and return raw handles or variant arguments. Each entry point
        /// turns the self handle back into a managed object with GenericMarshaler.ToObjInstance and
        /// a cast, calls one property or method, and converts the result with DowncastMarshaler or
        /// GenericMarshaler. Every wrapper class ends with the same btp_ helpers for casting, type
        /// tests and type lookup. Most entry points let no exception escape: a
        /// PyInterruptContextException is dropped silently, any other exception goes to
        /// ExchangeHost.ReportException, and a default value or status code is returned instead.
        /// </summary>
        public static TRwRefVariantArg get_ColorScheme(TBtCoreType self) { try { return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Theme.MasterTheme)GenericMarshaler.ToObjInstance(self)).ColorScheme, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default(TRwRefVariantArg); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(TRwRefVariantArg); } }
        /// <summary>
        /// On failure the caller gets default(VariantArg), so the return value alone does not
        /// separate a reported error from a default-valued result; only the ReportException call
        /// marks the difference.
        /// </summary>
        public static TRwRefVariantArg get_FontScheme(TBtCoreType self) { try { return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Theme.MasterTheme)GenericMarshaler.ToObjInstance(self)).FontScheme, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default(TRwRefVariantArg); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(TRwRefVariantArg); } }
        /// <summary>
        /// If self refers to an object that is not a MasterTheme, the cast throws
        /// InvalidCastException, which lands in the general catch and is reported rather than
        /// propagated.
        /// </summary>
        public static TRwRefVariantArg get_FormatScheme(TBtCoreType self) { try { return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Theme.MasterTheme)GenericMarshaler.ToObjInstance(self)).FormatScheme, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default(TRwRefVariantArg); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(TRwRefVariantArg); } }
        /// <summary>
        /// The collection object is handed as a whole to DowncastMarshaler.FromInstance with
        /// PyExceptionOrigin.PyInterrupt, the same origin flag that every variant-returning member
        /// here passes.
        /// </summary>
        public static TRwRefVariantArg get_ExtraColorSchemes(TBtCoreType self) { try { return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Theme.MasterTheme)GenericMarshaler.ToObjInstance(self)).ExtraColorSchemes, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default(TRwRefVariantArg); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(TRwRefVariantArg); } }

        /// <summary>
        /// The managed string is turned into a handle by GenericMarshaler.FromString; on any
        /// failure the result is default(IntPtr), which is IntPtr.Zero.
        /// </summary>
        public static TBtCoreType get_Name(TBtCoreType self) { try { return GenericMarshaler.FromString(((global::Aspose.Slides.Theme.MasterTheme)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default(TBtCoreType); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(TBtCoreType); } }
        /// <summary>
        /// The new value arrives as a PyStringArg pointer and is converted before assignment; C#
        /// evaluates the right side before calling the setter, so if the conversion throws, Name
        /// keeps its old value.
        /// </summary>
        public static unsafe void set_Name(TBtCoreType self, PyStringArg* iarg_0) { try { ((global::Aspose.Slides.Theme.MasterTheme)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }}

        /// <summary>
        /// Returns a three-way status: 1 with a handle written for a null input, 1 with a handle
        /// for a MasterTheme, 0 for any other type with *oarg_1 left unwritten, and -1 on an
        /// exception. Example: a variant holding a string yields 0, since a string is never a
        /// MasterTheme.
        /// </summary>
        public static unsafe int btp_CastTo(TRwRefVariantArg* iarg_0, TBtCoreType* oarg_1) { try { object obj = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; } if (obj is global::Aspose.Slides.Theme.MasterTheme) { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Theme.MasterTheme)obj); return 1; } return 0;} catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        /// <summary>
        /// Takes a plain handle, not a variant. The as operator gives null for a non-matching
        /// object, so the is test fails and 0 comes back without writing the output. If
        /// ToNotNullInstance yields null, the result is also 0, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(TBtCoreType iarg_0, TBtCoreType* oarg_1) { try { global::Aspose.Slides.Theme.MasterTheme instance = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Theme.MasterTheme; if (instance is global::Aspose.Slides.Theme.MasterTheme) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        /// <summary>
        /// The is operator is false for null, so only a live MasterTheme gives 1. With no try
        /// block, this method never reports through ExchangeHost and has no -1 status.
        /// </summary>
        public static int btp_IsAssignable(TBtCoreType iarg_0) { if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.Theme.MasterTheme) return 1; return 0; }
        /// <summary>
        /// Uses a direct cast instead of a type test: a wrong type throws InvalidCastException,
        /// which is reported, and the method returns 0. Its status has only two values, 1 or 0,
        /// with no -1. A null reference passes the cast, so a null from ToObjInstance still gives
        /// 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(TBtCoreType iarg_0, TBtCoreType* oarg_1) {  try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Theme.MasterTheme)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// Wraps the System.Type object for MasterTheme as a handle; returns 1 on success and 0 if
        /// building the handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(TBtCoreType* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Theme.MasterTheme)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    }

    /// <summary>Wrapper for type MasterThemeManager</summary>
    public static class WrpCs_MasterTh_AB02DFCB
    {
        /// <summary>
        /// The method's return value goes through DowncastMarshaler.FromInstance in the same way as
        /// a property getter's value; a failure gives default(VariantArg).
        /// </summary>
        public static TRwRefVariantArg call_000_CreateThemeEffective(TBtCoreType self) { try { return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Theme.MasterThemeManager)GenericMarshaler.ToObjInstance(self)).CreateThemeEffective(), PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default(TRwRefVariantArg); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(TRwRefVariantArg); } }
        /// <summary>
        /// The variant is converted to IExtraColorScheme by ToTwinOrgnInstance, with
        /// RwpCs_IExtraCo_BEF6545C as the second type argument. Because the method returns void,
        /// the caller learns of a failed conversion or apply only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_ApplyColorScheme(TBtCoreType self, TRwRefVariantArg* iarg_0) { try { ((global::Aspose.Slides.Theme.MasterThemeManager)GenericMarshaler.ToObjInstance(self)).ApplyColorScheme(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Theme.IExtraColorScheme, RwpCs_IExtraCo_BEF6545C>(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// Reads the manager's override theme; the value crosses back as a variant, not as a typed
        /// handle.
        /// </summary>
        public static TRwRefVariantArg get_OverrideTheme(TBtCoreType self) { try { return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Theme.MasterThemeManager)GenericMarshaler.ToObjInstance(self)).OverrideTheme, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default(TRwRefVariantArg); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(TRwRefVariantArg); } }
        /// <summary>
        /// The incoming variant is converted to IMasterTheme before assignment, so a conversion
        /// failure leaves OverrideTheme unchanged.
        /// </summary>
        public static unsafe void set_OverrideTheme(TBtCoreType self, TRwRefVariantArg* iarg_0) { try { ((global::Aspose.Slides.Theme.MasterThemeManager)GenericMarshaler.ToObjInstance(self)).OverrideTheme = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Theme.IMasterTheme, RwpCs_IMasterT_A9BD8589>(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }}
        /// <summary>
        /// MarshalAs I1 sends the bool as a single byte. An error returns false, which the caller
        /// cannot tell apart from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsOverrideThemeEnabled(TBtCoreType self) { try { return ((global::Aspose.Slides.Theme.MasterThemeManager)GenericMarshaler.ToObjInstance(self)).IsOverrideThemeEnabled; } catch (PyInterruptContextException) { return default(bool); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); } }
        /// <summary>
        /// The parameter is also marshaled as one byte, so the native side must pass a one-byte
        /// boolean for this signature to match.
        /// </summary>
        public static void set_IsOverrideThemeEnabled(TBtCoreType self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) { try { ((global::Aspose.Slides.Theme.MasterThemeManager)GenericMarshaler.ToObjInstance(self)).IsOverrideThemeEnabled = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }}

        /// <summary>
        /// Same status contract as MasterTheme's btp_CastTo (1 for null or a match, 0 for another
        /// type, -1 on an exception), tested against MasterThemeManager.
        /// </summary>
        public static unsafe int btp_CastTo(TRwRefVariantArg* iarg_0, TBtCoreType* oarg_1) { try { object obj = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; } if (obj is global::Aspose.Slides.Theme.MasterThemeManager) { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Theme.MasterThemeManager)obj); return 1; } return 0;} catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        /// <summary>
        /// Writes the output only when the object is a MasterThemeManager; otherwise returns 0 with
        /// *oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(TBtCoreType iarg_0, TBtCoreType* oarg_1) { try { global::Aspose.Slides.Theme.MasterThemeManager instance = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Theme.MasterThemeManager; if (instance is global::Aspose.Slides.Theme.MasterThemeManager) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        /// <summary>
        /// Gives 0 for null or any other type, and 1 only for a MasterThemeManager instance.
        /// </summary>
        public static int btp_IsAssignable(TBtCoreType iarg_0) { if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.Theme.MasterThemeManager) return 1; return 0; }
        /// <summary>
        /// A wrong type is caught as InvalidCastException and returns 0, so 0 here covers both a
        /// type mismatch and any other reported error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(TBtCoreType iarg_0, TBtCoreType* oarg_1) {  try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Theme.MasterThemeManager)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// Returns a handle to typeof(MasterThemeManager); 1 means *oarg_0 was written.
        /// </summary>
        public static unsafe int btp_TypeOf(TBtCoreType* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Theme.MasterThemeManager)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    }

    /// <summary>Wrapper for type NotesSlideThemeManager</summary>
    public static class WrpCs_NotesSli_43FAFAD8
    {
        /// <summary>
        /// This wrapper exposes no properties or methods of NotesSlideThemeManager, only the type
        /// helpers. Null gives 1 with a handle built from null, a mismatch gives 0, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(TRwRefVariantArg* iarg_0, TBtCoreType* oarg_1) { try { object obj = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; } if (obj is global::Aspose.Slides.Theme.NotesSlideThemeManager) { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Theme.NotesSlideThemeManager)obj); return 1; } return 0;} catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        /// <summary>
        /// Writes *oarg_1 only for a NotesSlideThemeManager; a mismatch gives 0 and an exception
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(TBtCoreType iarg_0, TBtCoreType* oarg_1) { try { global::Aspose.Slides.Theme.NotesSlideThemeManager instance = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Theme.NotesSlideThemeManager; if (instance is global::Aspose.Slides.Theme.NotesSlideThemeManager) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        /// <summary>
        /// Gives 1 only for a non-null NotesSlideThemeManager; there is no error status.
        /// </summary>
        public static int btp_IsAssignable(TBtCoreType iarg_0) { if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.Theme.NotesSlideThemeManager) return 1; return 0; }
        /// <summary>
        /// Returns 1 when the cast succeeds and 0 when it throws; the exception is reported unless
        /// it is an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(TBtCoreType iarg_0, TBtCoreType* oarg_1) {  try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Theme.NotesSlideThemeManager)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// Hands out the type object for NotesSlideThemeManager; 1 on success, 0 if building the
        /// handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(TBtCoreType* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Theme.NotesSlideThemeManager)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    }

    /// <summary>Wrapper for type OverrideTheme</summary>
    public static class WrpCs_Override_186152DF
    {
        /// <summary>
        /// For each of the color, font and format schemes the wrapper offers three forms: a
        /// no-argument Init, an InitFrom that takes a variant converted to the scheme interface,
        /// and an InitFromInherited. Each returns void and reports failures only through
        /// ExchangeHost.
        /// </summary>
        public static void call_000_InitColorScheme(TBtCoreType self) { try { ((global::Aspose.Slides.Theme.OverrideTheme)GenericMarshaler.ToObjInstance(self)).InitColorScheme(); return; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// The variant is converted to IColorScheme with RwpCs_IColorSc_4438DDBF as the second type
        /// argument; if conversion throws, InitColorSchemeFrom is never called.
        /// </summary>
        public static unsafe void call_000_InitColorSchemeFrom(TBtCoreType self, TRwRefVariantArg* iarg_0) { try { ((global::Aspose.Slides.Theme.OverrideTheme)GenericMarshaler.ToObjInstance(self)).InitColorSchemeFrom(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Theme.IColorScheme, RwpCs_IColorSc_4438DDBF>(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }}
        /// <summary>
        /// Takes no argument beyond self; any exception from the call is reported, and nothing is
        /// returned to the caller.
        /// </summary>
        public static void call_000_InitColorSchemeFromInherited(TBtCoreType self) { try { ((global::Aspose.Slides.Theme.OverrideTheme)GenericMarshaler.ToObjInstance(self)).InitColorSchemeFromInherited(); return; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        public static void call_000_InitFontScheme(TBtCoreType self) { try { ((global::Aspose.Slides.Theme.OverrideTheme)GenericMarshaler.ToObjInstance(self)).InitFontScheme(); return; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// The argument is converted to IFontScheme before the call, so a bad variant stops the
        /// call before InitFontSchemeFrom runs.
        /// </summary>
        public static unsafe void call_000_InitFontSchemeFrom(TBtCoreType self, TRwRefVariantArg* iarg_0) { try { ((global::Aspose.Slides.Theme.OverrideTheme)GenericMarshaler.ToObjInstance(self)).InitFontSchemeFrom(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Theme.IFontScheme, RwpCs_IFontSch_FA380B48>(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }}
        public static void call_000_InitFontSchemeFromInherited(TBtCoreType self) { try { ((global::Aspose.Slides.Theme.OverrideTheme)GenericMarshaler.ToObjInstance(self)).InitFontSchemeFromInherited(); return; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        public static void call_000_InitFormatScheme(TBtCoreType self) { try { ((global::Aspose.Slides.Theme.OverrideTheme)GenericMarshaler.ToObjInstance(self)).InitFormatScheme(); return; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// The argument is converted to IFormatScheme through ToTwinOrgnInstance with
        /// RwpCs_IFormatS_E20A56DD, in the same way as the color and font variants.
        /// </summary>
        public static unsafe void call_000_InitFormatSchemeFrom(TBtCoreType self, TRwRefVariantArg* iarg_0) { try { ((global::Aspose.Slides.Theme.OverrideTheme)GenericMarshaler.ToObjInstance(self)).InitFormatSchemeFrom(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Theme.IFormatScheme, RwpCs_IFormatS_E20A56DD>(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }}
        public static void call_000_InitFormatSchemeFromInherited(TBtCoreType self) { try { ((global::Aspose.Slides.Theme.OverrideTheme)GenericMarshaler.ToObjInstance(self)).InitFormatSchemeFromInherited(); return; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// Forwards to OverrideTheme.Clear; as with the Init calls, an interrupt exception is
        /// swallowed without a report.
        /// </summary>
        public static void call_000_Clear(TBtCoreType self) { try { ((global::Aspose.Slides.Theme.OverrideTheme)GenericMarshaler.ToObjInstance(self)).Clear(); return; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// The getters below mirror MasterTheme's scheme getters but cast self to OverrideTheme, so
        /// a handle to a MasterTheme passed here fails the cast and is reported.
        /// </summary>
        public static TRwRefVariantArg get_ColorScheme(TBtCoreType self) { try { return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Theme.OverrideTheme)GenericMarshaler.ToObjInstance(self)).ColorScheme, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default(TRwRefVariantArg); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(TRwRefVariantArg); } }
        public static TRwRefVariantArg get_FontScheme(TBtCoreType self) { try { return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Theme.OverrideTheme)GenericMarshaler.ToObjInstance(self)).FontScheme, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default(TRwRefVariantArg); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(TRwRefVariantArg); } }
        public static TRwRefVariantArg get_FormatScheme(TBtCoreType self) { try { return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Theme.OverrideTheme)GenericMarshaler.ToObjInstance(self)).FormatScheme, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default(TRwRefVariantArg); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(TRwRefVariantArg); } }
        /// <summary>
        /// Returned as one byte; a failed read yields false, the same as a theme that is not empty.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEmpty(TBtCoreType self) { try { return ((global::Aspose.Slides.Theme.OverrideTheme)GenericMarshaler.ToObjInstance(self)).IsEmpty; } catch (PyInterruptContextException) { return default(bool); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); } }

        /// <summary>
        /// Status contract matches the other btp_CastTo methods: 1 for null or an OverrideTheme, 0
        /// for another type, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(TRwRefVariantArg* iarg_0, TBtCoreType* oarg_1) { try { object obj = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; } if (obj is global::Aspose.Slides.Theme.OverrideTheme) { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Theme.OverrideTheme)obj); return 1; } return 0;} catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        /// <summary>
        /// A non-matching object gives 0 without touching *oarg_1; only an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(TBtCoreType iarg_0, TBtCoreType* oarg_1) { try { global::Aspose.Slides.Theme.OverrideTheme instance = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Theme.OverrideTheme; if (instance is global::Aspose.Slides.Theme.OverrideTheme) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        /// <summary>
        /// The is test makes null and foreign types both return 0.
        /// </summary>
        public static int btp_IsAssignable(TBtCoreType iarg_0) { if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.Theme.OverrideTheme) return 1; return 0; }
        /// <summary>
        /// The direct cast turns a type mismatch into a reported exception and a 0 result, rather
        /// than the silent 0 of btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(TBtCoreType iarg_0, TBtCoreType* oarg_1) {  try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Theme.OverrideTheme)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// Returns a handle to typeof(OverrideTheme); 0 means the handle could not be built and
        /// *oarg_0 was not written.
        /// </summary>
        public static unsafe int btp_TypeOf(TBtCoreType* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Theme.OverrideTheme)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    }
}
