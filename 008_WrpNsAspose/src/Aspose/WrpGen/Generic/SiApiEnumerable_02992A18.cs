/*
 * Exposes a managed sequence of LayerState values to the script side. GetEnumerator resolves a
 * GCHandle pointer to the collection, takes its enumerator and hands it to
 * GenericMarshaler.FromImplInstance with the caller's out slot. It returns 0 on success and -1 on
 * failure.
 */
using System;
using System.Collections.Generic;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd.Layers.Animation;
using Interop = Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Helps to implement <see cref="System.Collections.Generic.IEnumerable{ArgumentType}"/> for the script type.
    /// </summary>
    static public class SiApiEnumerable_02992A18
    {
        public static unsafe Int32 GetEnumerator(IntPtr arg, Interop::PyObjectOutArg* value)
        {
            try
            {
                var enumerator = ((System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                Interop::GenericMarshaler.FromImplInstance(enumerator, value);

                return 0;
            }
            catch (Interop::PyInterruptContextException)
            {
                // An interrupt exception returns -1 without calling ReportException, so only other
                // exceptions are reported.
                return -1;
            }
            catch (System.Exception e)
            {
                Interop::ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
