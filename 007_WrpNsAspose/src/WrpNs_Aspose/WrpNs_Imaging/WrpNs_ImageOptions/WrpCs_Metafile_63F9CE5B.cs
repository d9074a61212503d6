/*
 * Exposes static entry points that let an interop caller type-check, cast and get the type of
 * MetafileRasterizationOptions objects passed as handles. Each method unwraps a handle through GM,
 * checks or casts it, and writes the rewrapped result from GM.FromObjInstance through the out
 * pointer. Status codes from ET are returned instead of letting exceptions escape, except in
 * btp_IsAssignable. The methods share no state and can be called in any order.
 */
using System;
using Aspose.WrpGen.Interop;
using ET = Aspose.WrpGen.Interop.ExchangeTools;
using GM = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_Metafile_63F9CE5B
    {
        // CastTo

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = GM.ToVarInstance(arg_0);

                // A null input counts as a successful cast, and the null is wrapped into the
                // output; btp_CastAs instead goes through GM.ToNotNullInstance.
                if (var == null)
                {
                    *argOut_1 = GM.FromObjInstance(var).ToPointer();
                    return ET.SUCCESS;
                }
                else if (var is Aspose.Imaging.ImageOptions.MetafileRasterizationOptions inst)
                {
                    *argOut_1 = GM.FromObjInstance(inst).ToPointer();
                    return ET.SUCCESS;
                }                          
              
                else
                    return ET.FAILURE;
            }
            catch (PyInterruptContextException)
            {
                // This exception is not passed to ExchangeHost, unlike the general catch below.
                return ET.EXCEPTION;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ET.EXCEPTION;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // An object of any other type gives FAILURE rather than an exception, so FAILURE
                // means a type mismatch here.
                if (GM.ToNotNullInstance(arg_0) is Aspose.Imaging.ImageOptions.MetafileRasterizationOptions inst)
                {
                    *argOut_1 = GM.FromObjInstance(inst).ToPointer();
                    return ET.SUCCESS;
                }
                else
                    return ET.FAILURE;
            }
            catch (PyInterruptContextException)
            {
                return ET.EXCEPTION;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ET.EXCEPTION;
            }
        }

        //IsAssignable

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for a match and 0 otherwise; this method has no try block, so exceptions
            // from GM.ToNotNullInstance reach the caller.
            return GM.ToNotNullInstance(arg_0) is Aspose.Imaging.ImageOptions.MetafileRasterizationOptions ? 1 : 0;
        }

        //ReInterpretObj

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast, so an object of another type throws InvalidCastException, which
                // is reported below and returns FAILURE, not EXCEPTION.
                Aspose.Imaging.ImageOptions.MetafileRasterizationOptions native = 
                    (Aspose.Imaging.ImageOptions.MetafileRasterizationOptions)GM.ToObjInstance(arg_0);
                *argOut_1 = GM.FromObjInstance(native).ToPointer();
                return ET.SUCCESS;

            }
            catch (PyInterruptContextException)
            {
                return ET.FAILURE;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ET.FAILURE;
            }
        }

        //TypeOf

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The output wraps the System.Type object itself, not an instance.
            try
            {
                *argOut_0 = GM.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.MetafileRasterizationOptions)).ToPointer();
                return ET.SUCCESS;
            }
            catch (PyInterruptContextException)
            {
                return ET.FAILURE;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ET.FAILURE;
            }
        }
    }
}
