/*
 * Publishes the numeric values of the Aspose.Words LegendPosition enum to native callers, with one
 * parameterless getter per member. Each value is the enum constant cast to Int32. Because C# enum
 * members are compile-time constants, these numbers are fixed when this wrapper is built. The
 * try/catch follows the shape of the other wrappers, so a failure would return 0 after the usual
 * reporting.
 */
using System;
using System.Dynamic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    /// <summary>
    /// Provides boilerplate code that implements all exposed methods declared by the Aspose.Words API
    /// in the [Aspose.Words.Drawing.Charts.LegendPosition] enum-class.
    /// </summary>
    public static class WrpCs_LegendPosition
    {
        /// <summary>
        /// None is the member that names no legend placement, and it sits alongside the five
        /// placement members below.
        /// </summary>
        public static Int32 get_None()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.LegendPosition.None);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// Bottom is one of four edge placements exposed here.
        /// </summary>
        public static Int32 get_Bottom()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.LegendPosition.Bottom);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// Left is another edge placement; its getter order carries no meaning for its numeric
        /// value.
        /// </summary>
        public static Int32 get_Left()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.LegendPosition.Left);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// Right pairs with Left as the two side edges.
        /// </summary>
        public static Int32 get_Right()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.LegendPosition.Right);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// Top is the last of the four edges.
        /// </summary>
        public static Int32 get_Top()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.LegendPosition.Top);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// TopRight is the only corner placement exposed here, alongside the four edges and None.
        /// </summary>
        public static Int32 get_TopRight()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.LegendPosition.TopRight);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }
    }
}
