namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using Aspose;
    using Aspose.Slides;
    using Aspose.Slides.Charts;
    using Aspose.Slides.Export;
    using Aspose.Slides.Warnings;
    using System.Runtime.CompilerServices;

    using Aspose.WrpGen.Interop;

///<summary>
/// Portable interop of the C# class 'Aspose.Slides.FontData'.
///</summary>
public static class WrpCs_FontData_B174B4A9
{
/// <summary>
/// Function 'Aspose.Slides.FontData::.ctor' implementation.
/// </summary>
unsafe public static System.IntPtr ctor_000_FontData(Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
    // A new FontData is built on every call. IntPtr.Zero signals failure, with the scripting-side
    // error already raised or reported first.
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.FontData((Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))));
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
/// Function 'Aspose.Slides.FontData::GetFontName' implementation.
/// </summary>
unsafe public static System.IntPtr call_000_GetFontName(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
{
    try
    {
        // The variant is converted with an explicit cast to IThemeEffectiveData. Any other type
        // throws and gives IntPtr.Zero. A null variant passes the cast and reaches GetFontName as
        // null.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.FontData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetFontName((Aspose.Slides.Theme.IThemeEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
/// Readonly property 'Aspose.Slides.FontData::FontName' getter implementation.
/// </summary>
unsafe public static System.IntPtr get_FontName(System.IntPtr arg_self)
{
    try
    {
        // A return of IntPtr.Zero means failure, so the caller has to check the raised error
        // rather than the pointer alone.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.FontData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
///
/// Entry point for the conversion of a CLI variant to its Object reference.
///
/// Asserts the var is of effective wrapped type 'Aspose.Slides.FontData'.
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
        object varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is a valid FontData reference, so it converts with 1. The enum wrappers
        // differ: there null is not the type and gives 0.
        if (varInst == null)
        {
            (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
            return 1;
        }
        Aspose.Slides.FontData result = (varInst as Aspose.Slides.FontData);
        // ReferenceEquals ignores any overloaded == operator, so this is a plain null test after
        // the as conversion. A value of another type gives 0.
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
///    0 - if the referenced instance is not an instance of 'Aspose.Slides.FontData'.
///   -1 - if operation had thrown a Python-interrupt-exception on the managed side.
///        Python-exception-code has been set on the CPython side.
/// </summary>
unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
    try
    {
        // Unlike btp_CastTo, there is no separate null branch here.
        Aspose.Slides.FontData result = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.FontData);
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
/// successfully resolved to the 'Aspose.Slides.FontData' type.
/// </summary>
public static int btp_IsAssignable(System.IntPtr arg_0)
{
    // Exceptions from resolving arg_0 are not caught in this method.
    if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.FontData))
    {
        return 0;
    }
    return 1;
}



/// <summary>
/// Resolves the description of an operand instance into a 'Aspose.Slides.FontData' reference.
/// </summary>
unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
    // A reference cast of null succeeds, so a null instance gives 1. Another type throws
    // InvalidCastException, which is reported, and 0 is returned.
    try
    {
        (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.FontData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
/// Reifies class 'Aspose.Slides.FontData' representation.
/// </summary>
unsafe public static int btp_TypeOf(void** argOut_0)
{
    // The static type is returned no matter what instance the caller has.
    try
    {
        (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.FontData)).ToPointer();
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
