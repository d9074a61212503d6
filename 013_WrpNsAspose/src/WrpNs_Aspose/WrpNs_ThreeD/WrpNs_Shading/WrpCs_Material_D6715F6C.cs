/*
 * Exposes Material's named texture lookup and assignment, plus a set of fixed key strings, to a
 * Python host as static entry points over native handles. GetTexture and SetTexture resolve the
 * material from self, convert the name from a PyStringArg and forward to Material. The getsa_
 * members marshal constant strings, three of which equal the color property names used by the
 * LambertMaterial wrapper. The btp_ members follow the same cast and type-query result codes as
 * LambertMaterial's.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    using System;
    using Aspose.ThreeD.Shading;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Material_D6715F6C
    {
        /// <summary>
        /// Returns a handle to the texture stored under the given name. The result goes through
        /// FromObjInstance, the call btp_CastTo also uses for a null object, rather than
        /// FromNotNullInstance.
        /// </summary>
        public static unsafe nint call_000_GetTexture(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Material cNat_qv;
                System.String str_eMRB;
                TextureBase ret_aqMM;
                System.IntPtr retHandle;

                cNat_qv = (Material)GenericMarshaler.ToObjInstance(self);
                str_eMRB = GenericMarshaler.ToString(iarg_0);
                ret_aqMM = cNat_qv.GetTexture(str_eMRB);
                retHandle = GenericMarshaler.FromObjInstance(ret_aqMM);
                return retHandle;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns a texture handle to a name on the material. The raw handle is copied first, then
        /// self, the name and the texture are converted in that order.
        /// </summary>
        public static unsafe void call_000_SetTexture(nint self, PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                Material cNat_qv;
                System.String str_eMRB;
                TextureBase arg_EX5k;
                System.IntPtr arg_Y7sk;

                arg_Y7sk = iarg_1;
                cNat_qv = (Material)GenericMarshaler.ToObjInstance(self);
                str_eMRB = GenericMarshaler.ToString(iarg_0);
                // A handle that is not a TextureBase throws here, so SetTexture is never reached
                // and the material is unchanged.
                arg_EX5k = (TextureBase)GenericMarshaler.ToObjInstance(arg_Y7sk);
                cNat_qv.SetTexture(str_eMRB, arg_EX5k);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Nothing is cached; each call marshals the constant again through FromString with
        /// PyExceptionOrigin.PyInterrupt as its second argument.
        /// </summary>
        public static nint getsa_MapSpecular()
        {
            try
            {
                nint ret_UR;
                System.String ret_S;

                ret_S = "SpecularColor";
                ret_UR = GenericMarshaler.FromString(ret_S, PyExceptionOrigin.PyInterrupt);
                return ret_UR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern with the DiffuseColor key, which equals the name of the LambertMaterial
        /// property wrapped in the other file.
        /// </summary>
        public static nint getsa_MapDiffuse()
        {
            try
            {
                nint ret_Zr;
                System.String ret_S;

                ret_S = "DiffuseColor";
                ret_Zr = GenericMarshaler.FromString(ret_S, PyExceptionOrigin.PyInterrupt);
                return ret_Zr;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern with the EmissiveColor key, also a LambertMaterial property name.
        /// </summary>
        public static nint getsa_MapEmissive()
        {
            try
            {
                nint ret_fRXD;
                System.String ret_S;

                ret_S = "EmissiveColor";
                ret_fRXD = GenericMarshaler.FromString(ret_S, PyExceptionOrigin.PyInterrupt);
                return ret_fRXD;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern with the AmbientColor key, also a LambertMaterial property name.
        /// </summary>
        public static nint getsa_MapAmbient()
        {
            try
            {
                nint ret_dfeX;
                System.String ret_S;

                ret_S = "AmbientColor";
                ret_dfeX = GenericMarshaler.FromString(ret_S, PyExceptionOrigin.PyInterrupt);
                return ret_dfeX;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern; NormalMap matches none of the LambertMaterial properties wrapped here.
        /// </summary>
        public static nint getsa_MapNormal()
        {
            try
            {
                nint ret_iRgP;
                System.String ret_S;

                ret_S = "NormalMap";
                ret_iRgP = GenericMarshaler.FromString(ret_S, PyExceptionOrigin.PyInterrupt);
                return ret_iRgP;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 for null or any object that the as operator accepts as a Material, including
        /// subclasses. Anything else gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Object obj;
                Material x;

                obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                x = obj as Material;
                
                if (x is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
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
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a raw handle through ToNotNullInstance with no null branch; a non-Material returns
        /// 0 and leaves oarg_1 unwritten.
        /// </summary>
        public static unsafe Int32 btp_CastAs(System.IntPtr iarg_0, nint* oarg_1)
        {
            try
            {
                Object obj;
                Material x;

                obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                x = obj as Material;
                
                if (x is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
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
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch here, so an exception from ToNotNullInstance reaches the caller unreported;
        /// the is test is true for subclasses too.
        /// </summary>
        public static Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            Object objx;

            objx = GenericMarshaler.ToNotNullInstance(iarg_0);
            
            if (objx is Material)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// The hard cast throws for a non-Material, which is reported and turned into 0, unlike the
        /// quiet 0 of btp_CastAs.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(System.IntPtr iarg_0, nint* oarg_1)
        {
            try
            {
                Material cNat_qv;

                cNat_qv = (Material)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(cNat_qv);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for Material and returns 1 unless marshalling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                Type retType_q;

                retType_q = typeof(Material);
                *oarg_0 = GenericMarshaler.FromObjInstance(retType_q);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
