/*
 * Exposes ShaderException to the native side. A constructor builds the exception from a string
 * argument, and the usual cast, assignability, reinterpretation and Type helpers come with it.
 * Each method unwraps its handle or variant through GenericMarshaler, acts on ShaderException and
 * returns a handle or status code. All methods but btp_IsAssignable report exceptions through
 * ExchangeHost.
 */
using System;


using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
public static class WrpCs_ShaderEx_03312F84
{
/// <summary>
/// The message text is converted from the PyStringArg by GenericMarshaler.ToString and passed to
/// the constructor; the new exception is returned as a handle, not thrown.
/// </summary>
public static unsafe IntPtr ctor_000_ShaderException(PyStringArg* iarg_0)
{
        try
        {
        
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Render.ShaderException(GenericMarshaler.ToString(iarg_0)) );

        }
        catch (PyInterruptContextException) { return (IntPtr)0;
        }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return (IntPtr)0;
        }
}



public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
        try
        {
        
            object x_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

            // Null is accepted as a successful cast, as in the other class wrappers, and gives 1
            // with a null result.
            if (x_0 == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(x_0); 
                return 1;
            }

            var x_castArg_1 = x_0 as global::Aspose.ThreeD.Render.ShaderException;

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
        
            // No null branch here: only a ShaderException gives 1, any other type gives 0.
            var x_tempConv_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.ThreeD.Render.ShaderException;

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
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Render.ShaderException) ? 1 : 0;
}


/// <summary>
/// A handle to any other type makes the direct cast throw, which becomes a reported error and a
/// return of 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
        try
        {
        
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Render.ShaderException)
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
        
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Render.ShaderException));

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
