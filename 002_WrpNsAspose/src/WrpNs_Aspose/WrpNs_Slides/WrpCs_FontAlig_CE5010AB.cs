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
/// Portable interop of the C# class 'Aspose.Slides.FontAlignment'.
///</summary>
public static class WrpCs_FontAlig_CE5010AB
{
/// <summary>
///
/// Entry point for the conversion of a CLI variant to its Object reference.
///
/// Asserts the var is of effective wrapped type 'Aspose.Slides.FontAlignment'.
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
unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
{
    // Result codes: 1 converted, 0 not this type so the caller can try another conversion, -1
    // failed with the scripting-side error already raised.
    try
    {
        object varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // Only a boxed FontAlignment passes. A boxed int with the same numeric value is a
        // different type and gives 0.
        if (varInst is Aspose.Slides.FontAlignment)
        {
            Aspose.Slides.FontAlignment result = (Aspose.Slides.FontAlignment)varInst;
            (*argOut_1) = ((int)(result));
            return 1;
        }
        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
        // The interrupt exception means the scripting-side error is already set, so it is not
        // reported a second time.
        return -1;
    }
    catch (Exception ex)
    {
        // Any other managed exception is handed to the host, which raises it on the scripting
        // side, before -1 is returned.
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
///    0 - if the referenced instance is not an instance of 'Aspose.Slides.FontAlignment'.
///   -1 - if operation had thrown a Python-interrupt-exception on the managed side.
///        Python-exception-code has been set on the CPython side.
/// </summary>
unsafe public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
{
    try
    {
        object objInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (objInst is Aspose.Slides.FontAlignment)
        {
            Aspose.Slides.FontAlignment result = (Aspose.Slides.FontAlignment)objInst;
            (*argOut_1) = ((int)(result));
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
/// successfully resolved to the 'Aspose.Slides.FontAlignment' type.
/// </summary>
public static int btp_IsAssignable(System.IntPtr arg_0)
{
    // There is no exception handler here, so anything thrown while resolving arg_0 leaves this
    // method instead of becoming a code.
    if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.FontAlignment))
    {
        return 0;
    }
    return 1;
}



/// <summary>
/// Resolves the description of an operand instance into a 'Aspose.Slides.FontAlignment' value.
/// </summary>
unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
{
    // Here 1 means success and 0 means any failure, including an unboxing to the wrong type, which
    // throws.
    try
    {
        (*argOut_1) = ((int)((Aspose.Slides.FontAlignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
/// Boxes the 'Aspose.Slides.FontAlignment' value into an object reference.
/// </summary>
public static unsafe  int btp_AsUniEnum(
    int arg_self,
    /*out*/ void** argOut_0)
{
    // Casting an int to an enum does not check for a defined member, so any int is boxed as
    // FontAlignment; 999 comes back with no error.
    try
    {
        (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Slides.FontAlignment)arg_self).ToPointer();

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
/// Reifies class 'Aspose.Slides.FontAlignment' representation.
/// </summary>
unsafe public static int btp_TypeOf(void** argOut_0)
{
    try
    {
        (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.FontAlignment)).ToPointer();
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
/// Reifies dynamic type of value 'Aspose.Slides.FontAlignment'.
/// </summary>
unsafe public static int btp_GetType(
    int arg_self,
    /*out*/ void** argOut_0)
{
    // GetType on a boxed enum always yields the enum type, so this equals btp_TypeOf's result
    // whatever arg_self holds.
    try
    {
        (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Slides.FontAlignment)arg_self).GetType()).ToPointer();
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
