/*
 * Gives read-only access to a FillOverlayEffectiveData object behind a native handle. Blend comes
 * back as an Int32 and FillFormat as a marshaled object, and no setters are offered.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_FillOverlayEffectiveData
    {
        /// <see cref="Aspose.Slides.Effects.FillOverlayEffectiveData.Blend"/>
        public static Int32 get_Blend(nint arg_self)
        {
            try
            {
                // The enum is returned as its underlying number. Both catch paths return 0
                // instead, which a caller cannot tell from a real 0 without the reported error.
                return (Int32)((Aspose.Slides.Effects.FillOverlayEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Blend;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        /// <see cref="Aspose.Slides.Effects.FillOverlayEffectiveData.FillFormat"/>
        public static unsafe void get_FillFormat(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // If the cast or the FillFormat read throws, FromImplInstance is skipped and
                // nothing is written to argRes.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.FillOverlayEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).FillFormat, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
