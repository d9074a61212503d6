/*
 * Exposes MathArrayFactory to non-managed callers: a parameterless constructor returning a handle,
 * two CreateMathArray overloads, and the btp_ type helpers. A caller first gets a factory handle
 * from ctor_000, then passes it as arg_self to either overload. The overload writes the new
 * MathArray into argRes through FromImplInstance. Exceptions are caught as in the other wrappers:
 * interrupts return silently, and anything else goes through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;

using System;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;

#nullable enable
#pragma warning disable CS1591

public static class WrpCs_MathArra_F4FAE8D6
{
    /* MathArrayFactory::MathArrayFactory() */
    public static nint ctor_000_MathArrayFactory()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new MathArrayFactory());
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /* MathArray MathArrayFactory::CreateMathArray(IMathElement mathElement) */
    public static unsafe void call_000_CreateMathArray(nint arg_self,
        VariantArg* arg_0, PyObjectOutArg* argRes)
    {
        try
        {
            // The argument must be an IMathElement. Otherwise the cast throws before
            // FromImplInstance runs, the error is reported, and argRes is never written.
            GenericMarshaler.FromImplInstance((object)
                ((MathArrayFactory)GenericMarshaler.ToObjInstance(arg_self)
                ).CreateMathArray
                ((IMathElement)GenericMarshaler.ToVarInstance(arg_0)
                ), argRes);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /* MathArray MathArrayFactory::CreateMathArray
       (IMathElementCollection mathElements) */
    public static unsafe void call_001_CreateMathArray(nint arg_self,
        VariantArg* arg_0, PyObjectOutArg* argRes)
    {
        try
        {
            // The caller's choice of entry point, not the runtime type of the argument, fixes this
            // overload. Here the variant must hold an IMathElementCollection, or the cast throws
            // and is reported.
            GenericMarshaler.FromImplInstance((object)
                ((MathArrayFactory)GenericMarshaler.ToObjInstance(arg_self)
                ).CreateMathArray
                ((IMathElementCollection)GenericMarshaler
                .ToVarInstance(arg_0)), argRes);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /* btp : MathArrayFactory */
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // Returns 1 with a handle in argOut_1 for null or any MathArrayFactory including
            // subclasses, 0 for other types, and -1 after a caught exception.
            object? vObj = GenericMarshaler.ToVarInstance(arg_0);
            if (vObj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(vObj).ToPointer();
                return 1;
            }
            if (vObj is MathArrayFactory obj)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(nint arg_0,
        void** argOut_1)
    {
        try
        {
            // ToNotNullInstance is used here, so there is no null branch. A mismatch returns 0
            // with argOut_1 untouched.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is
                MathArrayFactory obj)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Returns 1 only when the is test matches. There is no catch here, so nothing is reported to
    /// ExchangeHost.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0)
                is MathArrayFactory))
        {
            return 0;
        }
        return 1;
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0,
        void** argOut_1)
    {
        // A wrong type makes the direct cast throw. That is reported and returns 0, not the -1
        // used by CastTo.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((
                MathArrayFactory)GenericMarshaler.ToObjInstance(arg_0))
                .ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Gives the caller a handle to typeof(MathArrayFactory).
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance
                (typeof(MathArrayFactory)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
