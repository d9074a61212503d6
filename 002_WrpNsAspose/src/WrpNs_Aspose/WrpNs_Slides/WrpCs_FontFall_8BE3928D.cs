namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Collections.Generic;
    using Aspose;
    using Aspose.Slides;
    using Aspose.Slides.Charts;
    using Aspose.Slides.Export;
    using Aspose.Slides.Warnings;
    using System.Runtime.CompilerServices;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

///<summary>
/// Portable interop of the C# class 'Aspose.Slides.FontFallBackRule'.
///</summary>
public static class WrpCs_FontFall_8BE3928D
{
/// <summary>
/// Function 'Aspose.Slides.FontFallBackRule::.ctor' implementation.
/// </summary>
/// <param name="arg_2">The font's name i.e. 'Wingdings'</param>
unsafe public static System.IntPtr ctor_000_FontFallBackRule(uint arg_0, uint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
{
    // arg_0 and arg_1 are unsigned, so negative values cannot arrive. They are passed as given,
    // with no check here on their order.
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.FontFallBackRule((arg_0), (arg_1), (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2))));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
        return System.IntPtr.Zero;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
    }
}


/// <summary>
/// Function 'Aspose.Slides.FontFallBackRule::.ctor' implementation.
/// </summary>
/// <param name="arg_2">Array of fonts</param>
unsafe public static System.IntPtr ctor_001_FontFallBackRule(uint arg_0, uint arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
{
    try
    {
        // The font array is converted from the variant by SiApiArray_CBE911FC.ToProtoArray.
        // Anything thrown during that conversion also ends as IntPtr.Zero.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.FontFallBackRule((arg_0), (arg_1), Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
        return System.IntPtr.Zero;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
    }
}


/// <summary>
/// Function 'Aspose.Slides.FontFallBackRule::AddFallBackFonts' implementation.
/// </summary>
/// <param name="arg_0">The font's name i.e. 'Wingdings;Webdings'</param>
unsafe public static void call_000_AddFallBackFonts(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
    // This returns nothing, so success and failure look the same to the caller. Only the raised
    // scripting-side error tells them apart.
    try
    {
        ((Aspose.Slides.FontFallBackRule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddFallBackFonts((Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
        return;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
    }
}


/// <summary>
/// Function 'Aspose.Slides.FontFallBackRule::AddFallBackFonts' implementation.
/// </summary>
/// <param name="arg_0">Array of fonts</param>
unsafe public static void call_001_AddFallBackFonts(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
{
    // Uses the same variant-to-array conversion as ctor_001_FontFallBackRule, with the same
    // failure handling.
    try
    {
        ((Aspose.Slides.FontFallBackRule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddFallBackFonts(Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
        return;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
    }
}


/// <summary>
/// Function 'Aspose.Slides.FontFallBackRule::ToArray' implementation.
/// </summary>
unsafe public static System.IntPtr call_000_ToArray(System.IntPtr arg_self)
{
    try
    {
        // The array from ToArray is marshaled as an object. IntPtr.Zero means failure.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.FontFallBackRule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToArray());
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
        return System.IntPtr.Zero;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
    }
}


/// <summary>
/// Function 'Aspose.Slides.FontFallBackRule::ToArray' implementation.
/// </summary>
unsafe public static System.IntPtr call_001_ToArray(System.IntPtr arg_self, int arg_0, int arg_1)
{
    try
    {
        // arg_0 and arg_1 reach ToArray as given, with no range check here. Anything ToArray
        // throws for them ends as IntPtr.Zero.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.FontFallBackRule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToArray((arg_0), (arg_1)));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
        return System.IntPtr.Zero;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
    }
}


/// <summary>
/// Function 'Aspose.Slides.FontFallBackRule::Clear' implementation.
/// </summary>
unsafe public static void call_000_Clear(System.IntPtr arg_self)
{
    // No result is returned, so a failed Clear is visible only through the reported error.
    try
    {
        ((Aspose.Slides.FontFallBackRule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
        return;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
    }
}

/// <summary>
/// Function 'Aspose.Slides.FontFallBackRule::Remove' implementation.
/// </summary>
unsafe public static void call_000_Remove(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
    try
    {
        ((Aspose.Slides.FontFallBackRule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove((Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
        return;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
    }
}


/// <summary>
/// Function 'Aspose.Slides.FontFallBackRule::RemoveAt' implementation.
/// </summary>
unsafe public static void call_000_RemoveAt(System.IntPtr arg_self, int arg_0)
{
    // The index is not checked here. A throwing RemoveAt is reported and the method simply
    // returns.
    try
    {
        ((Aspose.Slides.FontFallBackRule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAt((arg_0));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
        return;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
    }
}


/// <summary>
/// Function 'Aspose.Slides.FontFallBackRule::IndexOf' implementation.
/// </summary>
/// <param name="arg_0">The font's name i.e. 'PT Sans'</param>
unsafe public static int call_000_IndexOf(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
    try
    {
        // The failure value 0 is also a valid position. Callers must look at the raised error to
        // tell a failure from a match at the first font.
        return ((Aspose.Slides.FontFallBackRule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
        return 0;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Property 'Aspose.Slides.FontFallBackRule::RangeStartIndex' getter implementation.
/// </summary>
unsafe public static uint get_RangeStartIndex(System.IntPtr arg_self)
{
    try
    {
        // A failure returns 0, which is also a legal start index. Only the error state separates
        // the two.
        return ((Aspose.Slides.FontFallBackRule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RangeStartIndex;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
        return 0;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}



/// <summary>
/// Property 'Aspose.Slides.FontFallBackRule::RangeStartIndex' setter implementation.
/// </summary>
unsafe public static void set_RangeStartIndex(System.IntPtr arg_self, uint arg_0)
{
    try
    {
        ((Aspose.Slides.FontFallBackRule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RangeStartIndex = (arg_0);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
        return;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
    }
}



/// <summary>
/// Property 'Aspose.Slides.FontFallBackRule::RangeEndIndex' getter implementation.
/// </summary>
unsafe public static uint get_RangeEndIndex(System.IntPtr arg_self)
{
    try
    {
        // A failure returns 0, which is also a legal end index. Only the error state separates the
        // two.
        return ((Aspose.Slides.FontFallBackRule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RangeEndIndex;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
        return 0;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}



/// <summary>
/// Property 'Aspose.Slides.FontFallBackRule::RangeEndIndex' setter implementation.
/// </summary>
unsafe public static void set_RangeEndIndex(System.IntPtr arg_self, uint arg_0)
{
    try
    {
        ((Aspose.Slides.FontFallBackRule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RangeEndIndex = (arg_0);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
        return;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
    }
}



/// <summary>
/// Readonly property 'Aspose.Slides.FontFallBackRule::Count' getter implementation.
/// </summary>
unsafe public static int get_Count(System.IntPtr arg_self)
{
    try
    {
        // A failure returns 0, the same as a rule with no fonts.
        return ((Aspose.Slides.FontFallBackRule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
        return 0;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}


/// <summary>
/// Property 'Aspose.Slides.FontFallBackRule::Indexer' getter implementation.
/// </summary>
unsafe public static int btp_SqGetItem(System.IntPtr arg_self, int index, void** argOut_0)
{
    // This entry has its own codes: 0 success, 2 index out of range, 3 any other failure. The
    // index is passed through unchanged, so -1 is not counted from the end.
    try
    {
        (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.FontFallBackRule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[(index)], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt).ToPointer();
        return 0;
    }
    catch (System.ArgumentOutOfRangeException)
    {
        // An out-of-range index is not reported to the host; the caller acts on code 2 itself.
        // This handler must stay above the general Exception handler, because C# rejects a
        // specific catch placed after one that already covers it.
        return 2;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
        // The interrupt error is already set, so code 3 is returned without reporting.
        return 3;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 3;
    }
}



/// <summary>
///
/// Entry point for the conversion of a CLI variant to its Object reference.
///
/// Asserts the var is of effective wrapped type 'Aspose.Slides.FontFallBackRule'.
///
/// If the operation succeeds:
/// 1) *argOut_1 points to the result.
///
/// returns
///    1 - if operation succeeds.
///    0 - if the variant doesn't represents an instance of the specified wrapping type.
///        Caller side should try conversion to other types.
///   -1 - if operation had thrown a Python-interrupt-exception on the managed side.
///        Python-exception-code has been set on the CPython side.
/// </summary>
unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
    try
    {
        // A null variant is accepted as a null FontFallBackRule reference and returns 1.
        object varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (varInst == null)
        {
            (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
            return 1;
        }
        Aspose.Slides.FontFallBackRule result = (varInst as Aspose.Slides.FontFallBackRule);
        // ReferenceEquals keeps this a plain null test after the as conversion. Any other type
        // gives 0.
        if (object.ReferenceEquals(result, null) == false)
        {
            (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
        return -1;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
    }
}



/// <summary>
///
/// Entry point for the conversion of a CLI object reference to its effective wrapped type.
///
/// The validated operand's description can be found at 'arg_0'.
///
/// If the operation succeeds:
/// 1) *argOut_1 points to the result.
///
/// returns
///    1 - if operation succeeds.
///    0 - if the referenced instance is not an instance of 'Aspose.Slides.FontFallBackRule'.
///   -1 - if operation had thrown a Python-interrupt-exception on the managed side.
///        Python-exception-code has been set on the CPython side.
/// </summary>
unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
    try
    {
        // There is no separate null branch here, unlike btp_CastTo.
        Aspose.Slides.FontFallBackRule result = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.FontFallBackRule);
        if (object.ReferenceEquals(result, null) == false)
        {
            (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
        return -1;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
    }
}



/// <summary>
/// Validates if the description operand referencing an instance can be
/// successfully resolved to the 'Aspose.Slides.FontFallBackRule' type.
/// </summary>
public static int btp_IsAssignable(System.IntPtr arg_0)
{
    // Exceptions from resolving arg_0 are not caught in this method.
    if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.FontFallBackRule))
    {
        return 0;
    }
    return 1;
}



/// <summary>
/// Resolves the description of an operand instance into a 'Aspose.Slides.FontFallBackRule' reference.
/// </summary>
unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
    // A null instance passes the reference cast and gives 1. A wrong type throws
    // InvalidCastException and returns 0.
    try
    {
        (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.FontFallBackRule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
        return 0;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Reifies class 'Aspose.Slides.FontFallBackRule' representation.
/// </summary>
unsafe public static int btp_TypeOf(void** argOut_0)
{
    try
    {
        (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.FontFallBackRule)).ToPointer();
        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
        return 0;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}

}
}
