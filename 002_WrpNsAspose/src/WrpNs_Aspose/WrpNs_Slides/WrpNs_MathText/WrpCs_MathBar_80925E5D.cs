/*
 * Exposes MathBar to non-managed callers: two constructors, GetChildren, the read-only Base, the
 * read/write Position, and the btp_ type helpers. Each call takes a handle or variant, resolves it
 * through GenericMarshaler and then touches one MathBar member. Results come back as a handle, as
 * an int for the enum, or through argRes for the interface-typed Base. Each entry point but
 * btp_IsAssignable catches exceptions. PyInterruptContextException returns the default unreported,
 * and other exceptions go to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;

using System;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;

#nullable enable
#pragma warning disable CS1591

public static class WrpCs_MathBar_80925E5D
{
    /* MathBar::MathBar(IMathElement mathElement) */
    public static unsafe nint ctor_000_MathBar(VariantArg* arg_0)
    {
        try
        {
            // The variant must hold an IMathElement. Otherwise the cast throws and is reported,
            // and 0 comes back instead of a handle.
            return GenericMarshaler.FromNotNullInstance(new MathBar
                ((IMathElement)GenericMarshaler.ToVarInstance(arg_0)));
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
    /* MathBar::MathBar(IMathElement mathElement, MathTopBotPositions position) */
    public static unsafe nint ctor_001_MathBar(VariantArg* arg_0, int arg_1)
    {
        try
        {
            // As in ctor_000, but arg_1 is also cast to MathTopBotPositions unchecked, so any int
            // reaches the constructor.
            return GenericMarshaler.FromNotNullInstance(new MathBar
                ((IMathElement)GenericMarshaler.ToVarInstance(arg_0),
                (MathTopBotPositions)arg_1));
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
    /* System.Collections.IEnumerator MathBar::GetChildren() */
    public static nint call_000_GetChildren(nint arg_self)
    {
        try
        {
            // The IEnumerator from GetChildren is returned as a plain object handle via
            // FromObjInstance.
            return GenericMarshaler.FromObjInstance(
                ((MathBar)GenericMarshaler.ToObjInstance(arg_self))
                .GetChildren());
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
    /* IMathElement MathBar::Base */
    public static unsafe void get_Base(nint arg_self,
        PyObjectOutArg* argRes)
    {
        try
        {
            // Base is an IMathElement. It is cast to object and written into argRes by
            // FromImplInstance, not returned.
            GenericMarshaler.FromImplInstance((object)
                ((MathBar)GenericMarshaler.ToObjInstance(arg_self))
                .Base, argRes);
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
    /* MathTopBotPositions MathBar::Position */
    public static int get_Position(nint arg_self)
    {
        try
        {
            // Position leaves as its underlying int. For example, a member with value 1 returns 1,
            // the same value as after set_Position(handle, 1).
            return (int)((
                (MathBar)GenericMarshaler.ToObjInstance(arg_self))
                .Position);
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
    /// <summary>
    /// The cast does no range check, so an int with no MathTopBotPositions member is still handed
    /// to the Position setter.
    /// </summary>
    public static void set_Position(nint arg_self,
        int arg_0)
    {
        try
        {
            (((MathBar)GenericMarshaler.ToObjInstance(arg_self))
                .Position) = ((MathTopBotPositions)arg_0);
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
    /* btp : MathBar */
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // Returns 1 for null or any MathBar including subclasses with the handle written, 0
            // for other types, and -1 after a caught exception.
            object? vObj = GenericMarshaler.ToVarInstance(arg_0);
            if (vObj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(vObj).ToPointer();
                return 1;
            }
            if (vObj is MathBar obj)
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
            // The handle passes through ToNotNullInstance, so there is no null branch. A mismatch
            // returns 0 and leaves argOut_1 unwritten.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is
                MathBar obj)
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
    /// Returns 1 or 0 from the is test. Having no try block, it reports nothing to ExchangeHost.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is MathBar))
        {
            return 0;
        }
        return 1;
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0,
        void** argOut_1)
    {
        // A direct cast that throws on another type. The exception is reported and becomes 0.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((
                MathBar)GenericMarshaler.ToObjInstance(arg_0))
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
        // Writes a handle for typeof(MathBar).
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MathBar))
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
