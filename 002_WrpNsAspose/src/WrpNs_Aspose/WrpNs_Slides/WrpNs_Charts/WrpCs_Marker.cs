/*
 * Wraps a chart series marker for the foreign caller. Symbol and Size can be read and written, and
 * the Format object is read through an out argument. Symbol crosses the boundary as the int value
 * of MarkerStyleType, and the codes come from the WrpCs_MarkerStyleType getters. Every method
 * resolves the IntPtr handle with GenericMarshaler.ToObjInstance and casts it to Marker, so a
 * wrong or null handle ends in a reported exception and a default result.
 */
using System;
using System.Drawing;

using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.Effects;
using Aspose.Slides.Export;
using Aspose.Slides.Util;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_Marker
    {
        /// <summary>
        /// Returns the marker style as its underlying int. A failure returns 0, which the caller
        /// cannot tell apart by value from a style whose number is 0.
        /// </summary>
        public static int/*Aspose.Slides.Charts.MarkerStyleType*/ get_Symbol(IntPtr/*Aspose.Slides.Charts.Marker*/ arg_self)
        {
        #pragma warning disable CS0108
            try
            {
                return (int)((Aspose.Slides.Charts.Marker)GenericMarshaler.ToObjInstance(arg_self)).Symbol;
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
        #pragma warning restore
        }

        /// <summary>
        /// The int is cast to MarkerStyleType without validation, because a C# enum cast accepts
        /// any number. An undefined code reaches the Symbol setter unchanged.
        /// </summary>
        public static void set_Symbol(IntPtr/*Aspose.Slides.Charts.Marker*/ arg_self, int/*Aspose.Slides.Charts.MarkerStyleType*/ arg_0)
        {
        #pragma warning disable CS0108
            try
            {
                ((Aspose.Slides.Charts.Marker)GenericMarshaler.ToObjInstance(arg_self)).Symbol = (Aspose.Slides.Charts.MarkerStyleType)arg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        #pragma warning restore
        }

        /// <summary>
        /// Writes the marker's Format object into *argRes through
        /// GenericMarshaler.FromImplInstance; it writes nothing if the handle or the property read
        /// fails.
        /// </summary>
        public static unsafe void get_Format(IntPtr/*Aspose.Slides.Charts.Marker*/ arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.Marker)GenericMarshaler.ToObjInstance(arg_self)).Format, argRes);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Size is an int, not a float like the Legend geometry. A failure returns 0.
        /// </summary>
        public static int/*System.Int32*/ get_Size(IntPtr/*Aspose.Slides.Charts.Marker*/ arg_self)
        {
        #pragma warning disable CS0108
            try
            {
                return ((Aspose.Slides.Charts.Marker)GenericMarshaler.ToObjInstance(arg_self)).Size;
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
        #pragma warning restore
        }

        /// <summary>
        /// The size is passed through unchanged, with no clamp in this method; if the setter
        /// throws, the exception is reported and the method returns.
        /// </summary>
        public static void set_Size(IntPtr/*Aspose.Slides.Charts.Marker*/ arg_self, int/*System.Int32*/ arg_0)
        {
        #pragma warning disable CS0108
            try
            {
                ((Aspose.Slides.Charts.Marker)GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        #pragma warning restore
        }
    }
}
