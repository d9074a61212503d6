/*
 * Provides type-check and conversion entry points for the RenderStage enum, which crosses the
 * native boundary as a plain int rather than an object handle. The cast helpers unpack a variant
 * or handle, test for a RenderStage and write its numeric value to the out pointer. The
 * enu-procedures go the other way, turning an int into a boxed RenderStage or its Type. Success
 * returns 1. In the cast helpers a non-matching type gives 0 and an exception gives -1; the other
 * catching methods give 0 on an exception.
 */
using System;


using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
public static class WrpCs_RenderSt_B35FC08D
{

public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
        try
        {

            object x_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

            // There is no null branch here, unlike the class wrappers: a null variant fails the
            // is-test and returns 0.
            if (x_0 is global::Aspose.ThreeD.Render.RenderStage)
            {
                global::Aspose.ThreeD.Render.RenderStage x_2 = (global::Aspose.ThreeD.Render.RenderStage)x_0;

                *oarg_1 = (int)x_2;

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


public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
{
        try
        {
        
            object x_0 = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (x_0 is global::Aspose.ThreeD.Render.RenderStage)
            {
                global::Aspose.ThreeD.Render.RenderStage x_2 = (global::Aspose.ThreeD.Render.RenderStage)x_0;

                *oarg_1 = (int)x_2;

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
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Render.RenderStage) ? 1 : 0;
}


/// <summary>
/// The cast from object to RenderStage is an unboxing, so it throws for an object of an unrelated
/// type; the exception is reported and 0 is returned.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
{
        try
        {
        
            *oarg_1 = (int)(global::Aspose.ThreeD.Render.RenderStage)GenericMarshaler.ToObjInstance(iarg_0);
        
            return 1;

        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return 0;
        }
}


// enu-procedures start

public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
{
        try
        {
        
            // Any int converts to RenderStage without a range check, so 99 becomes (RenderStage)99
            // and is boxed and returned with code 1.
            global::Aspose.ThreeD.Render.RenderStage x_0 = (global::Aspose.ThreeD.Render.RenderStage)self;

            *oarg_0 = GenericMarshaler.FromObjInstance(x_0);
            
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
        
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Render.RenderStage));

            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return 0;
        }
}


public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
{
        try
        {
        
            // GetType on the boxed enum value gives the RenderStage type for every int, so this
            // returns the same Type as btp_TypeOf whatever self is.
            global::Aspose.ThreeD.Render.RenderStage x_0 = (global::Aspose.ThreeD.Render.RenderStage)self;

            *oarg_0 = GenericMarshaler.FromObjInstance(x_0.GetType());
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return 0;
        }
}

// enu-procedures end

}

} // namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
