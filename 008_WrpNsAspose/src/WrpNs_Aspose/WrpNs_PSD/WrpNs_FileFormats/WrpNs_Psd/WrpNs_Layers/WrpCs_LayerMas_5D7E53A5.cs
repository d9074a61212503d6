/*
 * Converts LayerMaskFlags enum values between their boxed managed form and the byte that crosses
 * the interop boundary. Incoming values are resolved to objects and, when they are LayerMaskFlags,
 * narrowed through int to a byte written to *wrapOut. Outgoing bytes are cast back to the enum and
 * boxed into an object handle. The narrowing is not checked, so only the low 8 bits of the enum
 * value survive.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.PSD;
    using Aspose.PSD.FileFormats.Psd.Layers;
    

    public static class WrpCs_LayerMas_5D7E53A5
    {

        /// <summary>
        /// Unlike the class wrappers, there is no null branch here. A null value fails the is test
        /// and returns 0, a match returns 1, and any exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* laInst, byte* wrapOut)
        {
            try
            {
                var resolvedValue = GenericMarshaler.ToDualGensInstance(laInst);
                if (resolvedValue is LayerMaskFlags)
                {
                    var retI2 = (LayerMaskFlags)resolvedValue;
                    {
                        *wrapOut = unchecked((byte)(int)retI2);
                        return 1;
                    }
                }
                else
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

        public unsafe static int btp_CastAs(IntPtr laInst, byte* wrapOut)
        {
            try
            {
                var resolvedValue = GenericMarshaler.ToNotNullInstance(laInst);
                if (resolvedValue is LayerMaskFlags)
                {
                    var retI2 = (LayerMaskFlags)resolvedValue;
                    {
                        *wrapOut = unchecked((byte)(int)retI2);
                        return 1;
                    }
                }
                else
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
        /// There is no try block, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr laInst)
        {
            return GenericMarshaler.ToNotNullInstance(laInst) is LayerMaskFlags ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast throws for a null or non-matching object. The exception is reported
        /// and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr laInst, byte* wrapOut)
        {
            try
            {
                *wrapOut = unchecked((byte)(int)(LayerMaskFlags)GenericMarshaler.ToObjInstance(laInst));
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
        /// Reverses the byte conversion: any byte from 0 to 255 becomes a LayerMaskFlags value,
        /// even one matching no named member, and is boxed into an object handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(byte self, IntPtr* wrapOut)
        {
            try
            {
                var retI2 = (LayerMaskFlags)self;
                *wrapOut = GenericMarshaler.FromObjInstance(retI2);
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
        /// Returns the Type object for LayerMaskFlags as a handle, with 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* wrapOut)
        {
            try
            {
                *wrapOut = GenericMarshaler.FromObjInstance(typeof(LayerMaskFlags));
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
        /// Boxing the enum and calling GetType yields typeof(LayerMaskFlags) for any byte passed,
        /// so the result matches btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(byte self, IntPtr* wrapOut)
        {
            try
            {
                var retI2 = (LayerMaskFlags)self;
                *wrapOut = GenericMarshaler.FromObjInstance((retI2 as object).GetType());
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
