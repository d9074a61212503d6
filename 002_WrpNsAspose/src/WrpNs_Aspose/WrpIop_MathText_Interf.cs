/*
 * Exposes four Aspose.Slides.MathText interfaces (IMathNaryOperatorFactory,
 * IMathNaryOperatorProperties, IMathParagraph and IMathParagraphFactory) to a native caller as
 * static entry points that take raw IntPtr handles and VariantArg pointers. Each entry point
 * resolves self through GenericMarshaler.ToObjInstance, casts it to the interface, forwards the
 * call, and converts the result back with GenericMarshaler or DowncastMarshaler. Except in
 * btp_IsAssignable, exceptions are caught at the boundary: PyInterruptContextException is
 * swallowed without reporting, any other exception goes to ExchangeHost.ReportException, and the
 * method returns a neutral value or a status code. The btp_ methods give the caller type checks,
 * casts and System.Type objects, and for three of the classes a factory for RwpCs_ objects.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose
{
namespace WrpNs_Slides
{
namespace WrpNs_MathText
{
using Aspose;
using Aspose.Slides;
using Aspose.Slides.MathText;

/// <summary>
/// Entry points for IMathNaryOperatorFactory: three CreateMathNaryOperator overloads that differ
/// only in operand count, plus the btp_ type helpers that every class here shares.
/// </summary>
public static class WrpCs_IMathNar_5C65D95E
{
    /// <summary>
    /// Builds an n-ary operator from a character and three operands. iarg_0 arrives as a 16-bit
    /// ushort and is cast straight to System.Char, so 0x0041 becomes 'A'. Each VariantArg* operand
    /// is unwrapped to IMathElement through ToTwinOrgnInstance, with RwpCs_IMathEle_62A7DA02 as the
    /// second type argument. The created element goes back through DowncastMarshaler.FromInstance.
    /// </summary>
    public unsafe static VariantArg call_000_CreateMathNaryOperator(global::System.IntPtr self, ushort iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
    {
        // Set on every path, whether the call succeeds or either catch runs, so the single return
        // at the end always has a value.
        VariantArg result;

        // The try covers the cast of self as well as the call, so a handle of the wrong type is
        // reported instead of being thrown across the boundary.
        try
        {
            result = DowncastMarshaler.FromInstance(
                ((global::Aspose.Slides.MathText.IMathNaryOperatorFactory)GenericMarshaler.ToObjInstance(self)).CreateMathNaryOperator(
                     (global::System.Char)(iarg_0),
                     GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1),
                     GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_2),
                     GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_3)),
                PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
            // An interrupt is not reported. The caller gets default(VariantArg), the same value a
            // reported failure produces.
            result = default(VariantArg);
        }
        catch(global::System.Exception ex)
        {
            // Any other failure is passed to ExchangeHost before the default value is returned.
            // This includes an InvalidCastException when self does not implement
            // IMathNaryOperatorFactory.
            ExchangeHost.ReportException(ex);
            result = default(VariantArg);
        }

        return result;
    }
    /// <summary>
    /// Two-operand overload. It marshals exactly like call_000 but passes only iarg_1 and iarg_2
    /// after the character.
    /// </summary>
    public unsafe static VariantArg call_001_CreateMathNaryOperator(global::System.IntPtr self, ushort iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
    {
        VariantArg result;

        try
        {
            result = DowncastMarshaler.FromInstance(
                ((global::Aspose.Slides.MathText.IMathNaryOperatorFactory)GenericMarshaler.ToObjInstance(self)).CreateMathNaryOperator(
                     (global::System.Char)(iarg_0),
                     GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1),
                     GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_2)),
                PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
            result = default(VariantArg);
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            result = default(VariantArg);
        }

        return result;
    }
    /// <summary>
    /// One-operand overload: the character plus a single IMathElement, with the same Char cast and
    /// the same failure handling.
    /// </summary>
    public unsafe static VariantArg call_002_CreateMathNaryOperator(global::System.IntPtr self, ushort iarg_0, VariantArg* iarg_1)
    {
        VariantArg result;

        try
        {
            result = DowncastMarshaler.FromInstance(
                ((global::Aspose.Slides.MathText.IMathNaryOperatorFactory)GenericMarshaler.ToObjInstance(self)).CreateMathNaryOperator(
                     (global::System.Char)(iarg_0),
                     GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1)),
                PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
            result = default(VariantArg);
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            result = default(VariantArg);
        }

        return result;
    }


    /// <summary>
    /// Converts a VariantArg into an IMathNaryOperatorFactory handle using a three-way status. It
    /// returns 1 and writes oarg_1 when the value is null or implements the interface. It returns 0
    /// for any other type and leaves oarg_1 untouched. It returns -1 after an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            // Uses ToDualGensInstance, not the NotNull variant, so a null VariantArg can reach the
            // null branch below.
            object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as a successful cast, and the null is still passed through
            // FromObjInstance into oarg_1. btp_CastAs has no such branch.
            if(instance==null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            }
            else
            {
                // The as operator yields null on a mismatch instead of throwing, so the check
                // below can return 0 for a mismatch and keep -1 for real exceptions.
                global::Aspose.Slides.MathText.IMathNaryOperatorFactory refInstance = instance as global::Aspose.Slides.MathText.IMathNaryOperatorFactory;
                if(refInstance!=null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(refInstance);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
        }
        catch(PyInterruptContextException)
        {
            // -1 marks failures, so the caller can tell an interrupt or error apart from a plain
            // type mismatch (0).
            return -1;
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Like btp_CastTo but without the null case, since the value is read through
    /// ToDualGensNotNullInstance. It returns 1 and writes oarg_1 on a match, 0 on a mismatch and -1
    /// on an exception.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            global::Aspose.Slides.MathText.IMathNaryOperatorFactory refInstance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.MathText.IMathNaryOperatorFactory;
            if(refInstance!=null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(refInstance);
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Returns 1 when the value implements IMathNaryOperatorFactory and 0 otherwise. There is no
    /// try/catch here, so an exception thrown by ToDualGensNotNullInstance propagates to the caller
    /// instead of going to ExchangeHost.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
    {
        if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.MathText.IMathNaryOperatorFactory))
        {
            return 0;
        }

        return 1;
    }
    /// <summary>
    /// Writes the System.Type of the interface itself. The status is 1 on success and 0 on failure,
    /// which differs from the cast helpers, where failure is -1.
    /// </summary>
    public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.IMathNaryOperatorFactory));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Writes the runtime type of the object behind self, which is the concrete implementing class,
    /// not the interface that btp_TypeOf returns. It returns 1 on success and 0 on failure.
    /// </summary>
    public unsafe static int btp_GetType(global::System.IntPtr self, global::System.IntPtr* oarg_0)
    {
        try
        {
            global::Aspose.Slides.MathText.IMathNaryOperatorFactory objInstance = (global::Aspose.Slides.MathText.IMathNaryOperatorFactory)GenericMarshaler.ToObjInstance(self);
            *oarg_0 = GenericMarshaler.FromObjInstance(objInstance.GetType());
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Returns a handle to a Func&lt;object&gt; that builds a new RwpCs_IMathNar_5C65D95E each time
    /// it is invoked. The delegate is created once per call to this method. IntPtr.Zero signals
    /// failure.
    /// </summary>
    public static global::System.IntPtr btp_GetTpExtraBind()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new global::System.Func<object>( () => { return new RwpCs_IMathNar_5C65D95E(); } ));
        }
        catch(PyInterruptContextException)
        {
            return global::System.IntPtr.Zero;
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return global::System.IntPtr.Zero;
        }
    }

}


/// <summary>
/// Entry points for IMathNaryOperatorProperties: getter and setter pairs for Operator,
/// LimitLocation, GrowToMatchOperandHeight, HideSubscript and HideSuperscript, followed by the same
/// btp_ helpers as the factory class.
/// </summary>
public static class WrpCs_IMathNar_B1A08EB6
{
    /// <summary>
    /// Returns the operator character wrapped by GenericMarshaler.FromChar. IntPtr.Zero comes back
    /// after an interrupt or a reported error.
    /// </summary>
    public static global::System.IntPtr get_Operator(global::System.IntPtr self)
    {
        try
        {
            return GenericMarshaler.FromChar(
                ((global::Aspose.Slides.MathText.IMathNaryOperatorProperties)GenericMarshaler.ToObjInstance(self)).Operator);
        }
        catch(PyInterruptContextException)
        {
            return global::System.IntPtr.Zero;
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return global::System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// The setter takes the character as a ushort and casts it to Char, so 0x002B is stored as '+'.
    /// It has no return value, so the caller learns of a failure only through ExchangeHost.
    /// </summary>
    public static void set_Operator(global::System.IntPtr self, ushort iarg_0)
    {
        try
        {
            ((global::Aspose.Slides.MathText.IMathNaryOperatorProperties)GenericMarshaler.ToObjInstance(self)).Operator =
                (global::System.Char)(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Returns the MathLimitLocations value as its underlying int. Failure also returns 0, which
    /// the caller cannot tell apart from an enum member whose value is 0.
    /// </summary>
    public static int get_LimitLocation(global::System.IntPtr self)
    {
        try
        {
            return (int)(
                ((global::Aspose.Slides.MathText.IMathNaryOperatorProperties)GenericMarshaler.ToObjInstance(self)).LimitLocation);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// The int is cast to MathLimitLocations. A C# enum cast accepts any int, so a value outside
    /// the defined members reaches the property unchanged.
    /// </summary>
    public static void set_LimitLocation(global::System.IntPtr self, int iarg_0)
    {
        try
        {
            ((global::Aspose.Slides.MathText.IMathNaryOperatorProperties)GenericMarshaler.ToObjInstance(self)).LimitLocation =
                (global::Aspose.Slides.MathText.MathLimitLocations)(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// The getter's bool is marshalled as a single byte (UnmanagedType.I1), so the native side
    /// reads one byte, zero or nonzero. False is also the failure result, so a failed read looks
    /// like a false property.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_GrowToMatchOperandHeight(global::System.IntPtr self)
    {
        try
        {
            return
                ((global::Aspose.Slides.MathText.IMathNaryOperatorProperties)GenericMarshaler.ToObjInstance(self)).GrowToMatchOperandHeight;
        }
        catch(PyInterruptContextException)
        {
            return false;
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }
    /// <summary>
    /// The parameter uses the same one-byte I1 bool convention as the getter. The (bool) cast does
    /// not change the value.
    /// </summary>
    public static void set_GrowToMatchOperandHeight(global::System.IntPtr self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
    {
        try
        {
            ((global::Aspose.Slides.MathText.IMathNaryOperatorProperties)GenericMarshaler.ToObjInstance(self)).GrowToMatchOperandHeight =
                (bool)(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Same one-byte bool convention as GrowToMatchOperandHeight. It returns false after an
    /// interrupt or a reported error.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_HideSubscript(global::System.IntPtr self)
    {
        try
        {
            return
                ((global::Aspose.Slides.MathText.IMathNaryOperatorProperties)GenericMarshaler.ToObjInstance(self)).HideSubscript;
        }
        catch(PyInterruptContextException)
        {
            return false;
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }
    /// <summary>
    /// Setter for HideSubscript. The bool arrives as one byte, and errors are reported or swallowed
    /// without a status.
    /// </summary>
    public static void set_HideSubscript(global::System.IntPtr self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
    {
        try
        {
            ((global::Aspose.Slides.MathText.IMathNaryOperatorProperties)GenericMarshaler.ToObjInstance(self)).HideSubscript =
                (bool)(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Same one-byte bool getter pattern for HideSuperscript. False on failure is indistinguishable
    /// from a real false.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_HideSuperscript(global::System.IntPtr self)
    {
        try
        {
            return
                ((global::Aspose.Slides.MathText.IMathNaryOperatorProperties)GenericMarshaler.ToObjInstance(self)).HideSuperscript;
        }
        catch(PyInterruptContextException)
        {
            return false;
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }
    /// <summary>
    /// Setter for HideSuperscript. No status is returned, and a wrong handle type ends up at
    /// ExchangeHost as a cast exception.
    /// </summary>
    public static void set_HideSuperscript(global::System.IntPtr self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
    {
        try
        {
            ((global::Aspose.Slides.MathText.IMathNaryOperatorProperties)GenericMarshaler.ToObjInstance(self)).HideSuperscript =
                (bool)(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Same three-way contract as the factory's btp_CastTo, tested against
    /// IMathNaryOperatorProperties: 1 for null or a match, 0 for a mismatch, -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(instance==null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            }
            else
            {
                global::Aspose.Slides.MathText.IMathNaryOperatorProperties refInstance = instance as global::Aspose.Slides.MathText.IMathNaryOperatorProperties;
                if(refInstance!=null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(refInstance);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// The NotNull read means null never takes a success branch here. It returns 1 on a match, 0 on
    /// a mismatch and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            global::Aspose.Slides.MathText.IMathNaryOperatorProperties refInstance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.MathText.IMathNaryOperatorProperties;
            if(refInstance!=null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(refInstance);
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Exception-free only as far as ToDualGensNotNullInstance is; nothing is caught in this
    /// method.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
    {
        if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.MathText.IMathNaryOperatorProperties))
        {
            return 0;
        }

        return 1;
    }
    /// <summary>
    /// Returns typeof(IMathNaryOperatorProperties): 1 on success, 0 on failure.
    /// </summary>
    public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.IMathNaryOperatorProperties));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Returns the concrete runtime type behind self, not the interface type.
    /// </summary>
    public unsafe static int btp_GetType(global::System.IntPtr self, global::System.IntPtr* oarg_0)
    {
        try
        {
            global::Aspose.Slides.MathText.IMathNaryOperatorProperties objInstance = (global::Aspose.Slides.MathText.IMathNaryOperatorProperties)GenericMarshaler.ToObjInstance(self);
            *oarg_0 = GenericMarshaler.FromObjInstance(objInstance.GetType());
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Factory delegate for RwpCs_IMathNar_B1A08EB6 objects. Each invocation of the returned Func
    /// builds a fresh instance.
    /// </summary>
    public static global::System.IntPtr btp_GetTpExtraBind()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new global::System.Func<object>( () => { return new RwpCs_IMathNar_B1A08EB6(); } ));
        }
        catch(PyInterruptContextException)
        {
            return global::System.IntPtr.Zero;
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return global::System.IntPtr.Zero;
        }
    }

}


/// <summary>
/// Entry points for IMathParagraph: MathML output, LaTeX conversion, Justification, the
/// AsIMathBlockCollection view, indexed block access, and the cast and type helpers.
/// </summary>
public static class WrpCs_IMathPar_5A9D4AFB
{
    /// <summary>
    /// Writes the paragraph as MathML into a stream that WrpStream.ToProtoStream builds from
    /// iarg_0. The method is void, so failures are visible only through ExchangeHost.
    /// </summary>
    public unsafe static void call_000_WriteAsMathMl(global::System.IntPtr self, VariantArg* iarg_0)
    {
        try
        {
            ((global::Aspose.Slides.MathText.IMathParagraph)GenericMarshaler.ToObjInstance(self)).WriteAsMathMl(
                global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
        }
        catch(PyInterruptContextException)
        {
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Returns the LaTeX text via GenericMarshaler.FromString. IntPtr.Zero after an interrupt or
    /// error is the caller's only failure signal.
    /// </summary>
    public static global::System.IntPtr call_000_ToLatex(global::System.IntPtr self)
    {
        try
        {
            return GenericMarshaler.FromString(
                ((global::Aspose.Slides.MathText.IMathParagraph)GenericMarshaler.ToObjInstance(self)).ToLatex(),
                PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
            return global::System.IntPtr.Zero;
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return global::System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Returns Justification as its underlying int. Failure also yields 0.
    /// </summary>
    public static int get_Justification(global::System.IntPtr self)
    {
        try
        {
            return (int)(
                ((global::Aspose.Slides.MathText.IMathParagraph)GenericMarshaler.ToObjInstance(self)).Justification);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// The int is cast to MathJustification without a range check, as with any C# enum cast.
    /// </summary>
    public static void set_Justification(global::System.IntPtr self, int iarg_0)
    {
        try
        {
            ((global::Aspose.Slides.MathText.IMathParagraph)GenericMarshaler.ToObjInstance(self)).Justification =
                (global::Aspose.Slides.MathText.MathJustification)(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Returns the object from the paragraph's AsIMathBlockCollection property, wrapped by
    /// DowncastMarshaler. On failure the result is default(VariantArg).
    /// </summary>
    public static VariantArg get_AsIMathBlockCollection(global::System.IntPtr self)
    {
        VariantArg result;

        try
        {
            result = DowncastMarshaler.FromInstance(
                ((global::Aspose.Slides.MathText.IMathParagraph)GenericMarshaler.ToObjInstance(self)).AsIMathBlockCollection,
                PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
            result = default(VariantArg);
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            result = default(VariantArg);
        }

        return result;
    }

    /// <summary>
    /// Indexed read. self is resolved as IMathBlockCollection, not IMathParagraph, and the block at
    /// index is written to oarg_0. The status is 0 on success, 2 when the indexer throws
    /// ArgumentOutOfRangeException, and 3 for interrupts or other errors. oarg_0 is written only on
    /// success.
    /// </summary>
    public unsafe static int btp_SqGetItem(global::System.IntPtr self, int index, VariantArg* oarg_0)
    {
        try
        {
            global::Aspose.Slides.MathText.IMathBlockCollection objInstance = (global::Aspose.Slides.MathText.IMathBlockCollection)GenericMarshaler.ToObjInstance(self);
            *oarg_0 = DowncastMarshaler.FromInstance(objInstance[index], PyExceptionOrigin.PyInterrupt);

            // Here 0 means success, the reverse of the btp_ cast helpers, where 1 is success.
            return 0;
        }
        catch(global::System.ArgumentOutOfRangeException)
        {
            // An out-of-range index is not reported to ExchangeHost. It gets its own code 2,
            // separate from the 3 used for every other failure.
            return 2;
        }
        catch(PyInterruptContextException)
        {
            return 3;
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }
    /// <summary>
    /// Indexed write. iarg_0 is converted to IMathBlock with ToDualGensInstance&lt;IMathBlock&gt;
    /// and stored at index on the IMathBlockCollection behind self. It uses the same 0/2/3 status
    /// codes as btp_SqGetItem.
    /// </summary>
    public unsafe static int btp_SqSetItem(global::System.IntPtr self, int index, VariantArg* iarg_0)
    {
        try
        {
            global::Aspose.Slides.MathText.IMathBlockCollection objInstance = (global::Aspose.Slides.MathText.IMathBlockCollection)GenericMarshaler.ToObjInstance(self);
            // The conversion happens before the indexer runs, so a conversion error gives 3 even
            // if the index is also out of range.
            objInstance[index] = GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.MathText.IMathBlock>(iarg_0);

            return 0;
        }
        catch(global::System.ArgumentOutOfRangeException)
        {
            return 2;
        }
        catch(PyInterruptContextException)
        {
            return 3;
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// Casts a VariantArg to IMathParagraph: 1 for null or a match, 0 for a mismatch, -1 on an
    /// exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(instance==null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            }
            else
            {
                global::Aspose.Slides.MathText.IMathParagraph refInstance = instance as global::Aspose.Slides.MathText.IMathParagraph;
                if(refInstance!=null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(refInstance);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Casts a non-null VariantArg to IMathParagraph: 1 on a match, 0 on a mismatch, -1 on an
    /// exception.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            global::Aspose.Slides.MathText.IMathParagraph refInstance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.MathText.IMathParagraph;
            if(refInstance!=null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(refInstance);
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// 1 when the value implements IMathParagraph, otherwise 0. Exceptions are not caught.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
    {
        if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.MathText.IMathParagraph))
        {
            return 0;
        }

        return 1;
    }
    /// <summary>
    /// Writes typeof(IMathParagraph): 1 on success, 0 on failure.
    /// </summary>
    public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.IMathParagraph));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}


/// <summary>
/// Entry points for IMathParagraphFactory: two CreateMathParagraph overloads, one empty and one
/// seeded with an IMathBlock, plus the btp_ helpers.
/// </summary>
public static class WrpCs_IMathPar_A6F759C2
{
    /// <summary>
    /// Parameterless overload. It returns the new paragraph through DowncastMarshaler, or
    /// default(VariantArg) on failure.
    /// </summary>
    public static VariantArg call_000_CreateMathParagraph(global::System.IntPtr self)
    {
        VariantArg result;

        try
        {
            result = DowncastMarshaler.FromInstance(
                ((global::Aspose.Slides.MathText.IMathParagraphFactory)GenericMarshaler.ToObjInstance(self)).CreateMathParagraph(),
                PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
            result = default(VariantArg);
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            result = default(VariantArg);
        }

        return result;
    }
    /// <summary>
    /// Overload that seeds the paragraph with one block, converted from iarg_0 by
    /// ToDualGensInstance&lt;IMathBlock&gt;.
    /// </summary>
    public unsafe static VariantArg call_001_CreateMathParagraph(global::System.IntPtr self, VariantArg* iarg_0)
    {
        VariantArg result;

        try
        {
            result = DowncastMarshaler.FromInstance(
                ((global::Aspose.Slides.MathText.IMathParagraphFactory)GenericMarshaler.ToObjInstance(self)).CreateMathParagraph(
                     GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.MathText.IMathBlock>(iarg_0)),
                PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
            result = default(VariantArg);
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            result = default(VariantArg);
        }

        return result;
    }

    /// <summary>
    /// Casts a VariantArg to IMathParagraphFactory with the three-way status: 1 for null or a
    /// match, 0 for a mismatch, -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(instance==null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            }
            else
            {
                global::Aspose.Slides.MathText.IMathParagraphFactory refInstance = instance as global::Aspose.Slides.MathText.IMathParagraphFactory;
                if(refInstance!=null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(refInstance);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Casts a non-null VariantArg to IMathParagraphFactory: 1 on a match, 0 on a mismatch, -1 on
    /// an exception.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            global::Aspose.Slides.MathText.IMathParagraphFactory refInstance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.MathText.IMathParagraphFactory;
            if(refInstance!=null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(refInstance);
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Type test without a catch. It returns 1 for an IMathParagraphFactory, 0 otherwise.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
    {
        if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.MathText.IMathParagraphFactory))
        {
            return 0;
        }

        return 1;
    }
    /// <summary>
    /// Writes typeof(IMathParagraphFactory): 1 on success, 0 on failure.
    /// </summary>
    public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.IMathParagraphFactory));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Writes the concrete runtime type of the factory behind self: 1 on success, 0 on failure.
    /// </summary>
    public unsafe static int btp_GetType(global::System.IntPtr self, global::System.IntPtr* oarg_0)
    {
        try
        {
            global::Aspose.Slides.MathText.IMathParagraphFactory objInstance = (global::Aspose.Slides.MathText.IMathParagraphFactory)GenericMarshaler.ToObjInstance(self);
            *oarg_0 = GenericMarshaler.FromObjInstance(objInstance.GetType());
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Returns a handle to a Func&lt;object&gt; that builds a new RwpCs_IMathPar_A6F759C2 on each
    /// call, or IntPtr.Zero on failure.
    /// </summary>
    public static global::System.IntPtr btp_GetTpExtraBind()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new global::System.Func<object>( () => { return new RwpCs_IMathPar_A6F759C2(); } ));
        }
        catch(PyInterruptContextException)
        {
            return global::System.IntPtr.Zero;
        }
        catch(global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return global::System.IntPtr.Zero;
        }
    }

}
}
}
}
