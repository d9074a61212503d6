/*
 * Exposes ITextureCubemap, whose Load, Save and ToBitmap each take a face as a plain int, to
 * handle-based callers. Each call resolves arg_self with ToObjInstance, casts it to
 * ITextureCubemap and casts the int straight to CubeFace before forwarding. Face values are never
 * validated in this class. The cast and type helpers at the end use the same 1/0/-1 codes as the
 * other texture wrappers. Interrupts are swallowed, and other exceptions are reported before the
 * default result is returned.
 */
using System;
using Aspose.ThreeD.Render;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_ITexture_D3D0BB59
    {
        /// <summary>
        /// arg_0 is cast to CubeFace without any range check, because C# enum casts accept every
        /// int. Whether an out-of-range face is rejected is therefore left to Load. arg_1 is
        /// resolved and cast to TextureData.
        /// </summary>
        public static void call_000_Load( IntPtr arg_self,  int arg_0,  IntPtr arg_1)
        {
            try
            {
                ((Aspose.ThreeD.Render.ITextureCubemap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Load((Aspose.ThreeD.Render.CubeFace)arg_0, (Aspose.ThreeD.Render.TextureData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
            }
        }
        /// <summary>
        /// Mirrors call_000_Load: the int is cast unchecked to CubeFace, the TextureData handle is
        /// resolved, and Save receives both in that order.
        /// </summary>
        public static void call_000_Save( IntPtr arg_self,  int arg_0,  IntPtr arg_1)
        {
            try
            {
                ((Aspose.ThreeD.Render.ITextureCubemap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save((Aspose.ThreeD.Render.CubeFace)arg_0, (Aspose.ThreeD.Render.TextureData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
            }
        }
        /// <summary>
        /// Builds the bitmap of the chosen face, wraps it with FromObjInstance and returns
        /// IntPtr.Zero on either failure path. As in Load, arg_0 reaches ToBitmap as an unchecked
        /// CubeFace.
        /// </summary>
        public static IntPtr call_000_ToBitmap( IntPtr arg_self,  int arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.ITextureCubemap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToBitmap((Aspose.ThreeD.Render.CubeFace)arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns 1 for null or an ITextureCubemap, after writing the wrapped value to *argOut_1.
        /// Returns 0 for any other type with the output untouched, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo( Aspose.WrpGen.Interop.VariantArg *arg_0,  void **argOut_1)
        {
            try
            {
                object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Accepts null as a successful cast, unlike btp_CastAs.
                if (varInstance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                // A non-matching type gives null from 'as' rather than an exception, which leads
                // to return 0.
                Aspose.ThreeD.Render.ITextureCubemap object_0 = varInstance as Aspose.ThreeD.Render.ITextureCubemap;
                if (object_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(object_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return -1;
            }
        }
        /// <summary>
        /// Obtains the value through ToVarNotNullInstance, so there is no null branch. Only an
        /// ITextureCubemap writes the output and returns 1.
        /// </summary>
        public unsafe static int btp_CastAs( Aspose.WrpGen.Interop.VariantArg *arg_0,  void **argOut_1)
        {
            try
            {
                Aspose.ThreeD.Render.ITextureCubemap object_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.ThreeD.Render.ITextureCubemap;
                if (object_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(object_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return -1;
            }
        }
        /// <summary>
        /// Not wrapped in try/catch, so exceptions from the marshaler escape to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable( Aspose.WrpGen.Interop.VariantArg *arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.ThreeD.Render.ITextureCubemap ? 1 : 0;
        }
        /// <summary>
        /// Writes the wrapped typeof(ITextureCubemap). Returns 1 on success and 0 only if an
        /// exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf( void **argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.ITextureCubemap)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return 0;
            }
        }
    }
}
