/*
 * Lets callers on the far side of an interop boundary work with EntityRendererFeatures values,
 * which travel as a single byte written through a pointer. Incoming objects are unwrapped by
 * GenericMarshaler and type-tested. A raw byte can be boxed back into an enum handle, and the
 * enum's Type object is handed out as a handle. Every entry point except btp_IsAssignable catches
 * exceptions: PyInterruptContextException is swallowed, any other is passed to
 * ExchangeHost.ReportException, and the integer result tells the caller which path ran.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Render;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_EntityRe_1C350515
    {
        /// <summary>
        /// Returns 1 after writing the value when the unwrapped argument is an
        /// EntityRendererFeatures, 0 for any other object, and -1 after a caught exception, so a
        /// mismatch can be told apart from a failure; on 0 or -1 the out byte is not written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, byte* oarg_1)
        {
            try
            {
                object local_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (local_0 is EntityRendererFeatures)
                {
                    // The enum is converted to int and then to byte to fill the one-byte out slot,
                    // so a feature value of 3 is stored as byte 3.
                    EntityRendererFeatures loc_0 = (EntityRendererFeatures)local_0;
                    *oarg_1 = ((byte)((int)loc_0));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo, but the argument arrives as a plain handle
        /// read through ToNotNullInstance instead of as a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, byte* oarg_1)
        {
            try
            {
                Aspose.ThreeD.Render.EntityRendererFeatures local_0;
                object local_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (local_1 is EntityRendererFeatures)
                {
                    local_0 = (EntityRendererFeatures)local_1;
                    *oarg_1 = ((byte)((int)local_0));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has no handler, so it only ever returns 1 or 0, and any exception from the
        /// marshaler passes out to its caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is EntityRendererFeatures) ? 1 : 0;
        }

        /// <summary>
        /// Unboxes with a direct cast instead of a type test, so a handle holding another type
        /// raises InvalidCastException. That exception is reported and the method returns 0; 1
        /// means the byte was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, byte* oarg_1)
        {
            try
            {
                *oarg_1 = ((byte)((int)(EntityRendererFeatures)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes a raw byte as an enum handle; the cast does not check the byte against the
        /// declared members, so all 256 byte values are accepted.
        /// </summary>
        public static unsafe int btp_AsUniEnum(byte self, System.IntPtr* oarg_0)
        {
            try
            {
                EntityRendererFeatures local_0 = (EntityRendererFeatures)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(local_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the enum's Type object, which needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EntityRendererFeatures));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Yields the same Type as btp_TypeOf, reached from a value: the byte is cast to the enum,
        /// and GetType boxes it and returns typeof(EntityRendererFeatures).
        /// </summary>
        public static unsafe int btp_GetType(byte self, System.IntPtr* oarg_0)
        {
            try
            {
                EntityRendererFeatures local_0 = (EntityRendererFeatures)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(local_0.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
