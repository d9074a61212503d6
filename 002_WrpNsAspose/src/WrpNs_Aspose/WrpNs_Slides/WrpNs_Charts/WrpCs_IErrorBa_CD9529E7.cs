/*
 * Exposes the properties of an Aspose.Slides IErrorBarsFormat as flat static functions for callers
 * that hold only a native handle. Each accessor turns the IntPtr handle back into the managed
 * object with GenericMarshaler.ToObjInstance, casts it, and reads or writes one property. Enums
 * cross as int and bools as one byte. Object-valued properties leave through
 * DowncastMarshaler.FromInstance and arrive through GenericMarshaler.ToTwinOrgnInstance. Each
 * accessor catches its exceptions: a PyInterruptContextException is dropped without a report, any
 * other goes to ExchangeHost.ReportException, and getters then return the type's default. The btp_
 * functions add type tests, casts and a factory for RwpCs_IErrorBa_CD9529E7.
 */
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IErrorBa_CD9529E7
    {
        /// <summary>
        /// Reads Type and returns the enum's underlying number. A failure also returns
        /// (int)default(ErrorBarType), which is 0, so a caller cannot tell a failure from a real
        /// zero-valued type by the result alone.
        /// </summary>
        public static int get_Type(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.IErrorBarsFormat)GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported again here; the getter only hands back the default.
                return (int)default(Aspose.Slides.Charts.ErrorBarType);
            }
            catch (Exception ex)
            {
                // Any other exception is reported before the default is returned, so the caller
                // still receives 0 and must look at the reported error to see the failure.
                ExchangeHost.ReportException(ex);
                return (int)default(Aspose.Slides.Charts.ErrorBarType);
            }
        }
        /// <summary>
        /// The incoming int is cast straight to ErrorBarType. A C# enum cast does not check the
        /// range, so any number, for example 2, reaches the property setter unchanged.
        /// </summary>
        public static void set_Type(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IErrorBarsFormat)GenericMarshaler.ToObjInstance(self)).Type = (Aspose.Slides.Charts.ErrorBarType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Setters return nothing, so reporting the exception is the only signal that the
                // write failed.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Follows the same pattern as get_Type, with default(ErrorBarValueType), that is 0,
        /// returned on any failure.
        /// </summary>
        public static int get_ValueType(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.IErrorBarsFormat)GenericMarshaler.ToObjInstance(self)).ValueType;
            }
            catch (PyInterruptContextException)
            {
                return (int)default(Aspose.Slides.Charts.ErrorBarValueType);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)default(Aspose.Slides.Charts.ErrorBarValueType);
            }
        }
        /// <summary>
        /// Like set_Type, the int is cast to ErrorBarValueType without a range check before
        /// assignment.
        /// </summary>
        public static void set_ValueType(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IErrorBarsFormat)GenericMarshaler.ToObjInstance(self)).ValueType = (Aspose.Slides.Charts.ErrorBarValueType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The bool is marshaled as a single byte instead of a four-byte BOOL, so the native side
        /// must declare a one-byte return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasEndCap(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IErrorBarsFormat)GenericMarshaler.ToObjInstance(self)).HasEndCap;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// The argument is also one byte wide. Declaring it differently on the native side would
        /// misread the value.
        /// </summary>
        public static void set_HasEndCap(IntPtr self, [MarshalAs(UnmanagedType.I1)]bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IErrorBarsFormat)GenericMarshaler.ToObjInstance(self)).HasEndCap = (bool)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the float unchanged. On failure it returns 0f, which is indistinguishable from a
        /// real zero value.
        /// </summary>
        public static float get_Value(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IErrorBarsFormat)GenericMarshaler.ToObjInstance(self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }
        /// <summary>
        /// The cast to System.Single changes nothing, because float and Single are the same type.
        /// </summary>
        public static void set_Value(IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IErrorBarsFormat)GenericMarshaler.ToObjInstance(self)).Value = (System.Single)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The IFormat object is wrapped by DowncastMarshaler.FromInstance with
        /// PyExceptionOrigin.PyInterrupt. On failure the caller gets default(VariantArg).
        /// </summary>
        public static unsafe VariantArg get_Format(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IErrorBarsFormat)GenericMarshaler.ToObjInstance(self)).Format, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// The VariantArg pointer is converted to the IFormat interface through ToTwinOrgnInstance,
        /// with RwpCs_IFormat_7FDEAF3F as the second type argument, and the result is then assigned
        /// to Format.
        /// </summary>
        public static unsafe void set_Format(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IErrorBarsFormat)GenericMarshaler.ToObjInstance(self)).Format = (Aspose.Slides.Charts.IFormat)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IFormat, RwpCs_IFormat_7FDEAF3F>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a one-byte bool, as get_HasEndCap does. It returns false on any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IErrorBarsFormat)GenericMarshaler.ToObjInstance(self)).IsVisible;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// Writes IsVisible from a one-byte bool argument. Failures are only reported.
        /// </summary>
        public static void set_IsVisible(IntPtr self, [MarshalAs(UnmanagedType.I1)]bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IErrorBarsFormat)GenericMarshaler.ToObjInstance(self)).IsVisible = (bool)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Marshals the AsIChartComponent property in the same way as get_Format.
        /// </summary>
        public static VariantArg get_AsIChartComponent(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IErrorBarsFormat)GenericMarshaler.ToObjInstance(self)).AsIChartComponent, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Returns 1 when a handle was written to oarg_1, 0 when the input is not an
        /// IErrorBarsFormat (oarg_1 is left untouched), and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var gInst = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the handle for null is written and 1
                // is returned.
                if (gInst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gInst);
                    return 1;
                }
                // The `as` cast yields null for any other type, and that case falls through to
                // return 0.
                var ret = gInst as Aspose.Slides.Charts.IErrorBarsFormat;
                if (ret != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// This function uses the NotNull conversion, so it has no null-success path. It uses the
        /// same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var ret = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Charts.IErrorBarsFormat;
                if (ret != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the converted instance is an IErrorBarsFormat and 0 otherwise. This
        /// function has no try block, so exceptions from the conversion are not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Charts.IErrorBarsFormat))
                return 0;
                return 1;
        }
        /// <summary>
        /// Writes a handle to the interface's own Type object. It returns 1 on success and 0 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IErrorBarsFormat));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Unlike btp_TypeOf, this reports the runtime type of the concrete object, which is the
        /// implementing class and not IErrorBarsFormat itself.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                var obj = (Aspose.Slides.Charts.IErrorBarsFormat)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to a Func&lt;object&gt; and does not return an instance. Each call of
        /// that delegate creates a new RwpCs_IErrorBa_CD9529E7. IntPtr.Zero signals failure.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IErrorBa_CD9529E7()));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}
