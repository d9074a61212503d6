/*
 * Lets an outside caller create a LayerMaskDataShort and read or write its short Padding value
 * through opaque handles. The constructor wrapper returns the handle that the Padding accessors
 * later resolve with ToObjInstance. The btp_ functions test and convert handles for this type with
 * the same 1, 0 and -1 results as the LayerMaskData wrapper. Apart from btp_IsAssignable,
 * exceptions other than PyInterruptContextException are sent to ExchangeHost.ReportException
 * before a default is returned.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.PSD;
    using Aspose.PSD.FileFormats.Psd.Layers;
    

    public static class WrpCs_LayerMas_20AB8887
    {

        /// <summary>
        /// A zero handle (IntPtr.Zero) is the only sign that construction or wrapping failed.
        /// </summary>
        public static IntPtr ctor_000_LayerMaskDataShort()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LayerMaskDataShort());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Padding crosses the boundary as a short, so only values from -32768 to 32767 can reach
        /// the setter, which passes them on as given.
        /// </summary>
        public static short get_Padding(IntPtr self)
        {
            try
            {
                return ((LayerMaskDataShort)GenericMarshaler.ToObjInstance(self)).Padding;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_Padding(IntPtr self, short laValue)
        {
            try
            {
                ((LayerMaskDataShort)GenericMarshaler.ToObjInstance(self)).Padding = laValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A null resolved value returns 1, as a matching object does. Only a non-null object of
        /// another type gives 0, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* laInst, IntPtr* wrapOut)
        {
            try
            {
                var resolvedValue = GenericMarshaler.ToDualGensInstance(laInst);
                if (resolvedValue == null)
                {
                    *wrapOut = GenericMarshaler.FromObjInstance(resolvedValue);
                    return 1;
                }
                else if (resolvedValue is LayerMaskDataShort)
                {
                    *wrapOut = GenericMarshaler.FromObjInstance((LayerMaskDataShort)resolvedValue);
                    return 1;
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
        /// Has no null branch, so a resolved null fails the is test and returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr laInst, IntPtr* wrapOut)
        {
            try
            {
                var resolvedValue = GenericMarshaler.ToNotNullInstance(laInst);
                if (resolvedValue is LayerMaskDataShort)
                {
                    *wrapOut = GenericMarshaler.FromObjInstance((LayerMaskDataShort)resolvedValue);
                    return 1;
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
        /// There is no try block, so exceptions from ToNotNullInstance reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr laInst)
        {
            return GenericMarshaler.ToNotNullInstance(laInst) is LayerMaskDataShort ? 1 : 0;
        }

        /// <summary>
        /// An object that is not a LayerMaskDataShort makes the cast throw. The exception is
        /// reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr laInst, IntPtr* wrapOut)
        {
            try
            {
                *wrapOut = GenericMarshaler.FromObjInstance((LayerMaskDataShort)GenericMarshaler.ToObjInstance(laInst));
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

        public static unsafe int btp_TypeOf(IntPtr* wrapOut)
        {
            try
            {
                *wrapOut = GenericMarshaler.FromObjInstance(typeof(LayerMaskDataShort));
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
