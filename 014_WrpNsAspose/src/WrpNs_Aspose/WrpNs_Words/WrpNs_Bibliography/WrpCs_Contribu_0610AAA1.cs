/*
 * Exposes two conversion methods of the Aspose.Words Contributor type, AsPersonCollection and
 * AsCorporate, plus type-check and cast entry points. It marshals between __pyobject values and
 * managed objects with GenericMarshaler. Apart from btp_IsAssignable, every method wraps its work
 * in a try block. That block returns a sentinel on PyInterruptContextException and reports any
 * other exception to ExchangeHost before returning one.
 */
#pragma warning disable CS0436

using System;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Bibliography
{
public static class WrpCs_Contribu_0610AAA1
{

/// <summary>
/// Both conversion calls marshal through FromObjInstance rather than a not-null variant, so
/// whatever the Contributor method returns is passed on, null included. The result is 0 when self
/// fails the cast or the call throws.
/// </summary>
public static __pyobject call_000_AsPersonCollection(__pyobject self)
{
    try
    {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Bibliography.Contributor)GenericMarshaler.ToObjInstance(self)).AsPersonCollection());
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

public static __pyobject call_000_AsCorporate(__pyobject self)
{
    try
    {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Bibliography.Contributor)GenericMarshaler.ToObjInstance(self)).AsCorporate());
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
        // A null input succeeds: null is written out and 1 is returned. Only non-null objects are
        // type-tested.
        if (var == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(var);
            return 1;
        }

        global::Aspose.Words.Bibliography.Contributor typed_val;
        
        if ((typed_val = var as global::Aspose.Words.Bibliography.Contributor) != null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(typed_val);
            return 1;
        }

        // 0 means a non-null object of another type, while -1 below means an exception was caught.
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
        global::Aspose.Words.Bibliography.Contributor typed_val;

        // ToNotNullInstance feeds the as test directly, so there is no separate null branch.
        if ((typed_val = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Bibliography.Contributor) != null)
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
/// Returns 1 for Contributor or any subclass. Without a try block, exceptions propagate to the
/// caller.
/// </summary>
public static int btp_IsAssignable(__pyobject iarg_0)
{
    object var = GenericMarshaler.ToNotNullInstance(iarg_0);

    if (!(var is global::Aspose.Words.Bibliography.Contributor))
    {
        return 0;
    }

    return 1;
}

/// <summary>
/// Unlike the cast helpers, a type mismatch here throws from the direct cast and ends as a reported
/// exception returning 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(__pyobject iarg_0, __pyobject* oarg_1)
{
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Bibliography.Contributor)GenericMarshaler.ToObjInstance(iarg_0));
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Bibliography.Contributor));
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
