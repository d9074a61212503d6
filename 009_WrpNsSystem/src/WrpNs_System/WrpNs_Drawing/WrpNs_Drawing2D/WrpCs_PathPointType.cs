using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    /// <summary>
    /// Specifies how each vertex in a graphics path relates to the preceding vertex.
    /// </summary>
    public static class WrpCs_PathPointType
    {
        /// <summary>
        /// The point is the start of a figure. 
        /// </summary>
        public static Int32 get_Start()
        {
            // The enum values are fixed at compile time, so the catch blocks here are practically
            // never reached.
            try
            {
                // Returns the library's numeric value so scripts never hard-code it.
                return (Int32)System.Drawing.Drawing2D.PathPointType.Start;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The point is one of the two endpoints of a line. 
        /// </summary>
        public static Int32 get_Line()
        {
            try
            {
                // A line point uses the library's own value for this member.
                return (Int32)System.Drawing.Drawing2D.PathPointType.Line;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The point is an endpoint or control point of a cubic Bézier spline. 
        /// </summary>
        public static Int32 get_Bezier()
        {
            try
            {
                // Bezier is exposed separately from Bezier3 so scripts can use either name.
                return (Int32)System.Drawing.Drawing2D.PathPointType.Bezier;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// A mask for the point type bits. 
        /// </summary>
        public static Int32 get_PathTypeMask()
        {
            try
            {
                // Scripts can AND a point type with this mask to separate the type bits from the
                // flag bits.
                return (Int32)System.Drawing.Drawing2D.PathPointType.PathTypeMask;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The point is part of a dash pattern. 
        /// </summary>
        public static Int32 get_DashMode()
        {
            try
            {
                // A flag bit, combined with a type value rather than used alone.
                return (Int32)System.Drawing.Drawing2D.PathPointType.DashMode;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The point is a path marker.
        /// </summary>
        public static Int32 get_PathMarker()
        {
            try
            {
                // A flag bit that marks a point as a path marker.
                return (Int32)System.Drawing.Drawing2D.PathPointType.PathMarker;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The point is the endpoint of a closed subpath.
        /// </summary>
        public static Int32 get_CloseSubpath()
        {
            try
            {
                // A flag bit combined with the last point of a closed figure.
                return (Int32)System.Drawing.Drawing2D.PathPointType.CloseSubpath;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The point is part of a cubic Bézier curve.
        /// </summary>
        public static Int32 get_Bezier3()
        {
            try
            {
                // A separate member, returned as the library defines it.
                return (Int32)System.Drawing.Drawing2D.PathPointType.Bezier3;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
