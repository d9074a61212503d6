/*
 * Publishes the five PatchDirectionType members as ints through parameterless getters. These are
 * the values that WrpCs_PatchDirection.get_Type returns and that set_Type casts back to the enum.
 * Each getter swallows an interrupt or reports any other exception through
 * ExchangeHost.ReportException, and returns 0 in both cases.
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
    public static class WrpCs_PatchDirectionType
    {
        public static int get_Bezier()
        {
            try
            {
                // The enum constant is cast to its underlying int, which is what crosses the
                // interop boundary.
                return (int)PatchDirectionType.Bezier;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without a report, the same value as any member whose
                // underlying value is 0.
                return 0;
            }
            catch (System.Exception exc)
            {
                // Other exceptions are reported to the host first, and the caller still receives
                // 0.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static int get_QuadraticBezier()
        {
            try
            {
                return (int)PatchDirectionType.QuadraticBezier;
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

        public static int get_CardinalSpline()
        {
            try
            {
                return (int)PatchDirectionType.CardinalSpline;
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

        public static int get_BasisSpline()
        {
            try
            {
                return (int)PatchDirectionType.BasisSpline;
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

        public static int get_Linear()
        {
            try
            {
                // Linear follows the same pattern as the other four getters: a direct cast, with 0
                // as the fallback on any failure.
                return (int)PatchDirectionType.Linear;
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
