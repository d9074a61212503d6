/*
 * Lets a foreign caller read and write the Levels value of a PosterizeLayer and test or cast
 * handles to that type. Each entry point resolves its handle through GenericMarshaler, casts it to
 * PosterizeLayer and touches one member, keeping no state. Only btp_IsAssignable lets exceptions
 * escape. Elsewhere an interrupt returns a default silently, and any other exception is reported
 * to ExchangeHost before the default is returned. btp_CastTo and btp_CastAs share one status
 * scheme: 1 for success, 0 for a type mismatch and -1 for a caught exception.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
    public static class WrpCs_Posteriz_6D686B46
    {
        /// <summary>
        /// Returns Levels as a short. 0 comes back both for a stored 0 and for a failure, so
        /// telling them apart needs the reported exception.
        /// </summary>
        public static unsafe short  get_Levels(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PosterizeLayer)GenericMarshaler.ToObjInstance(arg_self)).Levels;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(short);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(short);
            }
        }
        /// <summary>
        /// Any short, including a negative one, is passed on unchanged. Whether PosterizeLayer
        /// accepts it is up to its setter, and an exception thrown there is reported.
        /// </summary>
        public static unsafe void  set_Levels(IntPtr arg_self, short  arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PosterizeLayer)GenericMarshaler.ToObjInstance(arg_self)).Levels = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Null counts as a successful cast here and returns 1, unlike btp_CastAs, which resolves
        /// its handle with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                // as yields null for an object that is not a PosterizeLayer, giving a result of 0
                // without an exception.
                var tType = o as global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PosterizeLayer;
                if (tType != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tType).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_0);
                var tType = o as global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PosterizeLayer;
                if (tType != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tType).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the resolved object is a PosterizeLayer or a subtype. There is no try
        /// block, so exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PosterizeLayer) != true)
                return 0;
            return 1;
        }
        /// <summary>
        /// Returns 1 with a new handle to the same object as a PosterizeLayer, or 0 when the hard
        /// cast throws.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PosterizeLayer)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the Type object for PosterizeLayer. The result is 0 only if an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PosterizeLayer)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
