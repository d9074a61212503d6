/*
 * Type-query and cast entry points for AiSetupSection, used from native code. btp_CastTo,
 * btp_CastAs and btp_IsAssignable test an incoming object against AiSetupSection,
 * btp_ReInterpretObj forces the cast, and btp_TypeOf hands out the Type. The two testing casts use
 * three codes: 1 for success with the out slot written, 0 when the object is not an
 * AiSetupSection, and -1 after an exception.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai
{
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Drawing.Imaging;
    using Aspose.PSD;
    using Aspose.PSD.FileFormats.Ai;
    using Aspose.PSD.Exceptions;
    using Aspose.PSD.Multithreading;
    using Aspose.PSD.Sources;
    using Aspose.PSD.ImageOptions;
    using Aspose.PSD.ExternalCodecs.Codecs;
    using Aspose.PSD.FileFormats.Psd.Layers.FillLayers;
    using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
    using Aspose.PSD.FileFormats.Psd.Layers.SmartObjects;
    using Aspose.PSD.InvalidFile;

    /// <summary>
    /// Setup section of Adobe Illustrator image.
    /// </summary>
    public static class WrpCs_AiSetupS_833E90BE
    {
        /// <summary>
        /// Reads the argument with ToDualGensInstance. A null object counts as a successful cast:
        /// the result of marshaling null is written out and 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.PSD.FileFormats.Ai.AiSetupSection value;
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // The as-test does not throw for a wrong type, so a non-matching object reaches
                // return 0 with *oarg_1 left untouched.
                if ((value = obj as Aspose.PSD.FileFormats.Ai.AiSetupSection) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <inheritdoc cref='RtGeneric.GetCastAs'/>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.PSD.FileFormats.Ai.AiSetupSection value;
                // btp_CastAs takes a plain handle and reads it with ToNotNullInstance, so it has
                // no null branch, unlike btp_CastTo.
                object ins_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((value = ins_0 as Aspose.PSD.FileFormats.Ai.AiSetupSection) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <inheritdoc cref='RtGeneric.GetIsAssignable'/>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // This method has no try block, so an exception from ToNotNullInstance leaves the
            // method instead of being reported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Ai.AiSetupSection ? 1 : 0;
        }

        /// <inheritdoc cref='RtGeneric.GetReInterpreted'/>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Here the cast is direct. An object of another type throws InvalidCastException,
            // which is reported and gives 0, while a null reference passes the cast and is written
            // out with a return of 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Ai.AiSetupSection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <inheritdoc cref='RtGeneric.GetTypeOf'/>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Ai.AiSetupSection));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
