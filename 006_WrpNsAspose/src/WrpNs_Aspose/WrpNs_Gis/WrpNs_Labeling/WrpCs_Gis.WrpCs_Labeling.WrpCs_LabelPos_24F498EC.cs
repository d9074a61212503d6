/*
 * Exposes the static LabelPositionIntersector.Intersects check and the LabelPositionIntersector
 * type handle to an external caller, converting both handle arguments to LabelPosition before the
 * call.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Gis.Labeling;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Labeling
{
    public static class WrpCs_LabelPos_24F498EC
    {
        /// <summary>
        /// The bool goes back as a single byte. A caught exception, including an
        /// InvalidCastException when a handle does not hold a LabelPosition, yields false, the same
        /// value as a real non-overlap.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Intersects(IntPtr arg_0, IntPtr arg_1)
        { 
            try
            {
                return (bool)LabelPositionIntersector.Intersects((Aspose.Gis.Labeling.LabelPosition)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.Labeling.LabelPosition)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// Returns 1 with the type handle, or 0 if marshaling it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        { 
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Labeling.LabelPositionIntersector)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
