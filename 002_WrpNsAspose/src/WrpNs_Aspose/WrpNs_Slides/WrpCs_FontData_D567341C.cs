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
/// Portable interop of the C# class 'Aspose.Slides.FontDataFactory'.
///</summary>
public static class WrpCs_FontData_D567341C
{
/// <summary>
/// Function 'Aspose.Slides.FontDataFactory::.ctor' implementation.
/// </summary>
unsafe public static System.IntPtr ctor_000_FontDataFactory()
{
    // A new factory is created on each call. IntPtr.Zero signals failure.
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.FontDataFactory());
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
/// Function 'Aspose.Slides.FontDataFactory::CreateFontData' implementation.
/// </summary>
unsafe public static void call_000_CreateFontData(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
{
    // The result leaves through argRes, not a return value. If CreateFontData throws, argRes is
    // not written here, so the caller must check for a raised error before reading it.
    try
    {
        Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.FontDataFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateFontData((Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))), argRes);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {}
    catch (Exception ex)
    {
        // Only non-interrupt exceptions are reported. The empty interrupt handler above relies on
        // that error being already set.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
}



/// <summary>
///
/// Entry point for the conversion of a CLI variant to its Object reference.
///
/// Asserts the var is of effective wrapped type 'Aspose.Slides.FontDataFactory'.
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
        // A null variant converts with 1, as for the other reference types. A non-factory value
        // gives 0.
        object varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (varInst == null)
        {
            (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
            return 1;
        }
        Aspose.Slides.FontDataFactory result = (varInst as Aspose.Slides.FontDataFactory);
        // ReferenceEquals keeps this a plain null test, unaffected by operator overloads.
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
///    0 - if the referenced instance is not an instance of 'Aspose.Slides.FontDataFactory'.
///   -1 - if operation had thrown a Python-interrupt-exception on the managed side.
///        Python-exception-code has been set on the CPython side.
/// </summary>
unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
    try
    {
        // There is no separate null branch here, unlike btp_CastTo.
        Aspose.Slides.FontDataFactory result = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.FontDataFactory);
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
/// successfully resolved to the 'Aspose.Slides.FontDataFactory' type.
/// </summary>
public static int btp_IsAssignable(System.IntPtr arg_0)
{
    // Exceptions from resolving arg_0 are not caught in this method.
    if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.FontDataFactory))
    {
        return 0;
    }
    return 1;
}



/// <summary>
/// Resolves the description of an operand instance into a 'Aspose.Slides.FontDataFactory' reference.
/// </summary>
unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
    // A null instance passes the reference cast and gives 1. A wrong type throws and returns 0
    // after being reported.
    try
    {
        (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.FontDataFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
/// Reifies class 'Aspose.Slides.FontDataFactory' representation.
/// </summary>
unsafe public static int btp_TypeOf(void** argOut_0)
{
    try
    {
        (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.FontDataFactory)).ToPointer();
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
