/*
 * Converts a variant argument to a WarpOptions handle written through the out pointer. It returns
 * 1 for null or a WarpOptions, 0 for another type and -1 when an exception is caught.
 */
using Aspose.Gis.Raster;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster
{
    public static partial class WrpCs_WarpOpti_4237EC2E
    {
        /// <summary>
        /// Casts object to <c>Aspose.Gis.Raster.WarpOptions</c>
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted: it is marshaled out unchanged and counts as success, although
                // the type test below would reject it.
                if (varInstance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }

                if (varInstance is WarpOptions arg_0_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<global::Aspose.Gis.Raster.WarpOptions>(arg_0_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The out pointer is not written on any result other than 1.
                return -1;
            }
            catch (Exception e_int_)
            {
                ExchangeHost.ReportException(e_int_);
                return -1;
            }
        }
    }
}
