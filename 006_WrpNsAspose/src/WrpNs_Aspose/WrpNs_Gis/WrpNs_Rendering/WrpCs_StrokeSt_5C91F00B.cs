/*
 * Lets a foreign caller test, convert and box values of the StrokeStyle enumeration through static
 * entry points that pass raw pointers and report status as integers. OB turns handles into managed
 * objects, which are checked or cast against StrokeStyle and written out as plain ints. Boxed
 * values and Type objects go back as pointers from OB.FromObjInstance. Exceptions go to
 * SH.ReportException, except PyInterruptContextException, which only produces the failure code.
 */
using System;
using Aspose.WrpGen.Interop;
using SH = Aspose.WrpGen.Interop.ExchangeHost;
using OB = Aspose.WrpGen.Interop.GenericMarshaler;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering {
public static class WrpCs_StrokeSt_5C91F00B {

    /// <summary>
    /// For a StrokeStyle variant it writes the enum's int value and returns 1. Any other content
    /// returns 0 without writing argOut_1, and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object var = OB.ToVarInstance(arg_0);
            if (var is Aspose.Gis.Rendering.StrokeStyle)
            {
                var args = (Aspose.Gis.Rendering.StrokeStyle) var;
                *argOut_1 = (int) args;
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is not reported; the caller gets only -1.
            return -1;
        }
        catch (Exception e)
        {
            SH.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Uses the same codes as btp_CastTo, but the input is an object handle read through
    /// ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            var val = OB.ToNotNullInstance(arg_0);
            if (val is Aspose.Gis.Rendering.StrokeStyle cs__val)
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
    /// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var obj = OB.ToNotNullInstance(arg_0);
        if (!(obj is Aspose.Gis.Rendering.StrokeStyle))
            return 0;

        return 1;
    }

    /// <summary>
    /// Casts without testing first: 1 on success and 0 when the cast throws, so failure here is 0
    /// rather than -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            var obj = OB.ToObjInstance(arg_0);
            *argOut_1 = (int) (Aspose.Gis.Rendering.StrokeStyle) obj;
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

    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            // The enum cast accepts any int, so a value with no matching member is still boxed and
            // returned.
            var obj = (Aspose.Gis.Rendering.StrokeStyle) arg_self;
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
            *argOut_0 = OB.FromObjInstance(typeof(global::Aspose.Gis.Rendering.StrokeStyle)).ToPointer();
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

    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            var obj = (Aspose.Gis.Rendering.StrokeStyle) arg_self;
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
