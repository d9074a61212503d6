/*
 * Exposes the UseHinting flag of Aspose.Svg TextOptions to native callers, together with the
 * shared cast protocol. The getter and setter resolve the self handle to a TextOptions object. In
 * both directions they move the flag as a one-byte boolean, as declared by the
 * MarshalAs(UnmanagedType.I1) attributes. The btp_ methods let a caller test, cast or reinterpret
 * a handle as TextOptions, or fetch its System.Type. Every method except btp_IsAssignable catches
 * exceptions, skips reporting for PyInterruptContextException and returns a default or status
 * code.
 */
using System;
using System.Runtime.InteropServices;
using System.Resources;

using T_Obj = Aspose.Svg.Rendering.Image.TextOptions;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering.WrpNs_Image
{
public static class WrpCs_TextOpti_1C51ED99
{

    // Property get
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_UseHinting(nint arg_self)
    {
        try
        {
            // A handle to another type makes this cast throw. The exception is reported and false
            // is returned, the same value as a flag that is simply off.
            var self = (Aspose.Svg.Rendering.Image.TextOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            var rawResult = self.UseHinting;
            return rawResult;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }

    // Property set
    public static void set_UseHinting(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            // If the self handle does not resolve to TextOptions, the cast throws before the
            // assignment, so no flag changes.
            var self = (Aspose.Svg.Rendering.Image.TextOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            var rawResult = self.UseHinting = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }

    // Interop protocol

    // Type cast. If cast is possible puts result into out parameter and returns 1, else returns 0
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var incomVal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null variant succeeds with 1 before the TextOptions type test is reached.
            if (incomVal == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(incomVal).ToPointer();
                return 1;
            }
            if (incomVal is Aspose.Svg.Rendering.Image.TextOptions)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.Image.TextOptions)incomVal).ToPointer();
                return 1;
            }
            // 0 is for a non-null value of another type; the catches below return -1 instead.
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }

    // Type cast. If cast is possible puts result into out parameter and returns 1, else returns 0
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // There is no null branch on the handle path. The method returns 1 for TextOptions, 0
            // for other objects and -1 on a caught exception.
            var incomVal = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (incomVal is Aspose.Svg.Rendering.Image.TextOptions)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.Image.TextOptions)incomVal).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }

    // Returns 1 if instance can be cast to T
    public static int btp_IsAssignable(nint arg_0)
    {
        // This is unguarded, so an exception from ToNotNullInstance propagates to the caller.
        var incomVal = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        return (incomVal is Aspose.Svg.Rendering.Image.TextOptions) ? 1 : 0;
    }

    // Obj -> casted Obj
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // The cast runs without a type test. A mismatched handle throws InvalidCastException,
        // which is reported, and the method returns 0.
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.Image.TextOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // Return variant object that keeps inner type (System.Type actually)
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        // The T_Obj alias makes this typeof(TextOptions). The method returns 1 once the handle is
        // written, or 0 after a caught exception.
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(T_Obj)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

}
