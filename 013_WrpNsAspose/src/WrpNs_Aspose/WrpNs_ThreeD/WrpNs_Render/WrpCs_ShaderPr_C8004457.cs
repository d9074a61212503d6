/*
 * Supplies only type-check and conversion helpers for ShaderProgram; this class has no constructor
 * or member access, so there is no way here to create one. btp_CastTo and btp_CastAs return 1 on
 * success, 0 for another type and -1 on an exception, and btp_CastTo also treats null as success.
 * btp_ReInterpretObj and btp_TypeOf return 1, or 0 after reporting an exception.
 */
using System;


using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
public static class WrpCs_ShaderPr_C8004457
{

public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
        try
        {
        
            object x_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

            if (x_0 == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(x_0); 
                return 1;
            }

            // Any type other than ShaderProgram yields null here and falls through to return 0,
            // leaving *oarg_1 unwritten.
            var x_castArg_1 = x_0 as global::Aspose.ThreeD.Render.ShaderProgram;

            if (x_castArg_1 !=null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(x_castArg_1); 
                return 1;
            }

            return 0;

        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return -1;
        }
}


public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
{
        try
        {
        
            // The handle goes through ToNotNullInstance, so there is no null success case as there
            // is in btp_CastTo.
            var x_tempConv_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.ThreeD.Render.ShaderProgram;

            if (x_tempConv_0 != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(x_tempConv_0); 
                return 1;
            }

            return 0;

        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return -1;
        }
}


public static int btp_IsAssignable(IntPtr iarg_0)
{
            // 'is' also matches types derived from ShaderProgram, so those give 1 as well.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Render.ShaderProgram) ? 1 : 0;
}


/// <summary>
/// A direct cast throws for any other type; the exception is reported and 0 is returned instead of
/// -1.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
        try
        {
        
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Render.ShaderProgram)
                GenericMarshaler.ToObjInstance(iarg_0)
            );

            return 1;

        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return 0;
        }
}


public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
        try
        {
        
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Render.ShaderProgram));

            return 1;

        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return 0;
        }
}

}

} // namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
