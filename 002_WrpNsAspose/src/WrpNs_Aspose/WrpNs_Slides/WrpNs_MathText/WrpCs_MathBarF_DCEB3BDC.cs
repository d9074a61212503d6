/*
 * Exposes MathBarFactory to non-managed callers. The constructor returns a factory handle, which
 * is then passed as arg_self to one of two CreateMathBar overloads. Both overloads write the
 * MathBar they build into argRes rather than returning it. One overload takes only an element, and
 * the other also takes an int cast to MathTopBotPositions. Failures are caught, reported through
 * ExchangeHost unless they are PyInterruptContextException, and turned into default returns. The
 * btp_ methods test and convert handles against MathBarFactory.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;

using System;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;

#nullable enable
#pragma warning disable CS1591

public static class WrpCs_MathBarF_DCEB3BDC
{
    /* MathBarFactory::MathBarFactory() */
    public static nint ctor_000_MathBarFactory()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new MathBarFactory());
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
    /* MathBar MathBarFactory::CreateMathBar(IMathElement mathElement) */
    public static unsafe void call_000_CreateMathBar(nint arg_self,
        VariantArg* arg_0, PyObjectOutArg* argRes)
    {
        try
        {
            // A variant that is not an IMathElement throws at the cast. It is reported before
            // FromImplInstance runs, so argRes stays unwritten.
            GenericMarshaler.FromImplInstance((object)
                ((MathBarFactory)GenericMarshaler.ToObjInstance(arg_self)
                ).CreateMathBar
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
    /* MathBar MathBarFactory::CreateMathBar
       (IMathElement mathElement, MathTopBotPositions position) */
    public static unsafe void call_001_CreateMathBar(nint arg_self,
        VariantArg* arg_0, int arg_1,
        PyObjectOutArg* argRes)
    {
        try
        {
            // arg_1 is cast to MathTopBotPositions without a range check. For example, 1 becomes
            // the member whose underlying value is 1, and an int with no member still passes.
            GenericMarshaler.FromImplInstance((object)
                ((MathBarFactory)GenericMarshaler.ToObjInstance(arg_self)
                ).CreateMathBar
                ((IMathElement)GenericMarshaler.ToVarInstance(arg_0)
                , (MathTopBotPositions)arg_1), argRes);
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
    /* btp : MathBarFactory */
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // Returns 1 for null or any MathBarFactory with the handle in argOut_1, 0 for another
            // type, and -1 after a caught exception.
            object? vObj = GenericMarshaler.ToVarInstance(arg_0);
            if (vObj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(vObj).ToPointer();
                return 1;
            }
            if (vObj is MathBarFactory obj)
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
            // Unlike CastTo, the handle goes through ToNotNullInstance and there is no null case.
            // A mismatch returns 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is
                MathBarFactory obj)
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
    /// Returns 1 or 0 from the is test, which also accepts subclasses. Nothing here is reported to
    /// ExchangeHost.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0)
                is MathBarFactory))
        {
            return 0;
        }
        return 1;
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0,
        void** argOut_1)
    {
        // The direct cast throws for other types. That is reported and becomes 0, so success is 1
        // and any failure is 0.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((
                MathBarFactory)GenericMarshaler.ToObjInstance(arg_0))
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
        // Writes a handle for typeof(MathBarFactory) into argOut_0.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MathBarFactory))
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
}
