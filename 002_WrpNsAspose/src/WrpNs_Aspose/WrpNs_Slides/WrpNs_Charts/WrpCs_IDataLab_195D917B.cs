/*
 * Exposes the properties of an Aspose.Slides chart IDataLabelFormat object, plus type-test and
 * cast helpers, as static entry points that take and return native handles and marshalled values.
 * Each accessor turns the incoming self handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to IDataLabelFormat, and reads or writes one property.
 * Results go back out through GenericMarshaler or DowncastMarshaler. Every entry point except
 * btp_IsAssignable catches PyInterruptContextException silently, and hands any other exception to
 * ExchangeHost.ReportException before returning a default. The class keeps no state, so calls may
 * come in any order once a valid handle exists.
 */
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// The class is static and every method receives its target as a handle argument, so one set of
    /// methods serves all IDataLabelFormat instances.
    /// </summary>
    public static class WrpCs_IDataLab_195D917B
    {
        /// <summary>
        /// UnmanagedType.I1 marshals the returned bool as one byte, 1 for true and 0 for false,
        /// instead of the default four-byte Win32 BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNumberFormatLinkedToSource(nint self)
        {
            try
            {
                // If self resolves to an object that does not implement IDataLabelFormat, the cast
                // throws InvalidCastException. If it resolves to null, the property access throws
                // NullReferenceException. Both end up in the general catch below.
                return ((IDataLabelFormat)GenericMarshaler.ToObjInstance(self)).IsNumberFormatLinkedToSource;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns false without reporting anything, so a caller cannot
                // tell it apart from a genuine false by the return value alone.
                return false;
            }
            catch (System.Exception ex)
            {
                // Other failures go to ExchangeHost.ReportException before the placeholder false
                // is returned; the interrupt catch above skips this step.
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Setters return nothing, so a failed write is visible only through what ReportException
        /// records, and an interrupt is swallowed with no report at all.
        /// </summary>
        public static unsafe void set_IsNumberFormatLinkedToSource(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((IDataLabelFormat)GenericMarshaler.ToObjInstance(self)).IsNumberFormatLinkedToSource = (iarg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_NumberFormat(nint self)
        {
            try
            {
                // FromString converts the managed format string into a native handle, which is
                // what the nint return carries.
                return GenericMarshaler.FromString(((IDataLabelFormat)GenericMarshaler.ToObjInstance(self)).NumberFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // On either failure path the method returns default(nint), which is zero.
                return default(nint);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// C# evaluates the receiver of an assignment before its right-hand side. The target is
        /// therefore resolved and cast before GenericMarshaler.ToString reads the native string
        /// that iarg_0 points to, and a bad handle fails before the string is read.
        /// </summary>
        public static unsafe void set_NumberFormat(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((IDataLabelFormat)GenericMarshaler.ToObjInstance(self)).NumberFormat = (GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static VariantArg get_Format(nint self)
        {
            try
            {
                // Format is returned through DowncastMarshaler.FromInstance as a VariantArg struct
                // rather than as a plain nint handle.
                return DowncastMarshaler.FromInstance(((IDataLabelFormat)GenericMarshaler.ToObjInstance(self)).Format, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // default(VariantArg) is the zero-initialised struct, the same value for both
                // failure paths.
                return default(VariantArg);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        public static int get_Position(nint self)
        {
            try
            {
                // The LegendDataLabelPosition enum crosses the boundary as its underlying int
                // value.
                return (int)(((IDataLabelFormat)GenericMarshaler.ToObjInstance(self)).Position);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast straight to LegendDataLabelPosition. C# enum casts accept any int, so a
        /// value matching no defined member still reaches the property setter, and any rejection of
        /// it can only come from the IDataLabelFormat implementation.
        /// </summary>
        public static void set_Position(nint self, int iarg_0)
        {
            try
            {
                ((IDataLabelFormat)GenericMarshaler.ToObjInstance(self)).Position = ((LegendDataLabelPosition)iarg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The Show* accessors that follow all repeat this bool getter and setter pattern, with
        /// each pair touching only its own property.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowLegendKey(nint self)
        {
            try
            {
                return ((IDataLabelFormat)GenericMarshaler.ToObjInstance(self)).ShowLegendKey;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The incoming bool is likewise read as a single byte because of the I1 attribute on the
        /// parameter.
        /// </summary>
        public static void set_ShowLegendKey(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((IDataLabelFormat)GenericMarshaler.ToObjInstance(self)).ShowLegendKey = (iarg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowValue(nint self)
        {
            try
            {
                return ((IDataLabelFormat)GenericMarshaler.ToObjInstance(self)).ShowValue;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_ShowValue(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((IDataLabelFormat)GenericMarshaler.ToObjInstance(self)).ShowValue = (iarg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The getter here reads ShowCategoryName and nothing else; whether the other Show* flags
        /// change as a result is up to the IDataLabelFormat implementation.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowCategoryName(nint self)
        {
            try
            {
                return ((IDataLabelFormat)GenericMarshaler.ToObjInstance(self)).ShowCategoryName;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_ShowCategoryName(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((IDataLabelFormat)GenericMarshaler.ToObjInstance(self)).ShowCategoryName = (iarg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowSeriesName(nint self)
        {
            try
            {
                return ((IDataLabelFormat)GenericMarshaler.ToObjInstance(self)).ShowSeriesName;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_ShowSeriesName(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((IDataLabelFormat)GenericMarshaler.ToObjInstance(self)).ShowSeriesName = (iarg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowPercentage(nint self)
        {
            try
            {
                return ((IDataLabelFormat)GenericMarshaler.ToObjInstance(self)).ShowPercentage;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_ShowPercentage(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((IDataLabelFormat)GenericMarshaler.ToObjInstance(self)).ShowPercentage = (iarg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The error handling is the same as in the other bool getters: false is returned for both
        /// an interrupt and a reported exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowBubbleSize(nint self)
        {
            try
            {
                return ((IDataLabelFormat)GenericMarshaler.ToObjInstance(self)).ShowBubbleSize;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_ShowBubbleSize(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((IDataLabelFormat)GenericMarshaler.ToObjInstance(self)).ShowBubbleSize = (iarg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowLeaderLines(nint self)
        {
            try
            {
                return ((IDataLabelFormat)GenericMarshaler.ToObjInstance(self)).ShowLeaderLines;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_ShowLeaderLines(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((IDataLabelFormat)GenericMarshaler.ToObjInstance(self)).ShowLeaderLines = (iarg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ShowLabelAsDataCallout and ShowLabelValueFromCell are read and written independently
        /// here, with no check that relates them to each other.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowLabelAsDataCallout(nint self)
        {
            try
            {
                return ((IDataLabelFormat)GenericMarshaler.ToObjInstance(self)).ShowLabelAsDataCallout;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_ShowLabelAsDataCallout(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((IDataLabelFormat)GenericMarshaler.ToObjInstance(self)).ShowLabelAsDataCallout = (iarg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowLabelValueFromCell(nint self)
        {
            try
            {
                return ((IDataLabelFormat)GenericMarshaler.ToObjInstance(self)).ShowLabelValueFromCell;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_ShowLabelValueFromCell(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((IDataLabelFormat)GenericMarshaler.ToObjInstance(self)).ShowLabelValueFromCell = (iarg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Separator uses the same string path as NumberFormat: FromString on read, ToString on
        /// write.
        /// </summary>
        public static nint get_Separator(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((IDataLabelFormat)GenericMarshaler.ToObjInstance(self)).Separator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// The resolve-then-convert order described for set_NumberFormat applies here too.
        /// </summary>
        public static unsafe void set_Separator(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((IDataLabelFormat)GenericMarshaler.ToObjInstance(self)).Separator = (GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the value of the AsIFormattedTextContainer property as a VariantArg, the same
        /// way Format is returned.
        /// </summary>
        public static VariantArg get_AsIFormattedTextContainer(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IDataLabelFormat)GenericMarshaler.ToObjInstance(self)).AsIFormattedTextContainer, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Converts a variant argument to IDataLabelFormat and writes the handle to oarg_1. It
        /// returns 1 on success, 0 when the object does not implement the interface, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance permits a null result, unlike the NotNull variant used by
                // btp_CastAs.
                var res__1321CE4D__ = (GenericMarshaler.ToDualGensInstance(iarg_0));

                // A null input counts as a successful cast: the handle produced for null is
                // written out and 1 is returned.
                if (res__1321CE4D__ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res__1321CE4D__);
                    return 1;
                }

                // The pattern match keeps the same object reference and only checks that it
                // implements IDataLabelFormat before handing it back out.
                if (res__1321CE4D__ is Aspose.Slides.Charts.IDataLabelFormat asTargetInterface__188529D9__)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(asTargetInterface__188529D9__);
                    return 1;
                }

                // On a result of 0, *oarg_1 is never written, so callers must not read it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 instead of 0 lets callers tell a failed conversion apart from a
                // plain type mismatch.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo, but has no null branch. A null input either
        /// fails the type test with 0 or throws into a catch, so it can never produce 1 here.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The input is converted with ToDualGensNotNullInstance, so null is not handled as
                // a value in its own right here.
                var notResT__EFEBC71E__ = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0));

                if (notResT__EFEBC71E__ is Aspose.Slides.Charts.IDataLabelFormat resInterPerf__EFEBC71E__)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resInterPerf__EFEBC71E__);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the converted instance implements IDataLabelFormat, otherwise 0. It
        /// writes no output, so it serves as a test rather than a conversion.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!((GenericMarshaler.ToDualGensNotNullInstance(iarg_0)) is Aspose.Slides.Charts.IDataLabelFormat))
                return 0;

            return 1;
        }

        /// <summary>
        /// Writes a handle to the interface type IDataLabelFormat itself, independent of any
        /// instance. Here success is 1 and failure is 0, not -1 as in the cast helpers.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IDataLabelFormat)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                // The cast to IDataLabelFormat comes first, so a handle to some unrelated object
                // fails into the catch instead of returning its type.
                var twin__25705AA4__ = (Aspose.Slides.Charts.IDataLabelFormat)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = (GenericMarshaler.FromObjInstance(((object)twin__25705AA4__).GetType()));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // The returned handle wraps a Func<object> factory. Each invocation of it builds a
                // new RwpCs_IDataLab_195D917B, so the factory shares no instance between calls.
                return GenericMarshaler.FromObjInstance((System.Func<object>)(() => { return new RwpCs_IDataLab_195D917B(); }));
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero equals default(nint); it is the failure result on both paths.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
    }
} // nms_Aspose::nms_Slides::nms_Charts
