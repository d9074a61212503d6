/*
 * Bridges the Aspose.Words Bibliography type to the interop host. Each method turns its __pyobject
 * argument into the managed object through GenericMarshaler, does one property access or type
 * test, and hands the result back as a return value or through a pointer. Every try block catches
 * PyInterruptContextException and returns a sentinel without reporting it; any other exception is
 * first passed to ExchangeHost.ReportException. btp_CastTo and btp_CastAs return 1 on a match, 0
 * on no match and -1 on an exception.
 */
#pragma warning disable CS0436

using System;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Bibliography
{
public static class WrpCs_Bibliogr_8BE395B5
{

/// <summary>
/// Returns 0 instead of a marshaled string when self is not a Bibliography or the read throws.
/// </summary>
public static __pyobject get_BibliographyStyle(__pyobject self)
{
    try
    {
        return GenericMarshaler.FromString(((global::Aspose.Words.Bibliography.Bibliography)GenericMarshaler.ToObjInstance(self)).BibliographyStyle, PyExceptionOrigin.PyInterrupt);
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
/// Nothing is returned to signal failure, so apart from a reported exception the caller cannot tell
/// whether the assignment happened.
/// </summary>
public static unsafe void set_BibliographyStyle(__pyobject self, PyStringArg* iarg_0)
{
    try
    {
        ((global::Aspose.Words.Bibliography.Bibliography)GenericMarshaler.ToObjInstance(self)).BibliographyStyle = GenericMarshaler.ToString(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception exInst)
    {
        ExchangeHost.ReportException(exInst);
        return;
    }
}

/// <summary>
/// If any step throws, *rbpval is never written and keeps whatever value the caller put there.
/// </summary>
public static unsafe void get_Sources(__pyobject self, VariantArg* rbpval)
{
    try
    {
        global::Aspose.Words.Bibliography.Bibliography converted_self = (global::Aspose.Words.Bibliography.Bibliography)GenericMarshaler.ToObjInstance(self);
        *rbpval = GenericMarshaler.FromTwinOrgnInstance(converted_self.Sources);

    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception exInst)
    {
        ExchangeHost.ReportException(exInst);
        return;
    }
}

public static unsafe int btp_CastTo(VariantArg* iarg_0, __pyobject* oarg_1)
{
    try
    {
        object var = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null counts as a successful cast: null is marshaled out and 1 is returned before any
        // type test.
        if (var == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(var);
            return 1;
        }

        global::Aspose.Words.Bibliography.Bibliography typed_val;
        
        if ((typed_val = var as global::Aspose.Words.Bibliography.Bibliography) != null)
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
        global::Aspose.Words.Bibliography.Bibliography typed_val;

        // There is no null branch here, unlike btp_CastTo, and a derived type also passes the as
        // test.
        if ((typed_val = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Bibliography.Bibliography) != null)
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
/// There is no try block, so an exception from ToNotNullInstance reaches the caller unreported.
/// </summary>
public static int btp_IsAssignable(__pyobject iarg_0)
{
    object var = GenericMarshaler.ToNotNullInstance(iarg_0);

    if (!(var is global::Aspose.Words.Bibliography.Bibliography))
    {
        return 0;
    }

    return 1;
}

/// <summary>
/// A non-Bibliography input makes the direct cast throw InvalidCastException, which is reported and
/// becomes 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(__pyobject iarg_0, __pyobject* oarg_1)
{
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Bibliography.Bibliography)GenericMarshaler.ToObjInstance(iarg_0));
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Bibliography.Bibliography));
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
