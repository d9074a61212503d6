/*
 * Exposes ITextureEncoder to handle-based callers. Encode takes a TextureData handle plus a stream
 * built from a variant, and FileExtension returns its string through GenericMarshaler.FromString.
 * Cast, assignability and type-of helpers follow the same return-code scheme as the other texture
 * wrappers here. Each member resolves arg_self with ToObjInstance and casts it to ITextureEncoder
 * on every call, so nothing is cached. Interrupts are swallowed, and every other exception is
 * reported before a default value is returned.
 */
using System;
using Aspose.ThreeD.Render;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_ITexture_9A9D199E
    {
        /// <summary>
        /// Two argument conversions happen before Encode runs. arg_0 is resolved and cast to
        /// TextureData, and arg_1 is turned into a stream by WrpStream.ToProtoStream with null as
        /// its second argument. An exception from either conversion is caught like one from Encode
        /// itself.
        /// </summary>
        public unsafe static void call_000_Encode( IntPtr arg_self,  IntPtr arg_0,  Aspose.WrpGen.Interop.VariantArg *arg_1)
        {
            try
            {
                ((Aspose.ThreeD.Render.ITextureEncoder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Encode((Aspose.ThreeD.Render.TextureData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null));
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
        /// Passes FileExtension to FromString together with PyExceptionOrigin.PyInterrupt. Both
        /// catches return IntPtr.Zero, so a zero result does not by itself show which failure
        /// occurred.
        /// </summary>
        public static IntPtr get_FileExtension( IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.ThreeD.Render.ITextureEncoder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileExtension, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 for null or an ITextureEncoder, with the wrapped value stored in *argOut_1.
        /// Returns 0 for other types, leaving the output slot unwritten, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo( Aspose.WrpGen.Interop.VariantArg *arg_0,  void **argOut_1)
        {
            try
            {
                object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a valid cast: it is wrapped through FromObjInstance
                // and reported as success.
                if (varInstance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                Aspose.ThreeD.Render.ITextureEncoder object_0 = varInstance as Aspose.ThreeD.Render.ITextureEncoder;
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
        /// Has no null branch because the value comes from ToVarNotNullInstance. Only a real
        /// ITextureEncoder returns 1.
        /// </summary>
        public unsafe static int btp_CastAs( Aspose.WrpGen.Interop.VariantArg *arg_0,  void **argOut_1)
        {
            try
            {
                Aspose.ThreeD.Render.ITextureEncoder object_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.ThreeD.Render.ITextureEncoder;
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
        /// Runs outside any try, so marshaler exceptions reach the caller unreported.
        /// </summary>
        public unsafe static int btp_IsAssignable( Aspose.WrpGen.Interop.VariantArg *arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.ThreeD.Render.ITextureEncoder ? 1 : 0;
        }
        /// <summary>
        /// Returns 1 after writing the wrapped typeof(ITextureEncoder), or 0 if an exception
        /// prevented it.
        /// </summary>
        public unsafe static int btp_TypeOf( void **argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.ITextureEncoder)).ToPointer();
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
