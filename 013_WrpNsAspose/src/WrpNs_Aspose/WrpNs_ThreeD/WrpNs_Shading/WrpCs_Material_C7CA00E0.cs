/*
 * Exposes the Aspose.ThreeD Material to an unmanaged caller. It reads and writes textures by slot
 * name, serves five fixed slot-name strings as simulated static attributes, and provides cast and
 * type-query helpers. Instances arrive as IntPtr handles that GenericMarshaler converts and casts
 * to Material, so these functions accept any object whose runtime type derives from Material. In
 * every function with a try block, a PyInterruptContextException is dropped silently, other
 * exceptions are reported through ExchangeHost.ReportException, and a default value is returned.
 */
using System;
using Aspose.ThreeD.Shading;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
using PyStringArg = Aspose.WrpGen.Interop.PyStringArg;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    // Exposing Aspose::ThreeD::Shading::Material
    public static class WrpCs_Material_C7CA00E0
    {
        // Native member function call methods...

        public static unsafe IntPtr call_000_GetTexture(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // FromObjInstance is used here instead of FromNotNullInstance, the same call
                // btp_CastTo makes with a null object, so a null result from GetTexture can still
                // be marshaled back.
                IntPtr wrpResult_0 = GenericMarshaler.FromObjInstance(((Material)GenericMarshaler.ToObjInstance(arg_self)).GetTexture(GenericMarshaler.ToString(arg_0)));
                return wrpResult_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        public static unsafe void call_000_SetTexture(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            // The texture handle is hard-cast to TextureBase while the arguments are evaluated. A
            // handle to any other type therefore throws InvalidCastException before SetTexture
            // runs, leaving the material unchanged, and the error is reported.
            try
            {
                ((Material)GenericMarshaler.ToObjInstance(arg_self)).SetTexture(GenericMarshaler.ToString(arg_0), (TextureBase)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException) { }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        // Methods supporting simulated static attributes...

        public static IntPtr getsa_MapSpecular()
        {
            try
            {
                // The getsa_ functions return plain strings. MapDiffuse, MapEmissive and
                // MapAmbient give the same text as the LambertMaterial property names
                // DiffuseColor, EmissiveColor and AmbientColor. MapSpecular gives SpecularColor,
                // and MapNormal gives NormalMap.
                return GenericMarshaler.FromString("SpecularColor", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_MapDiffuse()
        {
            try
            {
                // Same marshaling path and failure handling as getsa_MapSpecular; only the
                // constant differs.
                return GenericMarshaler.FromString("DiffuseColor", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_MapEmissive()
        {
            try
            {
                return GenericMarshaler.FromString("EmissiveColor", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_MapAmbient()
        {
            try
            {
                return GenericMarshaler.FromString("AmbientColor", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_MapNormal()
        {
            try
            {
                // NormalMap is the only one of the five names that does not end in Color.
                return GenericMarshaler.FromString("NormalMap", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }


        // Backend type properties...

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unpacked into a managed object, which may be null.
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // A null input counts as a successful cast: null is marshaled back and 1 is
                // returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    // Result codes are 1 for a Material or any subclass, 0 for any other type
                    // (argOut_1 is then not written), and -1 after a caught exception.
                    Material obj_ = obj as Material;

                    if (obj_ != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch after ToNotNullInstance, so only the as-cast result
                // chooses between 1 and 0.
                Material obj_ = GenericMarshaler.ToNotNullInstance(arg_0) as Material;

                if (obj_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for a Material or any subclass and 0 otherwise. With no try block,
            // anything thrown by ToNotNullInstance leaves this method instead of becoming a return
            // code.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Material) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws InvalidCastException for a non-Material object; that is
            // reported and returns 0, so here 0 means failure and there is no -1 code.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Material)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the marshaled System.Type of Material to argOut_0; a return of 1 means the
            // pointer was written.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Material)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
