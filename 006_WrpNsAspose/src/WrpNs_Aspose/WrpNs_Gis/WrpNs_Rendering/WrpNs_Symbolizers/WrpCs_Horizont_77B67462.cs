/*
 * Passes values of the HorizontalAnchor enumeration between a foreign caller and managed code. OB
 * resolves incoming variants or handles, which are matched or cast to HorizontalAnchor and written
 * out as ints. An int from the caller can be boxed back into a HorizontalAnchor handle, and the
 * enum's Type can be fetched. Each method returns an int status, and exceptions other than
 * PyInterruptContextException are reported through SH.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using SH = Aspose.WrpGen.Interop.ExchangeHost;
using OB = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.Gis.Rendering;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Symbolizers {
public static class WrpCs_Horizont_77B67462 {

    /// <summary>
    /// Status is 1 for a match, 0 for a variant of another type and -1 on an exception; argOut_1 is
    /// written only on a match.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object var = OB.ToVarInstance(arg_0);
            if (var is Aspose.Gis.Rendering.Symbolizers.HorizontalAnchor)
            {
                var args = (Aspose.Gis.Rendering.Symbolizers.HorizontalAnchor) var;
                *argOut_1 = (int) args;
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
            SH.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Gives the same three-way result as btp_CastTo, read from an object handle through
    /// ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            var val = OB.ToNotNullInstance(arg_0);
            if (val is Aspose.Gis.Rendering.Symbolizers.HorizontalAnchor cs__val)
            {
                *argOut_1 = (int) cs__val;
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
            SH.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 or 0 and has no exception handling of its own.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var obj = OB.ToNotNullInstance(arg_0);
        if (!(obj is Aspose.Gis.Rendering.Symbolizers.HorizontalAnchor))
            return 0;

        return 1;
    }

    /// <summary>
    /// Success is 1 and any exception, such as a failed unboxing cast, is 0, so this method has no
    /// -1 code.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            var obj = OB.ToObjInstance(arg_0);
            *argOut_1 = (int) (Aspose.Gis.Rendering.Symbolizers.HorizontalAnchor) obj;
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            SH.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The cast accepts any int, so values outside the declared members still produce a handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            var obj = (Aspose.Gis.Rendering.Symbolizers.HorizontalAnchor) arg_self;
            *argOut_0 = OB.FromObjInstance(obj).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            SH.ReportException(e);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = OB.FromObjInstance(typeof(global::Aspose.Gis.Rendering.Symbolizers.HorizontalAnchor)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            SH.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Boxing a HorizontalAnchor always yields the HorizontalAnchor type, so the pointer written
    /// matches btp_TypeOf for every arg_self.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            var obj = (Aspose.Gis.Rendering.Symbolizers.HorizontalAnchor) arg_self;
            *argOut_0 = OB.FromObjInstance(obj.GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            SH.ReportException(e);
            return 0;
        }
    }
}

}
