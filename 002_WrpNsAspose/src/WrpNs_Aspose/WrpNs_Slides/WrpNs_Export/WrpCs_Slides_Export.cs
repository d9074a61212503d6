/*
 * Exposes members of five Aspose.Slides.Export interfaces (IPptxOptions,
 * IPresentationAnimationPlayer, IRenderingOptions, IResponsiveHtmlController, ISaveOptionsFactory)
 * as static entry points that take raw handles and pointers instead of managed references. Each
 * property or method entry resolves arg_self through GenericMarshaler.ToObjInstance, casts it to
 * the interface, and then reads, writes or calls the member. Results cross the boundary as plain
 * numbers: enums become int, bools become one byte and doubles pass unchanged; objects are written
 * into a PyObjectOutArg slot by GenericMarshaler.FromImplInstance. Every entry except
 * btp_IsAssignable catches PyInterruptContextException silently, hands any other exception to
 * ExchangeHost.ReportException, and returns a default value. Each class also carries the same four
 * btp_ type helpers, which report their outcome as integer codes.
 */
#nullable enable

using System;
using System.Runtime.InteropServices;
using Aspose.Slides.Export;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
/// <summary>
/// Entry points for IPptxOptions, so each call expects arg_self to resolve to an object
/// implementing that interface; any other object makes the cast throw InvalidCastException, which
/// lands in the general catch and is reported.
/// </summary>
public static class WrpCs_IPptxOpt_D529B9D6
{
    /// <summary>
    /// Reads Conformance and returns its enum value as a plain int, so the caller sees only the
    /// number and must map it back to enum members on its own side.
    /// </summary>
    public static int get_Conformance(System.IntPtr arg_self)
    {
        try
        {
            // The enum is converted to its numeric value; unchecked stops a wider underlying value
            // from raising an overflow error, and such a value is truncated to 32 bits instead.
            return unchecked((int) ((IPptxOptions) (GenericMarshaler.ToObjInstance(arg_self))).Conformance);
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is swallowed without a report and yields 0, which the caller cannot
            // tell apart from a real value of 0.
            return default(int);
        }
        catch (System.Exception uncertain00)
        {
            // Any other failure, including a failed cast of arg_self, is passed to ExchangeHost
            // before the default 0 is returned.
            ExchangeHost.ReportException(uncertain00);
            return default(int);
        }
    }

    /// <summary>
    /// Takes the enum as an int; a C# cast to an enum does not check that the number names a
    /// defined member, so for example 99 is stored as (Conformance)99 unless the property setter
    /// itself rejects it.
    /// </summary>
    public static void set_Conformance(System.IntPtr arg_self, int arg_0)
    {
        try
        {
            ((IPptxOptions) (GenericMarshaler.ToObjInstance(arg_self))).Conformance = ((Conformance) (arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception uncertain01)
        {
            // Setter failures have no return value to signal through, so this report is the only
            // trace the caller gets of a failed assignment.
            ExchangeHost.ReportException(uncertain01);
        }
    }

    /// <summary>
    /// Same int round-trip as get_Conformance, applied to the Zip64Mode enum.
    /// </summary>
    public static int get_Zip64Mode(System.IntPtr arg_self)
    {
        try
        {
            // unchecked conversion as in get_Conformance; the result is the raw enum number.
            return unchecked((int) ((IPptxOptions) (GenericMarshaler.ToObjInstance(arg_self))).Zip64Mode);
        }
        catch (PyInterruptContextException)
        {
            // Returns 0 on interrupt with no report, the same ambiguity as the other int getters.
            return default(int);
        }
        catch (System.Exception uncertain02)
        {
            ExchangeHost.ReportException(uncertain02);
            return default(int);
        }
    }

    /// <summary>
    /// Stores arg_0 as a Zip64Mode with no range check in the cast, so undefined numbers reach the
    /// property unchanged.
    /// </summary>
    public static void set_Zip64Mode(System.IntPtr arg_self, int arg_0)
    {
        try
        {
            ((IPptxOptions) (GenericMarshaler.ToObjInstance(arg_self))).Zip64Mode = ((Zip64Mode) (arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception uncertain03)
        {
            ExchangeHost.ReportException(uncertain03);
        }
    }

    /// <summary>
    /// Marshals the bool as a single byte (0 or 1) rather than the four-byte Win32 BOOL that is the
    /// default for bool returns, so the native side must read one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RefreshThumbnail(System.IntPtr arg_self)
    {
        try
        {
            // The property value is returned directly, with no conversion besides the one-byte
            // marshaling.
            return ((IPptxOptions) (GenericMarshaler.ToObjInstance(arg_self))).RefreshThumbnail;
        }
        catch (PyInterruptContextException)
        {
            // Failure reads as false, which the caller cannot tell apart from a real false.
            return default(bool);
        }
        catch (System.Exception uncertain04)
        {
            ExchangeHost.ReportException(uncertain04);
            return default(bool);
        }
    }

    /// <summary>
    /// The incoming flag is read as one byte, matching the one-byte marshaling of the getter, so
    /// both directions use the same width.
    /// </summary>
    public static void set_RefreshThumbnail(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((IPptxOptions) (GenericMarshaler.ToObjInstance(arg_self))).RefreshThumbnail = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception uncertain05)
        {
            ExchangeHost.ReportException(uncertain05);
        }
    }

    /// <summary>
    /// Returns CompressionLevel as its enum number, converted the same way as the other enum
    /// getters.
    /// </summary>
    public static int get_CompressionLevel(System.IntPtr arg_self)
    {
        try
        {
            return unchecked((int) ((IPptxOptions) (GenericMarshaler.ToObjInstance(arg_self))).CompressionLevel);
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception uncertain06)
        {
            ExchangeHost.ReportException(uncertain06);
            return default(int);
        }
    }

    /// <summary>
    /// Casts arg_0 to CompressionLevel with no range check before assignment, as the other enum
    /// setters do.
    /// </summary>
    public static void set_CompressionLevel(System.IntPtr arg_self, int arg_0)
    {
        try
        {
            ((IPptxOptions) (GenericMarshaler.ToObjInstance(arg_self))).CompressionLevel = ((CompressionLevel) (arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception uncertain07)
        {
            ExchangeHost.ReportException(uncertain07);
        }
    }

    /// <summary>
    /// Instead of returning a value, writes the AsISaveOptions object into argRes through
    /// FromImplInstance; if the handle lookup or the property getter throws, FromImplInstance is
    /// never reached and this method writes nothing to argRes.
    /// </summary>
    public static unsafe void get_AsISaveOptions(System.IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((IPptxOptions) (GenericMarshaler.ToObjInstance(arg_self))).AsISaveOptions, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception uncertain08)
        {
            ExchangeHost.ReportException(uncertain08);
        }
    }

    /// <summary>
    /// Tries to view the value in arg_0 as IPptxOptions and writes the marshaled object through
    /// argOut_1; returns 1 on success, 0 when the value is of another type, and -1 when an
    /// exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
    {
        try
        {
            object? spec = GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a successful cast: FromObjInstance is given null, whatever
            // pointer it produces for null is written out, and the result is 1.
            if (spec == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(spec).ToPointer();
                return 1;
            }

            // The as operator yields null for objects of other types instead of throwing, so a
            // mismatch falls through to the 0 result rather than the catch blocks.
            IPptxOptions? spec01 = spec as IPptxOptions;
            if (spec01 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(spec01).ToPointer();
                return 1;
            }

            // Reached only for a non-null object that does not implement IPptxOptions; argOut_1 is
            // left unwritten here.
            return default(int);
        }
        catch (PyInterruptContextException)
        {
            // Unlike the property entries, the type helpers use -1 for failure so it stays
            // distinct from the 0 that means the type does not match.
            return -1;
        }
        catch (System.Exception uncertain09)
        {
            ExchangeHost.ReportException(uncertain09);
            return -1;
        }
    }

    /// <summary>
    /// Like btp_CastTo but without the null branch: the value is read with ToVarNotNullInstance,
    /// and only a non-null IPptxOptions gives 1; a mismatch gives 0 and a caught exception gives
    /// -1.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1)
    {
        try
        {
            // If the conversion returns null, the as test fails and the method returns 0 rather
            // than writing a null pointer.
            IPptxOptions? spec = GenericMarshaler.ToVarNotNullInstance(arg_0) as IPptxOptions;
            if (spec != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(spec).ToPointer();
                return 1;
            }

            return default(int);
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception uncertain10)
        {
            ExchangeHost.ReportException(uncertain10);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 if the value in arg_0 is a non-null IPptxOptions and 0 otherwise; this method has
    /// no try block, so any exception from the conversion propagates to its caller.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg *arg_0)
    {
        return GenericMarshaler.ToVarNotNullInstance(arg_0) is IPptxOptions ? 1 : 0;
    }

    /// <summary>
    /// Writes the marshaled System.Type of IPptxOptions through argOut_0 and returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf(void **argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IPptxOptions)).ToPointer();
            // Only this path writes argOut_0; on any exception the pointer is left as the caller
            // passed it.
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // Here both an interrupt and any other exception yield 0, because this helper has no
            // separate -1 failure code.
            return default(int);
        }
        catch (System.Exception uncertain11)
        {
            ExchangeHost.ReportException(uncertain11);
            return default(int);
        }
    }
}


/// <summary>
/// Entry points for IPresentationAnimationPlayer handles, built on the same resolve, cast and catch
/// pattern as the IPptxOptions class.
/// </summary>
public static class WrpCs_IPresent_42827378
{
    /// <summary>
    /// Forwards the double unchanged to SetTimePosition; nothing comes back, so a failure shows
    /// only through ExchangeHost.ReportException.
    /// </summary>
    public static void call_000_SetTimePosition(System.IntPtr arg_self, double arg_0)
    {
        try
        {
            ((IPresentationAnimationPlayer) (GenericMarshaler.ToObjInstance(arg_self))).SetTimePosition(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception uncertain12)
        {
            ExchangeHost.ReportException(uncertain12);
        }
    }

    /// <summary>
    /// Calls GetFrame on each invocation and hands the result to FromImplInstance, which writes it
    /// into argRes.
    /// </summary>
    public static unsafe void call_000_GetFrame(System.IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((IPresentationAnimationPlayer) (GenericMarshaler.ToObjInstance(arg_self))).GetFrame(), argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception uncertain13)
        {
            ExchangeHost.ReportException(uncertain13);
        }
    }

    /// <summary>
    /// Returns Duration as a double, or 0.0 on any failure, so a zero result can also mean the call
    /// failed.
    /// </summary>
    public static double get_Duration(System.IntPtr arg_self)
    {
        try
        {
            return ((IPresentationAnimationPlayer) (GenericMarshaler.ToObjInstance(arg_self))).Duration;
        }
        catch (PyInterruptContextException)
        {
            return default(double);
        }
        catch (System.Exception uncertain14)
        {
            ExchangeHost.ReportException(uncertain14);
            return default(double);
        }
    }

    /// <summary>
    /// IPresentationAnimationPlayer version of btp_CastTo: null succeeds with 1, a non-matching
    /// type gives 0, and a caught exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
    {
        try
        {
            // ToVarInstance is used here, not the NotNull variant, so the null branch below can be
            // reached.
            object? spec = GenericMarshaler.ToVarInstance(arg_0);
            if (spec == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(spec).ToPointer();
                return 1;
            }

            IPresentationAnimationPlayer? spec01 = spec as IPresentationAnimationPlayer;
            if (spec01 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(spec01).ToPointer();
                return 1;
            }

            return default(int);
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception uncertain15)
        {
            ExchangeHost.ReportException(uncertain15);
            return -1;
        }
    }

    /// <summary>
    /// IPresentationAnimationPlayer version of btp_CastAs, which gives 0 for null as well as for
    /// any non-matching type.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1)
    {
        try
        {
            IPresentationAnimationPlayer? spec = GenericMarshaler.ToVarNotNullInstance(arg_0) as IPresentationAnimationPlayer;
            if (spec != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(spec).ToPointer();
                return 1;
            }

            return default(int);
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception uncertain16)
        {
            ExchangeHost.ReportException(uncertain16);
            return -1;
        }
    }

    /// <summary>
    /// Unprotected type test: 1 for a non-null IPresentationAnimationPlayer, 0 otherwise.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg *arg_0)
    {
        return GenericMarshaler.ToVarNotNullInstance(arg_0) is IPresentationAnimationPlayer ? 1 : 0;
    }

    /// <summary>
    /// Returns 1 after writing the marshaled Type of IPresentationAnimationPlayer, or 0 on any
    /// caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void **argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IPresentationAnimationPlayer)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception uncertain17)
        {
            ExchangeHost.ReportException(uncertain17);
            return default(int);
        }
    }
}


/// <summary>
/// Entry points for IRenderingOptions handles; besides scalar properties they pass nested option
/// objects in both directions through the marshaler.
/// </summary>
public static class WrpCs_IRenderi_D3205BFA
{
    /// <summary>
    /// Writes the current SlidesLayoutOptions object into argRes through FromImplInstance.
    /// </summary>
    public static unsafe void get_SlidesLayoutOptions(System.IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((IRenderingOptions) (GenericMarshaler.ToObjInstance(arg_self))).SlidesLayoutOptions, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception uncertain18)
        {
            ExchangeHost.ReportException(uncertain18);
        }
    }

    /// <summary>
    /// Converts arg_0 with ToVarInstance and casts it to ISlidesLayoutOptions before assigning; a
    /// null value passes the cast and is assigned as null, because the ! only silences the
    /// compiler, while an object of another type throws InvalidCastException and is reported.
    /// </summary>
    public static unsafe void set_SlidesLayoutOptions(System.IntPtr arg_self, VariantArg *arg_0)
    {
        try
        {
            ((IRenderingOptions) (GenericMarshaler.ToObjInstance(arg_self))).SlidesLayoutOptions = ((ISlidesLayoutOptions) (GenericMarshaler.ToVarInstance(arg_0)))!;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception uncertain19)
        {
            ExchangeHost.ReportException(uncertain19);
        }
    }

    /// <summary>
    /// This class offers only a getter for InkOptions; the object is written into argRes the same
    /// way as SlidesLayoutOptions.
    /// </summary>
    public static unsafe void get_InkOptions(System.IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((IRenderingOptions) (GenericMarshaler.ToObjInstance(arg_self))).InkOptions, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception uncertain20)
        {
            ExchangeHost.ReportException(uncertain20);
        }
    }

    /// <summary>
    /// One-byte bool return, as in get_RefreshThumbnail; a failure reads as false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_DisableFontLigatures(System.IntPtr arg_self)
    {
        try
        {
            return ((IRenderingOptions) (GenericMarshaler.ToObjInstance(arg_self))).DisableFontLigatures;
        }
        catch (PyInterruptContextException)
        {
            return default(bool);
        }
        catch (System.Exception uncertain21)
        {
            ExchangeHost.ReportException(uncertain21);
            return default(bool);
        }
    }

    /// <summary>
    /// Reads the incoming flag as one byte, matching the getter.
    /// </summary>
    public static void set_DisableFontLigatures(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((IRenderingOptions) (GenericMarshaler.ToObjInstance(arg_self))).DisableFontLigatures = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception uncertain22)
        {
            ExchangeHost.ReportException(uncertain22);
        }
    }

    /// <summary>
    /// Same AsISaveOptions export as in the IPptxOptions class, but the handle is cast to
    /// IRenderingOptions.
    /// </summary>
    public static unsafe void get_AsISaveOptions(System.IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((IRenderingOptions) (GenericMarshaler.ToObjInstance(arg_self))).AsISaveOptions, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception uncertain23)
        {
            ExchangeHost.ReportException(uncertain23);
        }
    }

    /// <summary>
    /// IRenderingOptions version of btp_CastTo with the same 1, 0 and -1 codes and the same
    /// null-as-success rule.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
    {
        try
        {
            object? spec = GenericMarshaler.ToVarInstance(arg_0);
            if (spec == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(spec).ToPointer();
                return 1;
            }

            IRenderingOptions? spec01 = spec as IRenderingOptions;
            if (spec01 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(spec01).ToPointer();
                return 1;
            }

            return default(int);
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception uncertain24)
        {
            ExchangeHost.ReportException(uncertain24);
            return -1;
        }
    }

    /// <summary>
    /// IRenderingOptions version of btp_CastAs; null and non-matching values both give 0.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1)
    {
        try
        {
            IRenderingOptions? spec = GenericMarshaler.ToVarNotNullInstance(arg_0) as IRenderingOptions;
            if (spec != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(spec).ToPointer();
                return 1;
            }

            return default(int);
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception uncertain25)
        {
            ExchangeHost.ReportException(uncertain25);
            return -1;
        }
    }

    /// <summary>
    /// 1 only for a non-null IRenderingOptions; exceptions are not caught here.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg *arg_0)
    {
        return GenericMarshaler.ToVarNotNullInstance(arg_0) is IRenderingOptions ? 1 : 0;
    }

    /// <summary>
    /// Publishes the Type object of IRenderingOptions through argOut_0.
    /// </summary>
    public static unsafe int btp_TypeOf(void **argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IRenderingOptions)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception uncertain26)
        {
            ExchangeHost.ReportException(uncertain26);
            return default(int);
        }
    }
}


/// <summary>
/// Entry points for IResponsiveHtmlController handles; apart from the shared type helpers, this
/// class has a single member.
/// </summary>
public static class WrpCs_IRespons_FC4C04B8
{
    /// <summary>
    /// Writes the AsIHtmlFormattingController object into argRes; the handle must resolve to an
    /// IResponsiveHtmlController or the cast fails and is reported.
    /// </summary>
    public static unsafe void get_AsIHtmlFormattingController(System.IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((IResponsiveHtmlController) (GenericMarshaler.ToObjInstance(arg_self))).AsIHtmlFormattingController, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception uncertain27)
        {
            ExchangeHost.ReportException(uncertain27);
        }
    }

    /// <summary>
    /// IResponsiveHtmlController version of btp_CastTo: null succeeds with 1, a mismatch gives 0,
    /// and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
    {
        try
        {
            object? spec = GenericMarshaler.ToVarInstance(arg_0);
            if (spec == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(spec).ToPointer();
                return 1;
            }

            IResponsiveHtmlController? spec01 = spec as IResponsiveHtmlController;
            if (spec01 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(spec01).ToPointer();
                return 1;
            }

            return default(int);
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception uncertain28)
        {
            ExchangeHost.ReportException(uncertain28);
            return -1;
        }
    }

    /// <summary>
    /// IResponsiveHtmlController version of btp_CastAs, which never succeeds for null.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1)
    {
        try
        {
            IResponsiveHtmlController? spec = GenericMarshaler.ToVarNotNullInstance(arg_0) as IResponsiveHtmlController;
            if (spec != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(spec).ToPointer();
                return 1;
            }

            return default(int);
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception uncertain29)
        {
            ExchangeHost.ReportException(uncertain29);
            return -1;
        }
    }

    /// <summary>
    /// Exception-free path only if the conversion itself does not throw; returns 1 or 0 by type.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg *arg_0)
    {
        return GenericMarshaler.ToVarNotNullInstance(arg_0) is IResponsiveHtmlController ? 1 : 0;
    }

    /// <summary>
    /// Writes the Type object of IResponsiveHtmlController and returns 1, or returns 0 after a
    /// caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void **argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IResponsiveHtmlController)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception uncertain30)
        {
            ExchangeHost.ReportException(uncertain30);
            return default(int);
        }
    }
}


/// <summary>
/// Entry points for ISaveOptionsFactory handles; its only member call creates new option objects
/// and hands them out through the marshaler.
/// </summary>
public static class WrpCs_ISaveOpt_6C4F2FBF
{
    /// <summary>
    /// Each call invokes CreatePptxOptions once and hands the new object to FromImplInstance for
    /// argRes, so repeated calls produce separate objects rather than one shared instance.
    /// </summary>
    public static unsafe void call_000_CreatePptxOptions(System.IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((ISaveOptionsFactory) (GenericMarshaler.ToObjInstance(arg_self))).CreatePptxOptions(), argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception uncertain31)
        {
            ExchangeHost.ReportException(uncertain31);
        }
    }

    /// <summary>
    /// ISaveOptionsFactory version of btp_CastTo, following the same null-first check and return
    /// codes as the other classes.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
    {
        try
        {
            object? spec = GenericMarshaler.ToVarInstance(arg_0);
            if (spec == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(spec).ToPointer();
                return 1;
            }

            ISaveOptionsFactory? spec01 = spec as ISaveOptionsFactory;
            if (spec01 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(spec01).ToPointer();
                return 1;
            }

            return default(int);
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception uncertain32)
        {
            ExchangeHost.ReportException(uncertain32);
            return -1;
        }
    }

    /// <summary>
    /// ISaveOptionsFactory version of btp_CastAs: 1 only for a non-null matching object.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1)
    {
        try
        {
            ISaveOptionsFactory? spec = GenericMarshaler.ToVarNotNullInstance(arg_0) as ISaveOptionsFactory;
            if (spec != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(spec).ToPointer();
                return 1;
            }

            return default(int);
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception uncertain33)
        {
            ExchangeHost.ReportException(uncertain33);
            return -1;
        }
    }

    /// <summary>
    /// Type test for ISaveOptionsFactory without a try block, so conversion errors reach the
    /// caller.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg *arg_0)
    {
        return GenericMarshaler.ToVarNotNullInstance(arg_0) is ISaveOptionsFactory ? 1 : 0;
    }

    /// <summary>
    /// Writes the Type of ISaveOptionsFactory through argOut_0; 1 on success, and 0 on any caught
    /// exception, whether an interrupt or another error.
    /// </summary>
    public static unsafe int btp_TypeOf(void **argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof (ISaveOptionsFactory)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception uncertain34)
        {
            ExchangeHost.ReportException(uncertain34);
            return default(int);
        }
    }
}


}
