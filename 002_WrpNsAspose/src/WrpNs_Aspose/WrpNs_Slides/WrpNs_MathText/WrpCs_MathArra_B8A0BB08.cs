/*
 * Lets code outside the managed runtime build and use Aspose.Slides.MathText MathArray objects
 * through static entry points that pass handles (nint), variant pointers and plain ints or bools.
 * Each entry point turns its arguments into managed objects with GenericMarshaler, calls one
 * MathArray constructor, method or property, and turns the result back into a handle, a scalar or
 * a write through an out pointer. Every entry point except btp_IsAssignable catches exceptions. A
 * PyInterruptContextException returns the default silently, and any other exception is first
 * passed to ExchangeHost.ReportException. The btp_ methods let the caller test, convert and
 * identify objects of this type.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;

using System;
using System.Runtime.InteropServices;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#nullable enable
#pragma warning disable CS1591

/// <summary>
/// Every failure path below returns 0, false or nothing, the same as a real zero result, so the
/// return value alone does not separate the two.
/// </summary>
public static class WrpCs_MathArra_B8A0BB08
{
    /* MathArray::MathArray(IMathElement mathElement) */
    public static unsafe nint ctor_000_MathArray(VariantArg* arg_0)
    {
        try
        {
            // The variant is unwrapped and cast to IMathElement. A value of any other type throws
            // InvalidCastException, which is reported, and 0 is returned instead of a handle.
            return GenericMarshaler.FromNotNullInstance(new MathArray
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
    /* MathArray::MathArray(IEnumerable<IMathElement> args) */
    public static unsafe nint ctor_001_MathArray(VariantArg* arg_0)
    {
        try
        {
            // ProtoObjectMarshaler converts the variant into an IEnumerable<IMathElement>, with
            // WrpEnumerable_2652F50E as the second type argument and null as the extra argument.
            // FromNotNullInstance then turns the new MathArray into the returned handle.
            return GenericMarshaler.FromNotNullInstance(new MathArray
                (ProtoObjectMarshaler.ToProtoInstanceByGenesis<
                System.Collections.Generic.IEnumerable<IMathElement>, WrpEnumerable_2652F50E>
                (arg_0, null)));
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
    /* System.Collections.IEnumerator MathArray::GetChildren() */
    public static nint call_000_GetChildren(nint arg_self)
    {
        try
        {
            // GetChildren yields a non-generic IEnumerator, which FromObjInstance turns into a
            // plain object handle that is returned directly.
            return GenericMarshaler.FromObjInstance(
                ((MathArray)GenericMarshaler.ToObjInstance(arg_self))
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
    /* IEnumerable<IMathElement> MathArray::Arguments */
    public static unsafe void get_Arguments(nint arg_self,
        PyObjectOutArg* argRes)
    {
        try
        {
            // The result is written into argRes, not returned. The cast to object gives
            // FromImplInstance the runtime object behind the IEnumerable<IMathElement> property.
            GenericMarshaler.FromImplInstance((object)
                ((MathArray)GenericMarshaler.ToObjInstance(arg_self))
                .Arguments, argRes);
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
    /* MathVerticalAlignment MathArray::BaseJustification */
    public static int get_BaseJustification(nint arg_self)
    {
        try
        {
            // The enum goes out as its underlying int. For example, a BaseJustification with
            // underlying value 2 returns 2, so the caller must use the same numbering as
            // MathVerticalAlignment.
            return (int)((
                (MathArray)GenericMarshaler.ToObjInstance(arg_self))
                .BaseJustification);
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
    /// The int-to-enum cast does no range check, so any int reaches the BaseJustification setter,
    /// even one with no named MathVerticalAlignment member.
    /// </summary>
    public static void set_BaseJustification(nint arg_self,
        int arg_0)
    {
        try
        {
            (((MathArray)GenericMarshaler.ToObjInstance(arg_self))
                .BaseJustification) = ((MathVerticalAlignment)arg_0);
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
    /* bool MathArray::MaximumDistribution */
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_MaximumDistribution(nint arg_self)
    {
        try
        {
            // The return attribute marshals the bool as a single byte. A failed call also yields
            // false.
            return ((MathArray)GenericMarshaler.ToObjInstance(arg_self))
                .MaximumDistribution;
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
    /// The parameter is read as a one-byte bool, so the caller passes one byte in which nonzero
    /// means true.
    /// </summary>
    public static void set_MaximumDistribution(nint arg_self,
        [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            (((MathArray)GenericMarshaler.ToObjInstance(arg_self))
                .MaximumDistribution) = arg_0;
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
    /* bool MathArray::ObjectDistribution */
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ObjectDistribution(nint arg_self)
    {
        try
        {
            return ((MathArray)GenericMarshaler.ToObjInstance(arg_self))
                .ObjectDistribution;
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
    public static void set_ObjectDistribution(nint arg_self,
        [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            (((MathArray)GenericMarshaler.ToObjInstance(arg_self))
                .ObjectDistribution) = arg_0;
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
    /* MathRowSpacingRule MathArray::RowSpacingRule */
    public static int get_RowSpacingRule(nint arg_self)
    {
        try
        {
            return (int)((
                (MathArray)GenericMarshaler.ToObjInstance(arg_self))
                .RowSpacingRule);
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
    /// Here the int is cast to MathRowSpacingRule, unchecked in the same way as
    /// set_BaseJustification.
    /// </summary>
    public static void set_RowSpacingRule(nint arg_self,
        int arg_0)
    {
        try
        {
            (((MathArray)GenericMarshaler.ToObjInstance(arg_self))
                .RowSpacingRule) = ((MathRowSpacingRule)arg_0);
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
    /* uint MathArray::RowSpacing */
    public static uint get_RowSpacing(nint arg_self)
    {
        try
        {
            // The value crosses as an unsigned 32-bit integer in both directions with no
            // conversion, so 0 through 4294967295 round-trip unchanged.
            return ((MathArray)GenericMarshaler.ToObjInstance(arg_self))
                .RowSpacing;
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
    public static void set_RowSpacing(nint arg_self,
        uint arg_0)
    {
        try
        {
            (((MathArray)GenericMarshaler.ToObjInstance(arg_self))
                .RowSpacing) = arg_0;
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
    /* btp : MathArray */
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // There are three outcomes: 1 with a handle written to argOut_1, 0 for a value that is
            // not a MathArray, and -1 when an exception was caught.
            object? vObj = GenericMarshaler.ToVarInstance(arg_0);
            // Null counts as a successful cast, as in C# where null converts to any reference
            // type. The handle written is whatever FromObjInstance makes of null.
            if (vObj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(vObj).ToPointer();
                return 1;
            }
            if (vObj is MathArray obj)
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
            // The input is a handle read through ToNotNullInstance, not a variant, so there is no
            // null branch. A non-MathArray returns 0 and leaves argOut_1 unwritten.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is
                MathArray obj)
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
    /// Returns 1 when the object is a MathArray or a subclass, since the is test accepts
    /// subclasses, and 0 otherwise. With no try block, it reports nothing to ExchangeHost.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is MathArray))
        {
            return 0;
        }
        return 1;
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0,
        void** argOut_1)
    {
        // The direct cast throws for any other type. That exception is reported and becomes 0, so
        // this method uses 1/0 rather than the 1/0/-1 of CastTo and CastAs.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((
                MathArray)GenericMarshaler.ToObjInstance(arg_0))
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
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MathArray))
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
