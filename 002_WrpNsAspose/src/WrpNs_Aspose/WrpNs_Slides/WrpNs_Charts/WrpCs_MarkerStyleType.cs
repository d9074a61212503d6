/*
 * Publishes the twelve MarkerStyleType members to the foreign caller as integers. These are the
 * codes that the Marker wrapper's get_Symbol returns and set_Symbol accepts. Each getter takes no
 * arguments, keeps no state and casts a compile-time enum constant to int.
 */
using System;

using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.Effects;
using Aspose.Slides.Export;
using Aspose.Slides.Util;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_MarkerStyleType
    {
        /// <summary>
        /// NotDefined is exposed with its own getter like any other member; the wrapper attaches no
        /// meaning to it.
        /// </summary>
        public static int/*Aspose.Slides.Charts.MarkerStyleType*/ get_NotDefined()
        {
            try
            {
                // Converting a constant to int takes no input, so the body has nothing that could
                // make it fail; the handlers keep the common shape.
                return (int)Aspose.Slides.Charts.MarkerStyleType.NotDefined;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt yields 0 unreported; if a member's value is also 0, the result does
                // not reveal the interrupt.
                return default;
            }
            catch(Exception x)
            {
                // Other exceptions are reported through ExchangeHost.ReportException and 0 is
                // returned, the same as in every getter here.
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Circle is returned as its underlying integer, ready to pass to the Marker wrapper's
        /// set_Symbol.
        /// </summary>
        public static int/*Aspose.Slides.Charts.MarkerStyleType*/ get_Circle()
        {
            try
            {
                return (int)Aspose.Slides.Charts.MarkerStyleType.Circle;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Dash and Dot are distinct members with their own getters; the wrapper does not merge
        /// them.
        /// </summary>
        public static int/*Aspose.Slides.Charts.MarkerStyleType*/ get_Dash()
        {
            try
            {
                return (int)Aspose.Slides.Charts.MarkerStyleType.Dash;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int/*Aspose.Slides.Charts.MarkerStyleType*/ get_Diamond()
        {
            try
            {
                return (int)Aspose.Slides.Charts.MarkerStyleType.Diamond;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int/*Aspose.Slides.Charts.MarkerStyleType*/ get_Dot()
        {
            try
            {
                return (int)Aspose.Slides.Charts.MarkerStyleType.Dot;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// None and NotDefined are separate members with separate getters, and the wrapper does not
        /// map one onto the other.
        /// </summary>
        public static int/*Aspose.Slides.Charts.MarkerStyleType*/ get_None()
        {
            try
            {
                return (int)Aspose.Slides.Charts.MarkerStyleType.None;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Picture is returned like the other styles; this getter does not reach the PictureType
        /// enumeration.
        /// </summary>
        public static int/*Aspose.Slides.Charts.MarkerStyleType*/ get_Picture()
        {
            try
            {
                return (int)Aspose.Slides.Charts.MarkerStyleType.Picture;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Plus is returned as its integer, with the same failure contract as the rest.
        /// </summary>
        public static int/*Aspose.Slides.Charts.MarkerStyleType*/ get_Plus()
        {
            try
            {
                return (int)Aspose.Slides.Charts.MarkerStyleType.Plus;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int/*Aspose.Slides.Charts.MarkerStyleType*/ get_Square()
        {
            try
            {
                return (int)Aspose.Slides.Charts.MarkerStyleType.Square;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Star is returned as its underlying integer, like the other style getters.
        /// </summary>
        public static int/*Aspose.Slides.Charts.MarkerStyleType*/ get_Star()
        {
            try
            {
                return (int)Aspose.Slides.Charts.MarkerStyleType.Star;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int/*Aspose.Slides.Charts.MarkerStyleType*/ get_Triangle()
        {
            try
            {
                return (int)Aspose.Slides.Charts.MarkerStyleType.Triangle;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// get_X returns the MarkerStyleType member X. It is unrelated to the Legend wrapper's
        /// get_X coordinate, which takes a handle and returns a float.
        /// </summary>
        public static int/*Aspose.Slides.Charts.MarkerStyleType*/ get_X()
        {
            try
            {
                return (int)Aspose.Slides.Charts.MarkerStyleType.X;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
    }
}
