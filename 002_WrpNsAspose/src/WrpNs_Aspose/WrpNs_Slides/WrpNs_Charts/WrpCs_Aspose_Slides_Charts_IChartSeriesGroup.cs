using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Marshaler class for <see cref="Aspose.Slides.Charts.IChartSeriesGroup" /> CLR type, providing interop operations to be performed from Python side.
    /// </summary>
    public static class WrpCs_IChartSe_0A5049F0
    {
        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <returns>See <see cref="Aspose.Slides.Charts.IChartSeriesGroup.Type"/>.</returns>
        public static unsafe int get_Type(global::System.IntPtr argSelf)
        {
            // Every accessor here follows one pattern: resolve the handle, touch one member,
            // convert the result. No exception may cross back into the host, so each path ends in
            // a return value instead of a throw.
            try
            {
                // A handle that refers to something other than an IChartSeriesGroup makes this
                // cast throw InvalidCastException. The general catch below reports it, and the
                // caller gets zero.
                Aspose.Slides.Charts.IChartSeriesGroup instance = (Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf);
                Aspose.Slides.Charts.ChartType result = (global::Aspose.Slides.Charts.ChartType)(instance.Type);
                // The enum crosses the boundary as its underlying int, so the host has to read the
                // number using the same ChartType numbering.
                return (int)result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt raised by the host is not reported again here. Zero is returned
                // only to satisfy the signature, and the host is expected to act on its own
                // pending interrupt.
                return default(int);
            }
            catch (System.Exception ex)
            {
                // The exception is handed to the host to raise on its side. The zero returned
                // after it carries no meaning, so a real zero cannot be told from a failure by the
                // value alone.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <returns>See <see cref="Aspose.Slides.Charts.IChartSeriesGroup.PlotOnSecondAxis"/>.</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_PlotOnSecondAxis(global::System.IntPtr argSelf)
        {
            // bool is marshaled as one byte (I1), so the native caller must declare a one-byte
            // return. A four-byte BOOL reading would pick up garbage in the upper bytes.
            try
            {
                Aspose.Slides.Charts.IChartSeriesGroup instance = (Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf);
                bool result = instance.PlotOnSecondAxis;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <param name="argRes">A <see cref="PyObjectOutArg"/> wrapping a returned managed object of type <see cref="Aspose.Slides.Charts.IChartSeriesCollection"/>.</param>
        public static unsafe void get_Series(global::System.IntPtr argSelf, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // Methods that return an object write it through the out-argument and return void. On
            // either catch path argRes is never written, so the caller must check for a reported
            // error before it reads the slot.
            try
            {
                Aspose.Slides.Charts.IChartSeriesGroup instance = (Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf);
                Aspose.Slides.Charts.IChartSeriesCollection result = (global::Aspose.Slides.Charts.IChartSeriesCollection)(instance.Series);
                // FromImplInstance wraps the collection for the host side. The wrapper refers to
                // the library's own collection, so changes made through it reach the series group.
                GenericMarshaler.FromImplInstance(result, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <param name="argRes">A <see cref="PyObjectOutArg"/> wrapping a returned managed object of type <see cref="Aspose.Slides.Charts.IUpDownBarCollection"/>.</param>
        public static unsafe void get_UpDownBars(global::System.IntPtr argSelf, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.Charts.IChartSeriesGroup instance = (Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf);
                Aspose.Slides.Charts.IUpDownBarCollection result = (global::Aspose.Slides.Charts.IUpDownBarCollection)(instance.UpDownBars);
                GenericMarshaler.FromImplInstance(result, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <returns>See <see cref="Aspose.Slides.Charts.IChartSeriesGroup.GapWidth"/>.</returns>
        public static unsafe ushort get_GapWidth(global::System.IntPtr argSelf)
        {
            // GapWidth travels as ushort, so the host cannot pass a negative value. Any range
            // limit below 65535 is left to the library setter, which reports through the catch.
            try
            {
                Aspose.Slides.Charts.IChartSeriesGroup instance = (Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf);
                ushort result = instance.GapWidth;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(ushort);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <param name="arg_0">An interop proxy value of type <see cref="UInt16"/> which needs to be converted to the parameter value type <see cref="ushort"/>.</param>
        public static unsafe void set_GapWidth(global::System.IntPtr argSelf, ushort arg_0)
        {
            // Setters cast and assign in one expression. A bad handle and a value rejected by the
            // library both end in ReportException, and nothing is returned to show which one it
            // was.
            try
            {
                (((Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf))).GapWidth = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <returns>See <see cref="Aspose.Slides.Charts.IChartSeriesGroup.GapDepth"/>.</returns>
        public static unsafe ushort get_GapDepth(global::System.IntPtr argSelf)
        {
            try
            {
                Aspose.Slides.Charts.IChartSeriesGroup instance = (Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf);
                ushort result = instance.GapDepth;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(ushort);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <param name="arg_0">An interop proxy value of type <see cref="UInt16"/> which needs to be converted to the parameter value type <see cref="ushort"/>.</param>
        public static unsafe void set_GapDepth(global::System.IntPtr argSelf, ushort arg_0)
        {
            try
            {
                (((Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf))).GapDepth = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <returns>See <see cref="Aspose.Slides.Charts.IChartSeriesGroup.FirstSliceAngle"/>.</returns>
        public static unsafe ushort get_FirstSliceAngle(global::System.IntPtr argSelf)
        {
            try
            {
                Aspose.Slides.Charts.IChartSeriesGroup instance = (Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf);
                ushort result = instance.FirstSliceAngle;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(ushort);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <param name="arg_0">An interop proxy value of type <see cref="UInt16"/> which needs to be converted to the parameter value type <see cref="ushort"/>.</param>
        public static unsafe void set_FirstSliceAngle(global::System.IntPtr argSelf, ushort arg_0)
        {
            // The host's ushort value goes to FirstSliceAngle unchanged. Any check on the angle
            // range happens inside the library, and a rejection arrives here as an exception.
            try
            {
                (((Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf))).FirstSliceAngle = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <returns>See <see cref="Aspose.Slides.Charts.IChartSeriesGroup.IsColorVaried"/>.</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_IsColorVaried(global::System.IntPtr argSelf)
        {
            try
            {
                Aspose.Slides.Charts.IChartSeriesGroup instance = (Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf);
                bool result = instance.IsColorVaried;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <param name="arg_0">An interop proxy value of type <see cref="System.Boolean"/> which needs to be converted to the parameter value type <see cref="bool"/>.</param>
        public static unsafe void set_IsColorVaried(global::System.IntPtr argSelf, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The parameter is also marshaled as a one-byte I1 bool, matching the getter.
            try
            {
                (((Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf))).IsColorVaried = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <returns>See <see cref="Aspose.Slides.Charts.IChartSeriesGroup.HasSeriesLines"/>.</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_HasSeriesLines(global::System.IntPtr argSelf)
        {
            try
            {
                Aspose.Slides.Charts.IChartSeriesGroup instance = (Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf);
                bool result = instance.HasSeriesLines;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <param name="arg_0">An interop proxy value of type <see cref="System.Boolean"/> which needs to be converted to the parameter value type <see cref="bool"/>.</param>
        public static unsafe void set_HasSeriesLines(global::System.IntPtr argSelf, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (((Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf))).HasSeriesLines = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <returns>See <see cref="Aspose.Slides.Charts.IChartSeriesGroup.Overlap"/>.</returns>
        public static unsafe sbyte get_Overlap(global::System.IntPtr argSelf)
        {
            // Overlap is the only signed small-width property here (sbyte, -128..127), so negative
            // overlap values reach the library as is.
            try
            {
                Aspose.Slides.Charts.IChartSeriesGroup instance = (Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf);
                sbyte result = instance.Overlap;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(sbyte);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <param name="arg_0">An interop proxy value of type <see cref="SByte"/> which needs to be converted to the parameter value type <see cref="sbyte"/>.</param>
        public static unsafe void set_Overlap(global::System.IntPtr argSelf, sbyte arg_0)
        {
            try
            {
                (((Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf))).Overlap = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <returns>See <see cref="Aspose.Slides.Charts.IChartSeriesGroup.SecondPieSize"/>.</returns>
        public static unsafe ushort get_SecondPieSize(global::System.IntPtr argSelf)
        {
            try
            {
                Aspose.Slides.Charts.IChartSeriesGroup instance = (Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf);
                ushort result = instance.SecondPieSize;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(ushort);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <param name="arg_0">An interop proxy value of type <see cref="UInt16"/> which needs to be converted to the parameter value type <see cref="ushort"/>.</param>
        public static unsafe void set_SecondPieSize(global::System.IntPtr argSelf, ushort arg_0)
        {
            try
            {
                (((Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf))).SecondPieSize = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <returns>See <see cref="Aspose.Slides.Charts.IChartSeriesGroup.PieSplitPosition"/>.</returns>
        public static unsafe double get_PieSplitPosition(global::System.IntPtr argSelf)
        {
            // This double is passed through unchanged. How it is interpreted depends on
            // PieSplitBy, which is set separately, so the order of the two setter calls does not
            // matter at this layer.
            try
            {
                Aspose.Slides.Charts.IChartSeriesGroup instance = (Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf);
                double result = instance.PieSplitPosition;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <param name="arg_0">An interop proxy value of type <see cref="Double"/> which needs to be converted to the parameter value type <see cref="double"/>.</param>
        public static unsafe void set_PieSplitPosition(global::System.IntPtr argSelf, double arg_0)
        {
            try
            {
                (((Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf))).PieSplitPosition = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <returns>See <see cref="Aspose.Slides.Charts.IChartSeriesGroup.PieSplitBy"/>.</returns>
        public static unsafe int get_PieSplitBy(global::System.IntPtr argSelf)
        {
            try
            {
                Aspose.Slides.Charts.IChartSeriesGroup instance = (Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf);
                Aspose.Slides.Charts.PieSplitType result = instance.PieSplitBy;
                return (int)result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <param name="arg_0">An interop proxy value of type <see cref="System.Int32"/> which needs to be converted to <see cref="Aspose.Slides.Charts.PieSplitType"/>.</param>
        public static unsafe void set_PieSplitBy(global::System.IntPtr argSelf, int arg_0)
        {
            // The int is cast straight to PieSplitType. C# enum casts do not validate, so a number
            // outside the defined members, e.g. 99, is stored as is unless the library setter
            // rejects it.
            try
            {
                (((Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf))).PieSplitBy = (Aspose.Slides.Charts.PieSplitType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <param name="argRes">A <see cref="PyObjectOutArg"/> wrapping a returned managed object of type <see cref="Aspose.Slides.Charts.IChartPieCustomPointCollection"/>.</param>
        public static unsafe void get_PieSplitCustomPoints(global::System.IntPtr argSelf, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.Charts.IChartSeriesGroup instance = (Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf);
                Aspose.Slides.Charts.IChartPieCustomPointCollection result = (global::Aspose.Slides.Charts.IChartPieCustomPointCollection)(instance.PieSplitCustomPoints);
                GenericMarshaler.FromImplInstance(result, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <returns>See <see cref="Aspose.Slides.Charts.IChartSeriesGroup.DoughnutHoleSize"/>.</returns>
        public static unsafe byte get_DoughnutHoleSize(global::System.IntPtr argSelf)
        {
            // DoughnutHoleSize uses byte, so the host cannot send values above 255.
            try
            {
                Aspose.Slides.Charts.IChartSeriesGroup instance = (Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf);
                byte result = instance.DoughnutHoleSize;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(byte);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(byte);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <param name="arg_0">An interop proxy value of type <see cref="Byte"/> which needs to be converted to the parameter value type <see cref="byte"/>.</param>
        public static unsafe void set_DoughnutHoleSize(global::System.IntPtr argSelf, byte arg_0)
        {
            try
            {
                (((Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf))).DoughnutHoleSize = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <returns>See <see cref="Aspose.Slides.Charts.IChartSeriesGroup.BubbleSizeScale"/>.</returns>
        public static unsafe int get_BubbleSizeScale(global::System.IntPtr argSelf)
        {
            // BubbleSizeScale is a plain int both ways, and any limit on it is enforced only by
            // the library.
            try
            {
                Aspose.Slides.Charts.IChartSeriesGroup instance = (Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf);
                int result = instance.BubbleSizeScale;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <param name="arg_0">An interop proxy value of type <see cref="System.Int32"/> which needs to be converted to the parameter value type <see cref="int"/>.</param>
        public static unsafe void set_BubbleSizeScale(global::System.IntPtr argSelf, int arg_0)
        {
            try
            {
                (((Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf))).BubbleSizeScale = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <param name="argRes">A <see cref="PyObjectOutArg"/> wrapping a returned managed object of type <see cref="Aspose.Slides.Charts.IHiLowLinesFormat"/>.</param>
        public static unsafe void get_HiLowLinesFormat(global::System.IntPtr argSelf, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.Charts.IChartSeriesGroup instance = (Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf);
                Aspose.Slides.Charts.IHiLowLinesFormat result = (global::Aspose.Slides.Charts.IHiLowLinesFormat)(instance.HiLowLinesFormat);
                GenericMarshaler.FromImplInstance(result, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <returns>See <see cref="Aspose.Slides.Charts.IChartSeriesGroup.BubbleSizeRepresentation"/>.</returns>
        public static unsafe int get_BubbleSizeRepresentation(global::System.IntPtr argSelf)
        {
            try
            {
                Aspose.Slides.Charts.IChartSeriesGroup instance = (Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf);
                Aspose.Slides.Charts.BubbleSizeRepresentationType result = instance.BubbleSizeRepresentation;
                return (int)result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <param name="arg_0">An interop proxy value of type <see cref="System.Int32"/> which needs to be converted to <see cref="Aspose.Slides.Charts.BubbleSizeRepresentationType"/>.</param>
        public static unsafe void set_BubbleSizeRepresentation(global::System.IntPtr argSelf, int arg_0)
        {
            // As with PieSplitBy, the int is cast to BubbleSizeRepresentationType with no check
            // that it names a defined member.
            try
            {
                (((Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf))).BubbleSizeRepresentation = (Aspose.Slides.Charts.BubbleSizeRepresentationType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Represents an accessor to a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <param name="argRes">A <see cref="PyObjectOutArg"/> wrapping a returned managed object of type <see cref="Aspose.Slides.Charts.IChartComponent"/>.</param>
        public static unsafe void get_AsIChartComponent(global::System.IntPtr argSelf, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // AsIChartComponent returns the same group seen through its IChartComponent
                // interface, letting the host call the members of that interface on it.
                Aspose.Slides.Charts.IChartSeriesGroup instance = (Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(
                        argSelf);
                Aspose.Slides.Charts.IChartComponent result = instance.AsIChartComponent;
                GenericMarshaler.FromImplInstance(result, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Represents a managed <see cref="GenericMarshaler"/>-appropriate proxy for an interop method.
        /// </summary>
        /// <param name="argSelf">A <see cref="GenericMarshaler.ToObjInstance"/> referring a managed <see cref="Aspose.Slides.Charts.IChartSeriesGroup"/> instance.</param>
        /// <param name="index">An interop proxy value of type <see cref="Int32"/>, representing the item index.</param>
        /// <param name="argOut_0">A <see cref="PyObjectOutArg"/> accepting the item at <paramref name="index"/>.</param>
        public static unsafe int btp_SqGetItem(global::System.IntPtr argSelf, int index, PyObjectOutArg* argOut_0)
        {
            // Sequence indexing contract: 0 means the item was written, 2 means the index is out
            // of range, and 3 means a failure that has already been reported or an interrupt. The
            // host can map 2 to its own index error without a report.
            try
            {
                var obj = (Aspose.Slides.Charts.IChartSeriesGroup)GenericMarshaler.ToObjInstance(argSelf);
                // The indexer's result type is treated as object, and FromImplInstance picks the
                // wrapper for whatever runtime type comes back.
                object item = obj[index];
                GenericMarshaler.FromImplInstance(item, argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // ArgumentOutOfRangeException must be caught before the general catch, so that it
                // maps to 2 silently instead of being reported as an error.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Result codes: 1 means converted and written to argOut_1, 0 means not an
        /// IChartSeriesGroup, and -1 means an error that was reported, or an interrupt.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance allows null here, unlike CastAs below, which uses the not-null
                // variant.
                object arg_0_obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast. The null is marshaled through
                // FromObjInstance and 1 is returned, the same way a C# cast of null to an
                // interface succeeds.
                if (arg_0_obj == null)
                {
                    global::System.IntPtr outArgProxy_argOut_1;
                    outArgProxy_argOut_1 = GenericMarshaler.FromObjInstance(arg_0_obj);
                    *argOut_1 = outArgProxy_argOut_1.ToPointer();
                    return 1;
                }
                
                // The type test comes after the null check, because the 'is' pattern is false for
                // null and would otherwise return 0 for a null input.
                if (arg_0_obj is Aspose.Slides.Charts.IChartSeriesGroup arg_0__cast)
                {
                    global::System.IntPtr outArgProxy_argOut_1;
                    outArgProxy_argOut_1 = GenericMarshaler.FromObjInstance(arg_0__cast);
                    *argOut_1 = outArgProxy_argOut_1.ToPointer();
                    return 1;
                }
                else
                {
                    // On a mismatch argOut_1 is never written, so the caller must not read it when
                    // 0 comes back.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same codes as CastTo, but the input is read through ToVarNotNullInstance, and argOut_1
        /// is written only when the object really implements the interface.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The null-rejecting read is where null handling splits from CastTo. Any exception
                // it throws goes through the general catch and returns -1.
                object arg_0_obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (arg_0_obj is Aspose.Slides.Charts.IChartSeriesGroup arg_0__cast)
                {
                    global::System.IntPtr outArgProxy_argOut_1;
                    outArgProxy_argOut_1 = GenericMarshaler.FromObjInstance(arg_0__cast);
                    *argOut_1 = outArgProxy_argOut_1.ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try/catch, unlike its neighbours, so an exception from
        /// ToVarNotNullInstance goes straight to the native caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object arg_0_obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            // The answer is 1 exactly when the object implements IChartSeriesGroup; no conversion
            // is attempted.
            if (arg_0_obj is Aspose.Slides.Charts.IChartSeriesGroup)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Hands the host the Type object for the interface. 1 means argOut_0 was written and 0
        /// means it was not.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.IntPtr arg_out_0_proxy;
                // typeof gives the interface Type, not the runtime class of any instance, so every
                // caller gets the same object.
                arg_out_0_proxy = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IChartSeriesGroup));
                *argOut_0 = arg_out_0_proxy.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
