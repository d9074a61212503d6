/*
 * Exposes each MappingMode enum member to the interop layer as a plain int, through one
 * parameterless static getter per member. Each getter casts the constant inside a try block with
 * two catches. A PyInterruptContextException gives 0 with no report. Any other exception is passed
 * to ExchangeHost.ReportException, and then 0 is returned.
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

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_MappingMode
    {
        public static int get_ControlPoint()
        {
            try
            {
                // The enum constant is cast to its underlying int, because that is the form that
                // crosses the interop boundary.
                return (int)MappingMode.ControlPoint;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without any report, so the caller sees only the
                // default 0.
                return 0;
            }
            catch (System.Exception exc)
            {
                // Other failures are handed to the host before the default is returned. The
                // returned 0 on its own cannot be told apart from a member whose value is 0.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static int get_PolygonVertex()
        {
            try
            {
                return (int)MappingMode.PolygonVertex;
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

        public static int get_Polygon()
        {
            try
            {
                return (int)MappingMode.Polygon;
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

        public static int get_Edge()
        {
            try
            {
                return (int)MappingMode.Edge;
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

        public static int get_AllSame()
        {
            try
            {
                return (int)MappingMode.AllSame;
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
