/*
 * Marshals the BuildingBlockBehavior enum, which crosses the boundary as a plain int. The cast
 * helpers unwrap a boxed enum from a __pyobject or VariantArg and write its integer value.
 * btp_AsUniEnum and btp_GetType go the other way and rebox an int as the enum. No constructor or
 * members are exposed, only type tests and conversions, with the same catch scheme as the
 * reference-type wrappers.
 */
#pragma warning disable CS0436

using System;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_BuildingBlocks
{
public static class WrpCs_Building_CEEE96A8
{

public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
    try
    {
        object var = GenericMarshaler.ToDualGensInstance(iarg_0);
        
        // A null input fails this test and returns 0, unlike the reference-type wrappers, where
        // null counts as a successful cast.
        if (var is global::Aspose.Words.BuildingBlocks.BuildingBlockBehavior)
        {
            // Unboxes to the enum first, then converts to int for the int* out slot.
            global::Aspose.Words.BuildingBlocks.BuildingBlockBehavior typed_val = (global::Aspose.Words.BuildingBlocks.BuildingBlockBehavior)var;
            *oarg_1 = (int)typed_val;
            return 1;
        }

        return 0;

    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception exInst)
    {
        ExchangeHost.ReportException(exInst);
        return -1;
    }
}

public static unsafe int btp_CastAs(__pyobject iarg_0, int* oarg_1)
{
    try
    {
        global::Aspose.Words.BuildingBlocks.BuildingBlockBehavior typed_val;
        object var = GenericMarshaler.ToNotNullInstance(iarg_0);

        if (var is global::Aspose.Words.BuildingBlocks.BuildingBlockBehavior)
        {
            typed_val = (global::Aspose.Words.BuildingBlocks.BuildingBlockBehavior)var;
            *oarg_1 = (int)typed_val;
            return 1;
        }

        return 0;

    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception exInst)
    {
        ExchangeHost.ReportException(exInst);
        return -1;
    }
}

public static int btp_IsAssignable(__pyobject iarg_0)
{
    object var = GenericMarshaler.ToNotNullInstance(iarg_0);

    if (!(var is global::Aspose.Words.BuildingBlocks.BuildingBlockBehavior))
    {
        return 0;
    }

    return 1;
}

/// <summary>
/// Unboxes directly. Null throws NullReferenceException and an incompatible boxed type throws
/// InvalidCastException; both are reported and return 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(__pyobject iarg_0, int* oarg_1)
{
    try
    {
        *oarg_1 = (int)(global::Aspose.Words.BuildingBlocks.BuildingBlockBehavior)GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception exInst)
    {
        ExchangeHost.ReportException(exInst);
        return 0;
    }
}

public static unsafe int btp_AsUniEnum(int self, __pyobject* oarg_0)
{
    try
    {
        // Casting an int to an enum never checks the value, so an undefined number such as 999 is
        // boxed as a BuildingBlockBehavior without error.
        global::Aspose.Words.BuildingBlocks.BuildingBlockBehavior converted_self = (global::Aspose.Words.BuildingBlocks.BuildingBlockBehavior)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(converted_self);
        return 1;

    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception exInst)
    {
        ExchangeHost.ReportException(exInst);
        return 0;
    }
}

public static unsafe int btp_TypeOf(__pyobject* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.BuildingBlocks.BuildingBlockBehavior));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception exInst)
    {
        ExchangeHost.ReportException(exInst);
        return 0;
    }
}

public static unsafe int btp_GetType(int self, __pyobject* oarg_0)
{
    try
    {
        // GetType on the enum value boxes it and yields the BuildingBlockBehavior type whatever
        // self is, so the result matches btp_TypeOf.
        global::Aspose.Words.BuildingBlocks.BuildingBlockBehavior converted_self = (global::Aspose.Words.BuildingBlocks.BuildingBlockBehavior)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(converted_self.GetType());
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception exInst)
    {
        ExchangeHost.ReportException(exInst);
        return 0;
    }
}


}
}
