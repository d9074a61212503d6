/*
 * Publishes the three NurbsType members as ints through parameterless getters. These are the
 * values that set_CurveType and set_Type in the NURBS wrappers cast back to NurbsType. Each getter
 * returns 0 after an interrupt or a reported exception.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Collections;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Utilities;
using WrpNs_System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_NurbsType
    {
        public static int get_Open()
        {
            try
            {
                return (int)NurbsType.Open;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 without a report, so a 0 result alone does not show
                // whether this happened.
                return 0;
            }
            catch (System.Exception exc)
            {
                // Other exceptions go to ExchangeHost.ReportException before the same 0 is
                // returned.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static int get_Closed()
        {
            try
            {
                return (int)NurbsType.Closed;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static int get_Periodic()
        {
            try
            {
                return (int)NurbsType.Periodic;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
