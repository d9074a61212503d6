/*
 * Exposes a PSD fill layer to an unmanaged caller through flat static functions that take and
 * return native handles. Each function turns the incoming handle back into the managed object with
 * GenericMarshaler, uses one FillLayer member, and converts the result back into a handle or a
 * primitive. PyInterruptContextException is swallowed without a report. Any other exception is
 * passed to ExchangeHost.ReportException. In both cases a default value is returned. The adapter
 * region lets the caller test, cast and identify FillLayer instances.
 */
using System;
using SysExcept = System.Exception;
using Aspose.PSD.FileFormats.Psd.Layers.FillLayers;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillLayers
{
    public static class WrpCs_FillLaye_F3F49FE2
    {
        /// <summary>
        /// The layer is cast up to RasterImage before the call, so the method binds through
        /// RasterImage's declaration. The int argument is passed through unchanged.
        /// </summary>
        public static unsafe void call_000_ReplaceNonTransparentColors(nint arg_self, int arg_0)
        {
            try { ((global::Aspose.PSD.RasterImage)(FillLayer)GenericMarshaler.ToObjInstance(arg_self)).ReplaceNonTransparentColors(arg_0); }
            catch (PyInterruptContextException)
            { }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The int is cast to FillType without a range check, so a value that matches no enum
        /// member still reaches CreateInstance. A failure returns 0, which is the same value as a
        /// null handle.
        /// </summary>
        public static unsafe nint call_000_CreateInstance(int arg_0)
        {
            try { return GenericMarshaler.FromObjInstance(FillLayer.CreateInstance((Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType)arg_0)); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe void call_000_Update(nint arg_self)
        {
            try { ((FillLayer)GenericMarshaler.ToObjInstance(arg_self)).Update(); }
            catch (PyInterruptContextException)
            { }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The result is written into argRes rather than returned. It is cast to object first, so
        /// the marshaler receives it without its IFillSettings static type.
        /// </summary>
        public static unsafe void get_FillSettings(nint arg_self, PyObjectOutArg* argRes)
        {
            try { GenericMarshaler.FromImplInstance((object)((FillLayer)GenericMarshaler.ToObjInstance(arg_self)).FillSettings, argRes); }
            catch (PyInterruptContextException)
            { }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The cast runs before the assignment. If the variant's object is not an IFillSettings,
        /// the exception is reported and the layer keeps its previous settings.
        /// </summary>
        public static unsafe void set_FillSettings(nint arg_self, VariantArg* arg_0)
        {
            try { ((FillLayer)GenericMarshaler.ToObjInstance(arg_self)).FillSettings = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings)GenericMarshaler.ToVarInstance(arg_0); }
            catch (PyInterruptContextException)
            { }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The enum is returned as its int value. A failure also yields 0, so 0 alone does not
        /// prove success.
        /// </summary>
        public static unsafe int get_FillType(nint arg_self)
        {
            try { return (int)((FillLayer)GenericMarshaler.ToObjInstance(arg_self)).FillType; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        #region [adapters: Aspose.PSD.FileFormats.Psd.Layers.FillLayers.FillLayer]
        /// <summary>
        /// Returns 1 and writes a handle for a null variant or for any FillLayer, including
        /// subclasses. Returns 0 for any other type without writing argOut_1, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var hOrg = GenericMarshaler.ToVarInstance(arg_0);
                if (hOrg == null) { *argOut_1 = GenericMarshaler.FromObjInstance(hOrg).ToPointer(); return 1; }
                if (hOrg is FillLayer hTo) { *argOut_1 = GenericMarshaler.FromObjInstance(hTo).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// There is no null branch here, unlike btp_CastTo; the input goes through
        /// ToNotNullInstance. Results 1, 0 and -1 mean match, no match and exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is FillLayer hAs) { *argOut_1 = GenericMarshaler.FromObjInstance(hAs).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 only when the object is a FillLayer or derives from one. There is no try block
        /// around the lookup.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var hOb = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(hOb is FillLayer)) { return 0; }
            return 1;
        }

        /// <summary>
        /// The direct cast throws for any object that is not a FillLayer. That failure is reported
        /// and signalled by 0, not by -1 as in the cast adapters.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
               *argOut_1 = GenericMarshaler.FromObjInstance((FillLayer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
               return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Hands back a handle to the FillLayer Type object itself, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FillLayer)).ToPointer(); return 1; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion
    }
}
