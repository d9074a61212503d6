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
/// Portable interop of the C# class 'Aspose.Slides.FontCollectionIndex'.
///</summary>
public static class WrpCs_FontColl_71DDD4D2
{
/// <summary>
///
/// Entry point for the conversion of a CLI variant to its Object reference.
///
/// Asserts the var is of effective wrapped type 'Aspose.Slides.FontCollectionIndex'.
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
unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, byte* argOut_1)
{
    // Same 1, 0 and -1 codes as the other casts, but the value crosses the boundary as a byte, not
    // an int.
    try
    {
        object varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (varInst is Aspose.Slides.FontCollectionIndex)
        {
            // The enum goes through int and then byte. In an unchecked context, a value outside
            // 0..255 keeps only its low 8 bits, so 256 becomes 0 and 300 becomes 44.
            Aspose.Slides.FontCollectionIndex result = (Aspose.Slides.FontCollectionIndex)varInst;
            (*argOut_1) = ((byte)((int)(result)));
            return 1;
        }
        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
        // The scripting-side error is already set for an interrupt, so nothing is reported here.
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
///    0 - if the referenced instance is not an instance of 'Aspose.Slides.FontCollectionIndex'.
///   -1 - if operation had thrown a Python-interrupt-exception on the managed side.
///        Python-exception-code has been set on the CPython side.
/// </summary>
unsafe public static int btp_CastAs(System.IntPtr arg_0, byte* argOut_1)
{
    try
    {
        object objInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (objInst is Aspose.Slides.FontCollectionIndex)
        {
            Aspose.Slides.FontCollectionIndex result = (Aspose.Slides.FontCollectionIndex)objInst;
            (*argOut_1) = ((byte)((int)(result)));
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
/// successfully resolved to the 'Aspose.Slides.FontCollectionIndex' type.
/// </summary>
public static int btp_IsAssignable(System.IntPtr arg_0)
{
    // Exceptions from resolving arg_0 are not caught in this method.
    if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.FontCollectionIndex))
    {
        return 0;
    }
    return 1;
}



/// <summary>
/// Resolves the description of an operand instance into a 'Aspose.Slides.FontCollectionIndex' value.
/// </summary>
unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, byte* argOut_1)
{
    // Same byte narrowing as btp_CastTo. Any failure, including an unboxing of another type,
    // returns 0.
    try
    {
        (*argOut_1) = ((byte)((int)((Aspose.Slides.FontCollectionIndex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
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
/// Boxes the 'Aspose.Slides.FontCollectionIndex' value into an object reference.
/// </summary>
public static unsafe  int btp_AsUniEnum(
    byte arg_self,
    /*out*/ void** argOut_0)
{
    // Every byte from 0 to 255 is accepted and boxed, whether or not it names a defined member of
    // FontCollectionIndex.
    try
    {
        (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Slides.FontCollectionIndex)arg_self).ToPointer();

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
/// Reifies class 'Aspose.Slides.FontCollectionIndex' representation.
/// </summary>
unsafe public static int btp_TypeOf(void** argOut_0)
{
    try
    {
        (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.FontCollectionIndex)).ToPointer();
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
/// Reifies dynamic type of value 'Aspose.Slides.FontCollectionIndex'.
/// </summary>
unsafe public static int btp_GetType(
    byte arg_self,
    /*out*/ void** argOut_0)
{
    // A boxed enum always reports the enum type, so the result equals btp_TypeOf's whatever
    // arg_self is.
    try
    {
        (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Slides.FontCollectionIndex)arg_self).GetType()).ToPointer();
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
