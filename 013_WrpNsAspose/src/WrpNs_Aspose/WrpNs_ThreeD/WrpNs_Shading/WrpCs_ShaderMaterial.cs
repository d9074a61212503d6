/*
 * Lets callers that hold handles create a ShaderMaterial, with or without a string argument, and
 * read its Techniques collection. Techniques is not returned as a value: get_Techniques writes it
 * into a caller-provided PyCollectionArg through ProtoObjectMarshaler.FromProtoImplInstance.
 */
using System;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Shading;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    public static class WrpCs_ShaderMaterial
    {
        public static IntPtr ctor_000_ShaderMaterial()
        {
            try
            {
                ShaderMaterial ret_val = new ShaderMaterial();

                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string is converted before the constructor runs, so a failed conversion returns
        /// IntPtr.Zero and creates nothing.
        /// </summary>
        public static unsafe IntPtr ctor_001_ShaderMaterial(PyStringArg* arg_0)
        {
            try
            {
                ShaderMaterial ret_val = new ShaderMaterial(
                    GenericMarshaler.ToString(arg_0));

                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Fills argRes in place instead of returning a pointer. If the handle cast or the
        /// marshaling throws, the method still returns normally after any report, so the caller
        /// cannot assume argRes was filled.
        /// </summary>
        public static unsafe void get_Techniques(
            IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ShaderMaterial o_self = (ShaderMaterial)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoImplInstance(o_self.Techniques, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
