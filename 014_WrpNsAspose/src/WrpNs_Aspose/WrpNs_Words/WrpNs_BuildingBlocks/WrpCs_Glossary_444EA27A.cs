/*
 * Exposes the Aspose.Words GlossaryDocument type: a parameterless constructor, the Accept family
 * inherited from Node and CompositeNode, building-block lookup, and the BuildingBlocks,
 * FirstBuildingBlock and LastBuildingBlock properties. It also has the same type-check and cast
 * helpers as the other wrappers. Inherited members are reached by casting the unwrapped object up
 * to Node or CompositeNode before the call. Bool and enum results cross as int and objects cross
 * as __pyobject. Each try block turns a PyInterruptContextException or a reported exception into a
 * sentinel return, which is 0 for the int-returning methods.
 */
#pragma warning disable CS0436

using System;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_BuildingBlocks
{
public static class WrpCs_Glossary_444EA27A
{

/// <summary>
/// A newly constructed object is never null, so it is marshaled with FromNotNullInstance. The
/// result is 0 if the constructor throws.
/// </summary>
public static __pyobject ctor_000_GlossaryDocument()
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.BuildingBlocks.GlossaryDocument(  ));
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

public static int call_000_Accept(__pyobject self, __pyobject iarg_0)
{
    try
    {
        // Accept returns bool, which Convert.ToInt32 turns into 1 or 0. A caught exception also
        // returns 0, so this value alone cannot tell false from failure.
        return System.Convert.ToInt32(((global::Aspose.Words.Node)(global::Aspose.Words.BuildingBlocks.GlossaryDocument)GenericMarshaler.ToObjInstance(self)).Accept((global::Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0)));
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

public static int call_000_AcceptStart(__pyobject self, __pyobject iarg_0)
{
    try
    {
        // The VisitorAction result is passed back as its integer value. A caught exception is
        // reported and also yields 0.
        return (int)((global::Aspose.Words.CompositeNode)(global::Aspose.Words.BuildingBlocks.GlossaryDocument)GenericMarshaler.ToObjInstance(self)).AcceptStart((global::Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0));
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

public static int call_000_AcceptEnd(__pyobject self, __pyobject iarg_0)
{
    try
    {
        // Uses the same int conversion and 0-on-exception behavior as AcceptStart.
        return (int)((global::Aspose.Words.CompositeNode)(global::Aspose.Words.BuildingBlocks.GlossaryDocument)GenericMarshaler.ToObjInstance(self)).AcceptEnd((global::Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0));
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

public static unsafe __pyobject call_000_GetBuildingBlock(__pyobject self, int iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
{
    try
    {
        // The int argument is cast to BuildingBlockGallery without a range check, and both strings
        // go through ToString before GetBuildingBlock runs. The lookup result is marshaled with
        // FromObjInstance, so a null result would pass through.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.BuildingBlocks.GlossaryDocument)GenericMarshaler.ToObjInstance(self)).GetBuildingBlock((global::Aspose.Words.BuildingBlocks.BuildingBlockGallery)iarg_0, GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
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

public static int get_NodeType(__pyobject self)
{
    try
    {
        // NodeType is returned as the enum's integer value, and 0 also signals a caught exception.
        return (int)((global::Aspose.Words.Node)(global::Aspose.Words.BuildingBlocks.GlossaryDocument)GenericMarshaler.ToObjInstance(self)).NodeType;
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

public static __pyobject get_BuildingBlocks(__pyobject self)
{
    try
    {
        // This getter and the two that follow marshal the returned objects with FromObjInstance.
        // They return 0 when self fails the cast or the read throws.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.BuildingBlocks.GlossaryDocument)GenericMarshaler.ToObjInstance(self)).BuildingBlocks);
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

public static __pyobject get_FirstBuildingBlock(__pyobject self)
{
    try
    {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.BuildingBlocks.GlossaryDocument)GenericMarshaler.ToObjInstance(self)).FirstBuildingBlock);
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

public static __pyobject get_LastBuildingBlock(__pyobject self)
{
    try
    {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.BuildingBlocks.GlossaryDocument)GenericMarshaler.ToObjInstance(self)).LastBuildingBlock);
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

public static unsafe int btp_CastTo(VariantArg* iarg_0, __pyobject* oarg_1)
{
    try
    {
        object var = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input is a successful cast: null is written out and 1 is returned.
        if (var == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(var);
            return 1;
        }

        global::Aspose.Words.BuildingBlocks.GlossaryDocument typed_val;
        
        if ((typed_val = var as global::Aspose.Words.BuildingBlocks.GlossaryDocument) != null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(typed_val);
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

public static unsafe int btp_CastAs(__pyobject iarg_0, __pyobject* oarg_1)
{
    try
    {
        global::Aspose.Words.BuildingBlocks.GlossaryDocument typed_val;

        // There is no null branch: ToNotNullInstance feeds the as test, and a derived type also
        // matches.
        if ((typed_val = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.BuildingBlocks.GlossaryDocument) != null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(typed_val);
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

/// <summary>
/// Without a try block, exceptions from ToNotNullInstance propagate. A result of 1 means
/// GlossaryDocument or a subclass.
/// </summary>
public static int btp_IsAssignable(__pyobject iarg_0)
{
    object var = GenericMarshaler.ToNotNullInstance(iarg_0);

    if (!(var is global::Aspose.Words.BuildingBlocks.GlossaryDocument))
    {
        return 0;
    }

    return 1;
}

/// <summary>
/// A mismatched type makes the direct cast throw InvalidCastException, which is reported and
/// returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(__pyobject iarg_0, __pyobject* oarg_1)
{
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.BuildingBlocks.GlossaryDocument)GenericMarshaler.ToObjInstance(iarg_0));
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

/// <summary>
/// Yields the GlossaryDocument System.Type without needing any instance.
/// </summary>
public static unsafe int btp_TypeOf(__pyobject* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument));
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
