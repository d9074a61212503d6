/*
 * Exposes the Aspose.Words JustificationMode enum, which the caller sees as plain Int32 values, as
 * the suppression attribute's PreferWrapEnumsAsInt note says. btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj take a boxed enum behind a variant or handle and write its integer value.
 * btp_AsUniEnum goes the other way and boxes an int as the enum behind a new handle. The exception
 * handling follows the HyphenationOptions wrapper: a PyInterruptContextException is dropped
 * silently, other exceptions go to ExchangeHost.ReportException, and a fixed failure code is
 * returned. btp_IsAssignable has no try/catch.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using _cs_ = Aspose.WrpGen.Interop.GenericMarshaler;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
#pragma warning disable CS0108, CS0114, CS0465, CS1591, CS0162

#region <type JustificationMode=0>

[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "PreferWrapEnumsAsInt option is enabled")]
[SuppressMessage("Microsoft.Design", "CA1052:StaticHolderTypesShouldBeSealed")]
public static class WrpCs_Justific_83F7AE4A
{
    /// <summary>
    /// Returns 1 with the enum's integer in argOut_1 when the variant holds a JustificationMode, 0
    /// for anything else (including null, since there is no null branch here), and -1 on an
    /// exception.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastTo(VariantArg* arg_0, global::System.Int32* argOut_1)
    {
        try
        {
            var objArg = _cs_.ToVarInstance(arg_0);

            if(objArg is global::Aspose.Words.Settings.JustificationMode castObj)
            {
                // The pattern variable is already the enum, so this cast just yields its
                // underlying number; a member whose value is 2 writes 2.
                var returnValue = (global::System.Int32)(global::Aspose.Words.Settings.JustificationMode)castObj;
                *argOut_1 = returnValue;
                return 1;
            }

            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Same as btp_CastTo, but reads a handle through ToNotNullInstance instead of a variant.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
    {
        try
        {
            var objArg = _cs_.ToNotNullInstance(arg_0);

            if(objArg is global::Aspose.Words.Settings.JustificationMode castObj)
            {
                var returnValue = (global::System.Int32)(global::Aspose.Words.Settings.JustificationMode)castObj;
                *argOut_1 = returnValue;
                return 1;
            }

            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// There is no try/catch here, so exceptions reach the caller.
    /// </summary>
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
    {
        var objArg = _cs_.ToNotNullInstance(arg_0);

        if(objArg is global::Aspose.Words.Settings.JustificationMode)
            return 1;

        return 0;
    }

    public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
    {
        try
        {
            // This unboxing cast has no type test, so a handle to any other type throws
            // InvalidCastException, and the method returns 0.
            var sourceObj = (global::Aspose.Words.Settings.JustificationMode)_cs_.ToObjInstance(arg_0);
            var returnValue = (global::System.Int32)(global::Aspose.Words.Settings.JustificationMode)sourceObj;
            *argOut_1 = returnValue;
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Casting an int to an enum never checks that the value names a member, so any input, for
    /// example 99, is boxed and returned with result 1.
    /// </summary>
    public static unsafe global::System.Int32 btp_AsUniEnum(global::System.Int32 arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = _cs_.FromObjInstance((global::Aspose.Words.Settings.JustificationMode) arg_self).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = _cs_.FromObjInstance(typeof(global::Aspose.Words.Settings.JustificationMode)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// GetType on a boxed enum is the enum type whatever arg_self holds, so this gives the same
    /// Type as btp_TypeOf.
    /// </summary>
    public static unsafe global::System.Int32 btp_GetType(global::System.Int32 arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = _cs_.FromObjInstance(((global::Aspose.Words.Settings.JustificationMode)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
} // class WrpCs_Justific_83F7AE4A

#endregion </type>

#pragma warning restore CS0108, CS0114, CS0465, CS1591, CS0162

} // namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
#nullable disable
