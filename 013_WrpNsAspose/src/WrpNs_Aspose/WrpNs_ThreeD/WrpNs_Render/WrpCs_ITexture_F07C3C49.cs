/*
 * Exposes ITextureCodec's two queries, GetDecoders and GetEncoders, plus cast and type helpers, to
 * callers that pass handles. Both queries resolve arg_self through GenericMarshaler.ToObjInstance,
 * cast it to ITextureCodec and wrap the returned object with FromObjInstance as an IntPtr. Each
 * call is independent and keeps no state. Interrupts are swallowed, and all other exceptions
 * except those in btp_IsAssignable are reported via ExchangeHost before a default is returned.
 */
using System;
using Aspose.ThreeD.Render;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_ITexture_F07C3C49
    {
        /// <summary>
        /// Returns the wrapped GetDecoders result, or IntPtr.Zero from either catch. A handle that
        /// is not an ITextureCodec throws InvalidCastException, which is reported.
        /// </summary>
        public static IntPtr call_000_GetDecoders( IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.ITextureCodec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetDecoders());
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
        /// Same shape as call_000_GetDecoders but for GetEncoders. A zero result comes either from
        /// an interrupt or from a reported exception.
        /// </summary>
        public static IntPtr call_000_GetEncoders( IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.ITextureCodec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetEncoders());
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
        /// Three outcomes: 1 when the value is null or an ITextureCodec, with the wrapped value
        /// stored in *argOut_1; 0 for other types, with no write; and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo( Aspose.WrpGen.Interop.VariantArg *arg_0,  void **argOut_1)
        {
            try
            {
                object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is wrapped and treated as success, a case btp_CastAs leaves out.
                if (varInstance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                // Uses 'as' so that an incompatible type produces null and return 0 instead of an
                // exception.
                Aspose.ThreeD.Render.ITextureCodec object_0 = varInstance as Aspose.ThreeD.Render.ITextureCodec;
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
        /// Works like btp_CastTo but reads through ToVarNotNullInstance and has no null case.
        /// </summary>
        public unsafe static int btp_CastAs( Aspose.WrpGen.Interop.VariantArg *arg_0,  void **argOut_1)
        {
            try
            {
                Aspose.ThreeD.Render.ITextureCodec object_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.ThreeD.Render.ITextureCodec;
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
        /// Has no try/catch, so a throw from ToVarNotNullInstance escapes unreported.
        /// </summary>
        public unsafe static int btp_IsAssignable( Aspose.WrpGen.Interop.VariantArg *arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.ThreeD.Render.ITextureCodec ? 1 : 0;
        }
        /// <summary>
        /// Returns 1 after storing the wrapped typeof(ITextureCodec), or 0 if an exception was
        /// caught.
        /// </summary>
        public unsafe static int btp_TypeOf( void **argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.ITextureCodec)).ToPointer();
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
