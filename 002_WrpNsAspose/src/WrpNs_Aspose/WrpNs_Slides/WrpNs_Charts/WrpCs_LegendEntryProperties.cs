/*
 * Wraps the properties of a single legend entry for the foreign caller: its text format and owning
 * chart as out-argument objects, and its Hide flag as a one-byte bool that can be read and
 * written. Each call turns the IntPtr handle back into a LegendEntryProperties object and keeps
 * nothing between calls. Failures never cross the boundary. Interrupts are dropped silently, and
 * other exceptions are passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.Effects;
using Aspose.Slides.Export;
using Aspose.Slides.Util;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_LegendEntryProperties
    {
        /// <summary>
        /// GenericMarshaler.FromImplInstance writes the entry's TextFormat object into *argRes. If
        /// resolving the handle or reading the property throws, nothing is marshalled.
        /// </summary>
        public static unsafe void get_TextFormat(IntPtr/*Aspose.Slides.Charts.LegendEntryProperties*/ arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.LegendEntryProperties)GenericMarshaler.ToObjInstance(arg_self)).TextFormat, argRes);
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
        /// Hide is marshalled as one byte (UnmanagedType.I1). A failure returns false, which looks
        /// the same as an entry that is not hidden.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool/*System.Boolean*/ get_Hide(IntPtr/*Aspose.Slides.Charts.LegendEntryProperties*/ arg_self)
        {
        #pragma warning disable CS0108
            try
            {
                return ((Aspose.Slides.Charts.LegendEntryProperties)GenericMarshaler.ToObjInstance(arg_self)).Hide;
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
        /// The incoming byte becomes a bool, with any nonzero value meaning true, and is written to
        /// Hide. A throw from the setter is reported and the method returns.
        /// </summary>
        public static void set_Hide(IntPtr/*Aspose.Slides.Charts.LegendEntryProperties*/ arg_self, [MarshalAs(UnmanagedType.I1)] bool/*System.Boolean*/ arg_0)
        {
        #pragma warning disable CS0108
            try
            {
                ((Aspose.Slides.Charts.LegendEntryProperties)GenericMarshaler.ToObjInstance(arg_self)).Hide = arg_0;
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
        /// Returns the chart that owns this entry through the same out-argument path as
        /// get_TextFormat.
        /// </summary>
        public static unsafe void get_Chart(IntPtr/*Aspose.Slides.Charts.LegendEntryProperties*/ arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.LegendEntryProperties)GenericMarshaler.ToObjInstance(arg_self)).Chart, argRes);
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
    }
}
