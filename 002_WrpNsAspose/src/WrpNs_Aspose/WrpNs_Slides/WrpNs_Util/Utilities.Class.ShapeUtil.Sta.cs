/*
 * Hands the interop caller a marshaled handle for the ShapeUtil Type object through one entry
 * point, which writes the handle to an out pointer and returns 1, or returns 0 after an interrupt
 * or a reported exception.
 */
#pragma warning disable 1591

using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Util;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Util
{
    static public class WrpCs_ShapeUti_7369FECA
    {
        #region Type descriptor

        static public unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(ShapeUtil)).ToPointer();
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

        #endregion Type descriptor
    }
}
