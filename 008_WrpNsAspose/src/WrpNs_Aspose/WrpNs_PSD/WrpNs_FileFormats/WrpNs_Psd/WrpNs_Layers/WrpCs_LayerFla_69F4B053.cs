/*
 * Bridges the LayerFlags enum to a host that holds its values as single bytes. The cast helpers
 * take a variant or a handle and write the flags out as a byte, while btp_AsUniEnum and
 * btp_GetType take a byte back and rebuild an enum value from it. Each method catches its own
 * exceptions, except btp_IsAssignable, and reports all of them except PyInterruptContextException
 * to ExchangeHost. Success or failure is signalled by the return code, not by the byte written.
 */
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
    #region Interfaces

    #endregion

    public static class WrpCs_LayerFla_69F4B053
    {
        #region Constructors

        #endregion


        #region Methods and operators

        #endregion

        #region Properties

        #endregion

        #region Type-Specific Push/Pull

        public unsafe static int btp_CastTo(VariantArg* iarg_0, byte* oarg_1)
        {
            try
            {
                object si = GenericMarshaler.ToDualGensInstance(iarg_0);
                // There is no null branch here, unlike the class wrappers: a null variant fails
                // the type test and returns 0, since it is not a LayerFlags value.
                if (si is global::Aspose.PSD.FileFormats.Psd.Layers.LayerFlags sie)
                {
                    *oarg_1 = (byte)sie;
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            return 0;
        }

        public unsafe static int btp_CastAs(nint instance, byte* oarg_1)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerFlags sie;
                // The object behind the handle must already be a boxed LayerFlags; a boxed integer
                // of the same numeric value does not match the pattern and gives 0.
                if (GenericMarshaler.ToNotNullInstance(instance) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerFlags sid)
                {
                    sie = sid;
                    *oarg_1 = (byte)sie;
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            return 0;
        }

        public static int btp_IsAssignable(nint instance)
        {
            // Not wrapped in try, so an exception from ToNotNullInstance propagates to the caller.
            return GenericMarshaler.ToNotNullInstance(instance) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerFlags ? 1 : 0;
        }

        /// <summary>
        /// Unboxes with a direct cast, so an object that is not a LayerFlags throws
        /// InvalidCastException, which is reported and turns into 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint instance, byte* oarg_1)
        {
            try
            {
                *oarg_1 = (byte)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerFlags)GenericMarshaler.ToObjInstance(instance);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static int btp_AsUniEnum(byte self, nint* oarg_0)
        {
            try
            {
                // Any byte is accepted, including one that matches no named flag: the enum cast
                // cannot fail, so 255, for example, becomes a LayerFlags holding 255 and is
                // returned as a boxed handle.
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerFlags typedResult = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerFlags)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(typedResult);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerFlags));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static int btp_GetType(byte self, nint* oarg_0)
        {
            try
            {
                // The byte is used only to get a value to call GetType on; every value, named or
                // not, yields the LayerFlags type, the same result btp_TypeOf gives.
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerFlags v1 = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerFlags)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(v1.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

    }

}
