/*
 * Moves GuideDirection enum values across the interop boundary as single bytes. Values arriving as
 * variants or handles are type-tested or unboxed and written out as a byte, while btp_AsUniEnum
 * and btp_GetType rebuild the enum from a byte. Conversions between byte and enum are unchecked,
 * so no value is checked against the enum's named members. The cast helpers return 1 for success,
 * 0 for no match and -1 after a caught exception; the other helpers return 0 on failure.
 */
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable CS1591, CS8625, CS8603
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
    public static class WrpCs_GuideDir_F242F7F1
    {
        /// <summary>
        /// There is no null branch here, unlike the reference-type wrappers: a null value fails the
        /// is-test, and the method returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, byte* oarg_1)
        {
            try
            {
                var qr__1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (qr__1 is global::Aspose.PSD.FileFormats.Psd.Resources.GuideDirection qa__2)
                {
                    // The unchecked byte cast keeps only the low eight bits. Values 0 to 255 pass
                    // unchanged, while an underlying value of 300 would become 44.
                    var qr__0 = qa__2;
                    *oarg_1 = unchecked((byte)qr__0);
                    return 1;
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return -1;
            }
        }
        
        /// <summary>
        /// This is the handle-based form of btp_CastTo. It uses the same byte output and the same
        /// 1, 0 and -1 codes.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, byte* oarg_1)
        {
            try
            {
                var qr__1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (qr__1 is global::Aspose.PSD.FileFormats.Psd.Resources.GuideDirection qa__3)
                {
                    var qr__0 = qa__3;
                    *oarg_1 = unchecked((byte)qr__0);
                    return 1;
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no try block, so failures from ToNotNullInstance reach the caller directly. The
        /// result is 1 only when the object is a boxed GuideDirection.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint iarg_0)
        {
            var qr__0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Resources.GuideDirection;
            return (qr__0 ? 1 : 0);
        }
        
        /// <summary>
        /// The object is unboxed directly rather than type-tested. If it does not hold a compatible
        /// value, the exception is reported and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, byte* oarg_1)
        {
            try
            {
                var qr__1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // unchecked has no effect on unboxing; it matters only for the later byte
                // conversion.
                var qr__0 = unchecked((global::Aspose.PSD.FileFormats.Psd.Resources.GuideDirection)qr__1);
                *oarg_1 = unchecked((byte)qr__0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Any byte is accepted, including values matching no named member, because C# enum casts
        /// do no range check. The enum is boxed with TypeBoxing.Box, and the box is handed out as a
        /// handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(byte self, nint* oarg_0)
        {
            try
            {
                var qr__1 = (global::Aspose.PSD.FileFormats.Psd.Resources.GuideDirection)self;
                var qr__0 = TypeBoxing.Box(
                    qr__1
                );
                *oarg_0 = GenericMarshaler.FromObjInstance(qr__0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return 0;
            }
        }
        
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var qr__0 = typeof(global::Aspose.PSD.FileFormats.Psd.Resources.GuideDirection);
                *oarg_0 = GenericMarshaler.FromObjInstance(qr__0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// GetType reports the enum's Type whatever the byte holds. This gives the same answer as
        /// btp_TypeOf, but reached through a value.
        /// </summary>
        public unsafe static int btp_GetType(byte self, nint* oarg_0)
        {
            try
            {
                var qr__1 = (global::Aspose.PSD.FileFormats.Psd.Resources.GuideDirection)self;
                var qr__0 = qr__1.GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(qr__0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return 0;
            }
        }
    }
}
