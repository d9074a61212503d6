/*
 * Publishes the numeric values of the Aspose.Words MarkerSymbol enum to native callers, with one
 * parameterless getter for each of twelve members. Each getter casts the constant to Int32;
 * because enum members are compile-time constants, the numbers are fixed when this wrapper is
 * built against Aspose.Words. After Default, the getters appear in name order, which says nothing
 * about the numbers they return. The try/catch matches the other wrappers, so a failure would give
 * 0 after reporting.
 */
using System;
using System.Dynamic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    /// <summary>
    /// Provides boilerplate code that implements all exposed methods declared by the Aspose.Words API
    /// in the [Aspose.Words.Drawing.Charts.MarkerSymbol] enum-class.
    /// </summary>
    public static class WrpCs_MarkerSymbol
    {
        /// <summary>
        /// Default and None are separate members with separate values, so a caller has to choose
        /// between them by getter.
        /// </summary>
        public static Int32 get_Default()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.MarkerSymbol.Default);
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
        /// Circle is the first of the shape members that follow in name order.
        /// </summary>
        public static Int32 get_Circle()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.MarkerSymbol.Circle);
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
        /// Dash is exposed as its own member, distinct from Dot.
        /// </summary>
        public static Int32 get_Dash()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.MarkerSymbol.Dash);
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
        /// Diamond is another closed-shape member, like Circle and Square.
        /// </summary>
        public static Int32 get_Diamond()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.MarkerSymbol.Diamond);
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
        /// Dot is distinct from Dash and from Circle, so each needs its own getter.
        /// </summary>
        public static Int32 get_Dot()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.MarkerSymbol.Dot);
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
        /// None is separate from Default, which is exposed above.
        /// </summary>
        public static Int32 get_None()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.MarkerSymbol.None);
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
        /// Picture is the only member here whose name does not describe a drawn shape.
        /// </summary>
        public static Int32 get_Picture()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.MarkerSymbol.Picture);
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
        /// Plus is one of two cross-style members, with X.
        /// </summary>
        public static Int32 get_Plus()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.MarkerSymbol.Plus);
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
        /// Square belongs with the closed shapes Circle and Diamond.
        /// </summary>
        public static Int32 get_Square()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.MarkerSymbol.Square);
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
        /// Star is exposed between Square and Triangle by name order only.
        /// </summary>
        public static Int32 get_Star()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.MarkerSymbol.Star);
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
        /// Triangle is the last closed shape in name order.
        /// </summary>
        public static Int32 get_Triangle()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.MarkerSymbol.Triangle);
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
        /// X is the twelfth and final member exposed, and it pairs with Plus as a cross style.
        /// </summary>
        public static Int32 get_X()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.MarkerSymbol.X);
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
