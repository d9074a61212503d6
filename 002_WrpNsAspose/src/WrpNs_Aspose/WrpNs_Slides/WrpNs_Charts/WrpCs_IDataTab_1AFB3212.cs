/*
 * Exposes the chart data-table interface IDataTable to a native caller as flat static entry
 * points. Each entry point turns its IntPtr handle back into a managed object with
 * GenericMarshaler.ToObjInstance, casts it to IDataTable, reads or writes one property, and
 * returns the result as a primitive, a VariantArg or a handle. Nothing is stored between calls, so
 * the entry points can be called in any order. Exceptions never leave an entry point:
 * PyInterruptContextException is caught without a report, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a default value or a status code. The btp_
 * members handle type checks and casts, and supply a factory for RwpCs_IDataTab_1AFB3212.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IDataTab_1AFB3212
    {
        /// <summary>
        /// Format is an object, so DowncastMarshaler.FromInstance wraps it into a VariantArg
        /// instead of returning it raw; on failure the caller gets default(VariantArg).
        /// </summary>
        public static VariantArg get_Format(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IDataTable)GenericMarshaler.ToObjInstance(self)).Format, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is not reported, unlike in the general catch below.
                // Both paths return the same default, so the return value alone does not show that
                // the call failed.
                return default(VariantArg);
            }
            catch (Exception exc)
            {
                // A handle that does not refer to an IDataTable makes the cast throw
                // InvalidCastException, which is caught and reported here.
                ExchangeHost.ReportException(exc);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The result is marshalled as a one-byte value. A failed read returns false, which the
        /// caller cannot tell apart from a real false.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_HasBorderHorizontal(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.IDataTable)GenericMarshaler.ToObjInstance(self)).HasBorderHorizontal;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        /// <summary>
        /// Setters return nothing, so a failed write shows only through the report made in the
        /// general catch.
        /// </summary>
        public static void set_HasBorderHorizontal(IntPtr self, [MarshalAsAttribute(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.IDataTable)GenericMarshaler.ToObjInstance(self)).HasBorderHorizontal = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_HasBorderOutline(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.IDataTable)GenericMarshaler.ToObjInstance(self)).HasBorderOutline;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        public static void set_HasBorderOutline(IntPtr self, [MarshalAsAttribute(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.IDataTable)GenericMarshaler.ToObjInstance(self)).HasBorderOutline = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_HasBorderVertical(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.IDataTable)GenericMarshaler.ToObjInstance(self)).HasBorderVertical;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        public static void set_HasBorderVertical(IntPtr self, [MarshalAsAttribute(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.IDataTable)GenericMarshaler.ToObjInstance(self)).HasBorderVertical = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_ShowLegendKey(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.IDataTable)GenericMarshaler.ToObjInstance(self)).ShowLegendKey;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        public static void set_ShowLegendKey(IntPtr self, [MarshalAsAttribute(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.IDataTable)GenericMarshaler.ToObjInstance(self)).ShowLegendKey = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Follows the same path as get_Format: the IFormattedTextContainer view of the table
        /// crosses the boundary as a VariantArg.
        /// </summary>
        public static VariantArg get_AsIFormattedTextContainer(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IDataTable)GenericMarshaler.ToObjInstance(self)).AsIFormattedTextContainer, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns a three-way status. 1 means the cast succeeded and *oarg_1 was written, 0 means
        /// the value is not an IDataTable and *oarg_1 is left unchanged, and -1 means an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var vc_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. For example, a null input returns 1
                // with a handle made from null, while an object of another chart type returns 0.
                if (vc_0 is null) { *oarg_1 = GenericMarshaler.FromObjInstance(vc_0); return 1; }
                if (vc_0 is global::Aspose.Slides.Charts.IDataTable par_0) { *oarg_1 = GenericMarshaler.FromObjInstance(par_0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this has no null branch. It reads the value through
        /// ToDualGensNotNullInstance, and only a value that passes the IDataTable test yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Charts.IDataTable par_0) { *oarg_1 = GenericMarshaler.FromObjInstance(par_0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same type test as btp_CastAs and answers 1 or 0 without writing any output.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Charts.IDataTable)) return 0;
            return 1;
        }

        /// <summary>
        /// Writes a handle to the static interface type IDataTable, independent of any instance.
        /// Here failure is reported as 0 rather than -1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IDataTable));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Unlike btp_TypeOf, this reports the runtime class of the given object, which is the
        /// concrete type that implements IDataTable rather than the interface itself.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                var varg_self = (global::Aspose.Slides.Charts.IDataTable)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(varg_self.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a factory delegate. Each call of that delegate builds a new
        /// RwpCs_IDataTab_1AFB3212, and IntPtr.Zero signals that the handle could not be created.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>)((() => new RwpCs_IDataTab_1AFB3212())));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
    }
}
