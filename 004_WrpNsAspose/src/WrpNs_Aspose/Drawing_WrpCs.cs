/*
 * Lets a native host work with several Aspose.Cells drawing enums and two drawing classes through
 * static functions that exchange handles, VariantArg pointers and Int32 codes. Enum values cross
 * the boundary as their integer value. Objects cross as IntPtr handles produced by
 * GenericMarshaler.FromObjInstance and resolved back with ToObjInstance, ToNotNullInstance or
 * ToVarInstance. Each type gets btp_ checkers that test or force a conversion, answer
 * assignability, or hand back the System.Type, and RadioButton also exposes a method and
 * properties. In every try block, PyInterruptContextException is swallowed without a report, other
 * exceptions go to ExchangeHost.ReportException, and a failure value is returned.
 */
using System;
using System.Runtime.InteropServices;


using Aspose.WrpGen.Interop;
using lib = Aspose.Cells;

namespace WrpNs_Aspose
{
namespace WrpNs_Cells
{
namespace WrpNs_Drawing
{
// TypeChecker Start
public static class WrpCs_PresetSh_B628A1BF
{
    /// <summary>
    /// Resolves the variant to a managed object and succeeds only when its runtime type is
    /// PresetShadowType. There are three distinct results: 1 means the integer value was written to
    /// argOut_1, 0 means the type differed and nothing was written, and -1 means an exception was
    /// raised.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
    {
        try {
            dynamic obj = GenericMarshaler.ToVarInstance(arg_0);
            // Because obj is dynamic, the is test checks the runtime type. A boxed Int32 such as 2
            // fails here even if 2 is a defined PresetShadowType value, because a boxed integer is
            // not an instance of the enum.
            if(obj is lib.Drawing.PresetShadowType)
            {
                lib.Drawing.PresetShadowType tmp = (lib.Drawing.PresetShadowType)obj;
                *argOut_1 = (Int32)tmp;

                return 1;
            }
            else
                return 0;        }
        catch(PyInterruptContextException) {
            // The interrupt exception is not passed to ExchangeHost.ReportException; it only
            // becomes the -1 result.
            return -1;
        }
        catch (Exception ex) {
            // Any other failure, such as a variant that cannot be resolved, is reported to the
            // host before -1 is returned.
            ExchangeHost.ReportException(ex);
            return -1;
        }        
    }

    /// <summary>
    /// Has the same three-way result as btp_CastTo, but the input is an object handle resolved with
    /// ToNotNullInstance rather than a VariantArg pointer.
    /// </summary>
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
    {
        try {
            dynamic obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(obj is lib.Drawing.PresetShadowType)
            {            
                lib.Drawing.PresetShadowType tmp = (lib.Drawing.PresetShadowType)obj;
                *argOut_1 = (Int32)tmp;

                return 1;
            }
            else
                return 0;        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 when the handle resolves to a PresetShadowType and 0 otherwise, without writing
    /// the value anywhere. There is no try block, so an exception from ToNotNullInstance leaves
    /// this method instead of being reported and mapped to a code.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {        
        dynamic obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if(obj is lib.Drawing.PresetShadowType)
            return 1;
        else
            return 0;
    }

    /// <summary>
    /// Casts without a type test. An object of another type makes the unboxing cast throw
    /// InvalidCastException, which is reported and gives 0, so 0 here covers every failure and
    /// there is no separate mismatch code. Unboxing to an enum also accepts a boxed integer of the
    /// enum's underlying type, so a value that btp_CastAs rejects can pass here.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
    {
        try {
            *argOut_1 = (Int32)(lib.Drawing.PresetShadowType)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Converts the raw integer back to the enum and boxes it before wrapping it in a handle.
    /// Casting an Int32 to an enum does not check that the value is a defined member, so 999 still
    /// yields a boxed PresetShadowType carrying 999.
    /// </summary>
    public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) 
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(lib.Drawing.PresetShadowType)arg_self).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Needs no input value: the handle wraps the Type object of the enum itself.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(lib.Drawing.PresetShadowType)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Boxing any enum value and calling GetType gives the enum's own Type regardless of what
    /// arg_self holds, so this wraps the same Type that btp_TypeOf returns.
    /// </summary>
    public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(lib.Drawing.PresetShadowType)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
// TypeChecker End

// TypeChecker Start
public static class WrpCs_PresetTh_47FDCA08
{
    /// <summary>
    /// Follows the same contract as the PresetShadowType checker: 1 with the value written out, 0
    /// on a type mismatch, and -1 on an exception.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
    {
        try {
            dynamic obj = GenericMarshaler.ToVarInstance(arg_0);
            // A boxed value of another enum fails this test even when its integer is equal,
            // because the check compares runtime types, not values.
            if(obj is lib.Drawing.PresetThemeGradientType)
            {
                lib.Drawing.PresetThemeGradientType tmp = (lib.Drawing.PresetThemeGradientType)obj;
                *argOut_1 = (Int32)tmp;

                return 1;
            }
            else
                return 0;        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }        
    }

    public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
    {
        try {
            dynamic obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(obj is lib.Drawing.PresetThemeGradientType)
            {            
                lib.Drawing.PresetThemeGradientType tmp = (lib.Drawing.PresetThemeGradientType)obj;
                *argOut_1 = (Int32)tmp;

                return 1;
            }
            else
                return 0;        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 0 for any resolved object that is not a PresetThemeGradientType, and unlike
    /// btp_CastTo it writes no value.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {        
        dynamic obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if(obj is lib.Drawing.PresetThemeGradientType)
            return 1;
        else
            return 0;
    }

    /// <summary>
    /// Performs no is test, so a wrong type shows up as a reported exception and a 0 result.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
    {
        try {
            *argOut_1 = (Int32)(lib.Drawing.PresetThemeGradientType)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// The caller supplies the raw integer. The handle then wraps a boxed PresetThemeGradientType,
    /// not a boxed Int32.
    /// </summary>
    public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) 
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(lib.Drawing.PresetThemeGradientType)arg_self).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(lib.Drawing.PresetThemeGradientType)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// The result does not depend on the value of arg_self: any integer boxed as this enum reports
    /// the enum's Type.
    /// </summary>
    public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(lib.Drawing.PresetThemeGradientType)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
// TypeChecker End

// TypeChecker Start
public static class WrpCs_PresetWo_FE2522DA
{
    /// <summary>
    /// Writes the enum's integer value, not a handle, to argOut_1, so the caller must provide room
    /// for one Int32.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
    {
        try {
            // ToVarInstance reads from a VariantArg pointer rather than an object handle, which is
            // why this method takes a different argument type from btp_CastAs.
            dynamic obj = GenericMarshaler.ToVarInstance(arg_0);
            if(obj is lib.Drawing.PresetWordArtStyle)
            {
                lib.Drawing.PresetWordArtStyle tmp = (lib.Drawing.PresetWordArtStyle)obj;
                *argOut_1 = (Int32)tmp;

                return 1;
            }
            else
                return 0;        }
        catch(PyInterruptContextException) {
            // Returning -1 keeps an interrupted call distinct from a plain type mismatch, which
            // returns 0.
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }        
    }

    public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
    {
        try {
            dynamic obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(obj is lib.Drawing.PresetWordArtStyle)
            {            
                lib.Drawing.PresetWordArtStyle tmp = (lib.Drawing.PresetWordArtStyle)obj;
                *argOut_1 = (Int32)tmp;

                return 1;
            }
            else
                return 0;        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Gives only a yes or no answer; the caller needs btp_CastAs or btp_CastTo to obtain the
    /// value.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {        
        dynamic obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if(obj is lib.Drawing.PresetWordArtStyle)
            return 1;
        else
            return 0;
    }

    /// <summary>
    /// The handle is resolved, cast to the enum and converted to Int32 before the store happens, so
    /// argOut_1 is left unchanged when any of these steps throws.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
    {
        try {
            *argOut_1 = (Int32)(lib.Drawing.PresetWordArtStyle)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Turns an integer received from the host into a handle for a boxed PresetWordArtStyle;
    /// out-of-range integers are not rejected by the cast.
    /// </summary>
    public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) 
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(lib.Drawing.PresetWordArtStyle)arg_self).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// The handle wraps typeof(PresetWordArtStyle), the same Type that btp_GetType reports for any
    /// value.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(lib.Drawing.PresetWordArtStyle)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// The integer is first boxed as the enum, so GetType reports PresetWordArtStyle rather than
    /// Int32.
    /// </summary>
    public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(lib.Drawing.PresetWordArtStyle)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
// TypeChecker End

public static class WrpCs_RadioBut_32482EE8
{
    /// <summary>
    /// Resolves the handle, casts it to RadioButton and returns its option index. On any exception
    /// it returns 0, and the return value alone cannot tell that apart from a real index of 0.
    /// </summary>
    public static Int32 call_000_GetOptionIndex(IntPtr arg_self)
    {
        try
        {
            return (((lib.Drawing.RadioButton)GenericMarshaler.ToObjInstance(arg_self)).GetOptionIndex());
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    ///<summary>
    ///Gets and sets whether the option is checked or not.
    ///</summary>
    [return: MarshalAs(UnmanagedType.I1)]   public static Boolean get_IsChecked(IntPtr arg_self)
    {
        // The return attribute marshals the Boolean as a single byte, so the native side reads one
        // byte. Any failure, including a handle that is not a RadioButton, reads as false.
        try
        {
            return (((lib.Drawing.RadioButton)GenericMarshaler.ToObjInstance(arg_self)).IsChecked);
        }
        catch(PyInterruptContextException) {
            return false;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }
    ///<summary>
    ///Gets and sets whether the option is checked or not.
    ///</summary>
    public static void set_IsChecked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
    {
        // Returns no status. The caller learns of a failure only through ExchangeHost, and not at
        // all for the interrupt exception, whose handler is empty.
        try {
            ((lib.Drawing.RadioButton)GenericMarshaler.ToObjInstance(arg_self)).IsChecked = (Boolean)arg_0;
        }
        catch(PyInterruptContextException) {

        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    ///<summary>
    ///Gets and sets whether display shadow.
    ///Default value is false to display 3D effect.
    ///</summary>
    [return: MarshalAs(UnmanagedType.I1)]   public static Boolean get_Shadow(IntPtr arg_self)
    {
        // Like get_IsChecked, it returns false both for a real false value and for any failure.
        try
        {
            return (((lib.Drawing.RadioButton)GenericMarshaler.ToObjInstance(arg_self)).Shadow);
        }
        catch(PyInterruptContextException) {
            return false;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }
    ///<summary>
    ///Gets and sets whether display shadow.
    ///Default value is false to display 3D effect.
    ///</summary>
    public static void set_Shadow(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
    {
        // The one-byte Boolean is assigned through the library property. A failed cast or setter
        // gives no result code, and an interrupt is dropped without a report.
        try {
            ((lib.Drawing.RadioButton)GenericMarshaler.ToObjInstance(arg_self)).Shadow = (Boolean)arg_0;
        }
        catch(PyInterruptContextException) {

        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    ///<summary>
    ///Gets the GroupBox.
    ///</summary>
    public static IntPtr get_GroupBox(IntPtr arg_self)
    {
        // Wraps the library's GroupBox object in a handle through FromObjInstance; a zero IntPtr
        // signals that the lookup failed.
        try
        {
            return GenericMarshaler.FromObjInstance(((lib.Drawing.RadioButton)GenericMarshaler.ToObjInstance(arg_self)).GroupBox);
        }
        catch(PyInterruptContextException) {
            return new IntPtr(0);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return new IntPtr(0);
        }
    }

    // TypeChecker Start
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
            dynamic obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null is handled before the type test because null is never an instance of
            // RadioButton. Instead of a mismatch it yields 1, with the null wrapped through
            // FromObjInstance, so a null argument casts successfully.
            if(obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((object)obj).ToPointer();
                return 1;
            }
            if(obj is lib.Drawing.RadioButton)
            {
                // The handle is computed into ret before the store, so argOut_1 is written only
                // after wrapping has succeeded.
                var ret = GenericMarshaler.FromObjInstance((lib.Drawing.RadioButton)obj).ToPointer();
                *argOut_1 = ret;
                return 1;
            }
            else
                return 0;        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }        
    }

    /// <summary>
    /// There is no null branch here. Input goes through ToNotNullInstance instead of the
    /// null-accepting path of btp_CastTo.
    /// </summary>
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try {
            dynamic obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(obj is lib.Drawing.RadioButton)
            {            
                var ret = GenericMarshaler.FromObjInstance((lib.Drawing.RadioButton)obj).ToPointer();
                *argOut_1 = ret;
                return 1;
            }
            else
                return 0;        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 or 0 only. With no try block, exceptions from resolving the handle are not
    /// reported here.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {        
        dynamic obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if(obj is lib.Drawing.RadioButton)
            return 1;
        else
            return 0;
    }

    /// <summary>
    /// Unlike the enum checkers, the result is a handle: the resolved object is cast to
    /// RadioButton, which throws for other types and gives 0, and is then wrapped again.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((lib.Drawing.RadioButton)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Hands back the Type of RadioButton. This class has no btp_GetType, because a handle already
    /// carries its object's type.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(lib.Drawing.RadioButton)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    // TypeChecker End
}

/// <summary>
/// Provides type checkers for RectangleShape, with the same null and handle rules as the
/// RadioButton checkers but no member accessors.
/// </summary>
public static class WrpCs_Rectangl_1390E30B
{
    // TypeChecker Start
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
            dynamic obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast and is wrapped rather than rejected,
            // which matches the RadioButton behaviour.
            if(obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((object)obj).ToPointer();
                return 1;
            }
            // Any object that is not a RectangleShape, or a subclass of it, falls through to 0.
            if(obj is lib.Drawing.RectangleShape)
            {
                var ret = GenericMarshaler.FromObjInstance((lib.Drawing.RectangleShape)obj).ToPointer();
                *argOut_1 = ret;
                return 1;
            }
            else
                return 0;        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }        
    }

    /// <summary>
    /// Accepts only non-null input through ToNotNullInstance and returns -1 when an exception
    /// occurs, 0 on mismatch and 1 with a handle written.
    /// </summary>
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try {
            dynamic obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(obj is lib.Drawing.RectangleShape)
            {            
                var ret = GenericMarshaler.FromObjInstance((lib.Drawing.RectangleShape)obj).ToPointer();
                *argOut_1 = ret;
                return 1;
            }
            else
                return 0;        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Does not write any handle; it only reports whether the resolved object is a RectangleShape.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {        
        dynamic obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if(obj is lib.Drawing.RectangleShape)
            return 1;
        else
            return 0;
    }

    /// <summary>
    /// Casts directly, so a mismatched object throws, is reported and returns 0 rather than the -1
    /// used by btp_CastAs.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((lib.Drawing.RectangleShape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Returns a handle to the RectangleShape Type object; no instance is needed.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(lib.Drawing.RectangleShape)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    // TypeChecker End
}

// TypeChecker Start
public static class WrpCs_Rectangl_3BA4AA76
{
    /// <summary>
    /// Converts a variant to a RectangleAlignmentType integer value: 1 on success, 0 when the type
    /// differs, and -1 after an exception.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
    {
        try {
            dynamic obj = GenericMarshaler.ToVarInstance(arg_0);
            // A boxed integer, or a boxed value of another enum, fails this runtime type test.
            if(obj is lib.Drawing.RectangleAlignmentType)
            {
                lib.Drawing.RectangleAlignmentType tmp = (lib.Drawing.RectangleAlignmentType)obj;
                *argOut_1 = (Int32)tmp;

                return 1;
            }
            else
                return 0;        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }        
    }

    public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
    {
        try {
            dynamic obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(obj is lib.Drawing.RectangleAlignmentType)
            {            
                lib.Drawing.RectangleAlignmentType tmp = (lib.Drawing.RectangleAlignmentType)obj;
                *argOut_1 = (Int32)tmp;

                return 1;
            }
            else
                return 0;        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {        
        dynamic obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if(obj is lib.Drawing.RectangleAlignmentType)
            return 1;
        else
            return 0;
    }

    /// <summary>
    /// This is the only RectangleAlignmentType checker here without a type test; a boxed integer of
    /// the underlying type can still unbox successfully.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
    {
        try {
            *argOut_1 = (Int32)(lib.Drawing.RectangleAlignmentType)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Boxes the integer as RectangleAlignmentType without checking that it names a defined member,
    /// then returns a handle to it.
    /// </summary>
    public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) 
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(lib.Drawing.RectangleAlignmentType)arg_self).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(lib.Drawing.RectangleAlignmentType)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Always reports RectangleAlignmentType for the boxed value, matching the result of
    /// btp_TypeOf.
    /// </summary>
    public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(lib.Drawing.RectangleAlignmentType)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
// TypeChecker End

// TypeChecker Start
public static class WrpCs_Reflecti_0500B272
{
    /// <summary>
    /// Applies the same checker contract to ReflectionEffectType: 1 with the integer written, 0 on
    /// mismatch, and -1 on an exception.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
    {
        try {
            dynamic obj = GenericMarshaler.ToVarInstance(arg_0);
            // The test passes only for a value whose runtime type is ReflectionEffectType, not for
            // an equal integer.
            if(obj is lib.Drawing.ReflectionEffectType)
            {
                lib.Drawing.ReflectionEffectType tmp = (lib.Drawing.ReflectionEffectType)obj;
                *argOut_1 = (Int32)tmp;

                return 1;
            }
            else
                return 0;        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }        
    }

    public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
    {
        try {
            dynamic obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(obj is lib.Drawing.ReflectionEffectType)
            {            
                lib.Drawing.ReflectionEffectType tmp = (lib.Drawing.ReflectionEffectType)obj;
                *argOut_1 = (Int32)tmp;

                return 1;
            }
            else
                return 0;        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {        
        dynamic obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if(obj is lib.Drawing.ReflectionEffectType)
            return 1;
        else
            return 0;
    }

    /// <summary>
    /// A failed cast and an interrupt both give 0 here, and only the former is reported to
    /// ExchangeHost.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
    {
        try {
            *argOut_1 = (Int32)(lib.Drawing.ReflectionEffectType)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// The integer is boxed as ReflectionEffectType before wrapping, so its type travels with the
    /// handle.
    /// </summary>
    public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) 
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(lib.Drawing.ReflectionEffectType)arg_self).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(lib.Drawing.ReflectionEffectType)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Because the enum is boxed first, GetType reports ReflectionEffectType for any integer passed
    /// in.
    /// </summary>
    public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(lib.Drawing.ReflectionEffectType)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
// TypeChecker End

}
}
}
