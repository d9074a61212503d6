/*
 * Bridges the Unit enumeration to a foreign caller. Each static entry point takes a raw variant,
 * handle or int, converts it with OB, and answers through an out pointer plus an int status. Enum
 * values leave as their int value, and boxed values or Type objects leave as pointers. Failures
 * are caught in each call and, apart from PyInterruptContextException, reported through
 * SH.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using SH = Aspose.WrpGen.Interop.ExchangeHost;
using OB = Aspose.WrpGen.Interop.GenericMarshaler;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering {
public static class WrpCs_Unit_A92652F6 {

    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object var = OB.ToVarInstance(arg_0);
            // The pattern test decides between 1 and 0; on 0, argOut_1 is left as the caller set
            // it.
            if (var is Aspose.Gis.Rendering.Unit)
            {
                var args = (Aspose.Gis.Rendering.Unit) var;
                *argOut_1 = (int) args;
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            // -1 separates an error from a plain mismatch, which returns 0.
            return -1;
        }
        catch (Exception e)
        {
            SH.ReportException(e);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            var val = OB.ToNotNullInstance(arg_0);
            // For example, a Unit member whose underlying value is 3 is written as 3 and the call
            // returns 1.
            if (val is Aspose.Gis.Rendering.Unit cs__val)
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
    /// Exceptions from the handle conversion are not caught here.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var obj = OB.ToNotNullInstance(arg_0);
        if (!(obj is Aspose.Gis.Rendering.Unit))
            return 0;

        return 1;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            // The unboxing cast below throws for a null or non-Unit object, and that leads to the
            // 0 return.
            var obj = OB.ToObjInstance(arg_0);
            *argOut_1 = (int) (Aspose.Gis.Rendering.Unit) obj;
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
            // The int is only reinterpreted as Unit, not checked against the declared members.
            var obj = (Aspose.Gis.Rendering.Unit) arg_self;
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
            *argOut_0 = OB.FromObjInstance(typeof(global::Aspose.Gis.Rendering.Unit)).ToPointer();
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
            // Because obj is typed as Unit, GetType on its boxed value yields the Unit type
            // whatever arg_self is.
            var obj = (Aspose.Gis.Rendering.Unit) arg_self;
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
