/*
 * Exposes a managed IEnumerable<GuideResource> to the script host's iteration. GetEnumerator
 * converts the GCHandle pointer in arg to the collection, obtains an enumerator and hands it with
 * the out argument to GenericMarshaler.FromImplInstance. It returns 0 on success and -1 when any
 * exception is caught.
 */
using System;
using System.Collections.Generic;
using Aspose.PSD;
using Aspose.PSD.Axd;
using Aspose.PSD.CoreExceptions.ImageFormats;
using Aspose.PSD.Exceptions.ImageFormats;
using Aspose.PSD.FileFormats.Ai;
using Aspose.PSD.FileFormats.Ai.Layers;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.Animation;
using Aspose.PSD.FileFormats.Psd.Layers.FillLayers;
using Aspose.PSD.FileFormats.Psd.Layers.Flattening;
using Aspose.PSD.FileFormats.Psd.Layers.LayerEffects;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd.Layers.SmartFilters;
using Aspose.PSD.FileFormats.Psd.Layers.Text;
using Aspose.PSD.FileFormats.Psd.Resources;
using Aspose.PSD.FileFormats.Vsdx;
using Aspose.PSD.FileFormats.Vsdx.Resources;
using Aspose.PSD.ImageLoadOptions;
using Aspose.PSD.ImageOptions;
using Aspose.PSD.ImageProcessing.IAEffects;
using Aspose.PSD.Masking;
using Aspose.PSD.Masking.Exceptions;
using Interop = Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Helps to implement <see cref="System.Collections.Generic.IEnumerable{ArgumentType}"/> for the script type.
    /// </summary>
    static public class SiApiEnumerable_473C851B
    {
        public static unsafe Int32 GetEnumerator(IntPtr arg, Interop::PyObjectOutArg* value)
        {
            try
            {
                // A null handle target throws NullReferenceException at the GetEnumerator call;
                // like a failed cast, it is reported and gives -1.
                var enumerator = ((System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Resources.GuideResource>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                Interop::GenericMarshaler.FromImplInstance(enumerator, value);

                return 0;
            }
            catch (Interop::PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                // Exceptions other than the interrupt one are reported to ExchangeHost before -1
                // is returned.
                Interop::ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
