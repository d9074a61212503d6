/*
 * Gives the foreign side read and write access to a chart legend's X, Y, Width, Height, Overlay
 * and Position. It also gives read access to Right, Bottom and the TextFormat, Format, Chart and
 * Entries objects. Each method gets the legend as an IntPtr handle, turns it back into the managed
 * object with GenericMarshaler.ToObjInstance and casts it to Legend; a handle to a different type
 * makes the cast throw, and that exception is reported. Scalars travel as float, int or one-byte
 * bool. Objects are written through a PyObjectOutArg pointer by GenericMarshaler.FromImplInstance.
 * No state is kept between calls.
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
    public static class WrpCs_Legend
    {
        /// <summary>
        /// The float is returned directly, so a failure gives the caller 0.0f, which the return
        /// value alone cannot tell apart from a real X of 0.
        /// </summary>
        public static float get_X(IntPtr/*Aspose.Slides.Charts.Legend*/ arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Legend)GenericMarshaler.ToObjInstance(arg_self)).X;
            }
            catch(PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without a report, unlike the general
                // catch below; every method in this class splits its handlers this way.
                return default;
            }
            catch(Exception x)
            {
                // Any other failure, such as a null handle or one that does not resolve to a
                // Legend, goes to ExchangeHost.ReportException instead of crossing the native
                // boundary, and then the default is returned.
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// arg_0 is written straight into Legend.X with no range check in this method; if the
        /// property setter throws, the exception is reported and the method just returns.
        /// </summary>
        public static void set_X(IntPtr/*Aspose.Slides.Charts.Legend*/ arg_self, float/*System.Single*/ arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Legend)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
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
        /// Same path as get_X: resolve the handle, cast, read Y, and return 0.0f on any failure.
        /// </summary>
        public static float get_Y(IntPtr/*Aspose.Slides.Charts.Legend*/ arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Legend)GenericMarshaler.ToObjInstance(arg_self)).Y;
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
        /// Mirrors set_X for the Y coordinate. The value passes through unchanged, and a throw from
        /// the setter is reported, not propagated.
        /// </summary>
        public static void set_Y(IntPtr/*Aspose.Slides.Charts.Legend*/ arg_self, float/*System.Single*/ arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Legend)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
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
        /// Same path as get_X: resolve the handle, cast, read Width, and return 0.0f on any
        /// failure.
        /// </summary>
        public static float get_Width(IntPtr/*Aspose.Slides.Charts.Legend*/ arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Legend)GenericMarshaler.ToObjInstance(arg_self)).Width;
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
        /// Width is assigned as given; the wrapper does not reject zero or negative values.
        /// </summary>
        public static void set_Width(IntPtr/*Aspose.Slides.Charts.Legend*/ arg_self, float/*System.Single*/ arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Legend)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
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

        public static float get_Height(IntPtr/*Aspose.Slides.Charts.Legend*/ arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Legend)GenericMarshaler.ToObjInstance(arg_self)).Height;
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
        /// Height is assigned as given, with the same error handling as the other setters.
        /// </summary>
        public static void set_Height(IntPtr/*Aspose.Slides.Charts.Legend*/ arg_self, float/*System.Single*/ arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Legend)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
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
        /// Right and Bottom have getters only in this class; no setter is offered for either.
        /// </summary>
        public static float get_Right(IntPtr/*Aspose.Slides.Charts.Legend*/ arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Legend)GenericMarshaler.ToObjInstance(arg_self)).Right;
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

        public static float get_Bottom(IntPtr/*Aspose.Slides.Charts.Legend*/ arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.Legend)GenericMarshaler.ToObjInstance(arg_self)).Bottom;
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
        /// The result is marshalled as a single byte (UnmanagedType.I1), so the foreign side reads
        /// one byte rather than a four-byte Win32 BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool/*System.Boolean*/ get_Overlay(IntPtr/*Aspose.Slides.Charts.Legend*/ arg_self)
        {
        #pragma warning disable CS0108
            try
            {
                return ((Aspose.Slides.Charts.Legend)GenericMarshaler.ToObjInstance(arg_self)).Overlay;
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
        /// The incoming flag is also a single byte; the marshaller turns any nonzero byte into
        /// true.
        /// </summary>
        public static void set_Overlay(IntPtr/*Aspose.Slides.Charts.Legend*/ arg_self, [MarshalAs(UnmanagedType.I1)] bool/*System.Boolean*/ arg_0)
        {
        #pragma warning disable CS0108
            try
            {
                ((Aspose.Slides.Charts.Legend)GenericMarshaler.ToObjInstance(arg_self)).Overlay = arg_0;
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
        /// Object-valued properties are not returned as values; GenericMarshaler.FromImplInstance
        /// writes the TextFormat object into *argRes. If the cast or the property read throws,
        /// FromImplInstance is never called.
        /// </summary>
        public static unsafe void get_TextFormat(IntPtr/*Aspose.Slides.Charts.Legend*/ arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.Legend)GenericMarshaler.ToObjInstance(arg_self)).TextFormat, argRes);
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
        /// LegendPositionType crosses the boundary as its underlying int; the caller can compare it
        /// with the values from the WrpCs_LegendPositionType getters.
        /// </summary>
        public static int/*Aspose.Slides.Charts.LegendPositionType*/ get_Position(IntPtr/*Aspose.Slides.Charts.Legend*/ arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.Legend)GenericMarshaler.ToObjInstance(arg_self)).Position;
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
        /// The int is cast to LegendPositionType without any check that it names a defined member,
        /// because a C# enum cast never validates. An undefined number such as 99 reaches the
        /// Position setter unchanged.
        /// </summary>
        public static void set_Position(IntPtr/*Aspose.Slides.Charts.Legend*/ arg_self, int/*Aspose.Slides.Charts.LegendPositionType*/ arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.Legend)GenericMarshaler.ToObjInstance(arg_self)).Position = (Aspose.Slides.Charts.LegendPositionType)arg_0;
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
        /// Uses the same out-argument path as get_TextFormat, this time for the legend's Format
        /// object.
        /// </summary>
        public static unsafe void get_Format(IntPtr/*Aspose.Slides.Charts.Legend*/ arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.Legend)GenericMarshaler.ToObjInstance(arg_self)).Format, argRes);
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
        /// Returns the chart that owns this legend through *argRes.
        /// </summary>
        public static unsafe void get_Chart(IntPtr/*Aspose.Slides.Charts.Legend*/ arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.Legend)GenericMarshaler.ToObjInstance(arg_self)).Chart, argRes);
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

        public static unsafe void get_Entries(IntPtr/*Aspose.Slides.Charts.Legend*/ arg_self, PyObjectOutArg* argRes)
        {
#pragma warning disable CS0618
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.Legend)GenericMarshaler.ToObjInstance(arg_self)).Entries, argRes);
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
