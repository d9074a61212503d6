/*
 * Exposes the members of an Aspose.Slides chart IDataLabel object as static entry points on native
 * handles, in the same shape as the IDataLabelFormat entry points. Each method resolves self with
 * GenericMarshaler.ToObjInstance, casts it to IDataLabel, calls one member and marshals the result
 * back. Every entry point except btp_IsAssignable catches PyInterruptContextException silently,
 * and hands other exceptions to ExchangeHost.ReportException before returning a default.
 */
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IDataLab_2A9393B1
    {

        /// <summary>
        /// Hide is a method call rather than a property write. Because it returns nothing, a
        /// failure is observable only through what ReportException records.
        /// </summary>
        public static void call_000_Hide(nint self)
        {
            try
            {
                ((IDataLabel)GenericMarshaler.ToObjInstance(self)).Hide();
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint call_000_GetActualLabelText(nint self)
        {
            try
            {
                // The label text comes back as a native string handle from FromString. Zero is
                // returned on either failure path.
                return GenericMarshaler.FromString(((IDataLabel)GenericMarshaler.ToObjInstance(self)).GetActualLabelText(), PyExceptionOrigin.PyInterrupt);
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
        /// IsVisible has only a getter in this class; its bool crosses as a single byte because of
        /// I1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(nint self)
        {
            try
            {
                return ((IDataLabel)GenericMarshaler.ToObjInstance(self)).IsVisible;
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

        public static VariantArg get_DataLabelFormat(nint self)
        {
            try
            {
                // Returns the value of the label's DataLabelFormat property as a VariantArg
                // through DowncastMarshaler.
                return DowncastMarshaler.FromInstance(((IDataLabel)GenericMarshaler.ToObjInstance(self)).DataLabelFormat, PyExceptionOrigin.PyInterrupt);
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

        public static VariantArg get_ValueFromCell(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IDataLabel)GenericMarshaler.ToObjInstance(self)).ValueFromCell, PyExceptionOrigin.PyInterrupt);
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
        /// The target is resolved before iarg_0 is converted with ToTwinOrgnInstance into an
        /// IChartDataCell, using the two type arguments shown. If either step throws, the
        /// assignment never runs and the property keeps its previous value.
        /// </summary>
        public static unsafe void set_ValueFromCell(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((IDataLabel)GenericMarshaler.ToObjInstance(self)).ValueFromCell = (GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell, RwpCs_IChartDa_DE86B43C>(iarg_0));
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// AsILayoutable, AsIOverridableText and AsIActualLayout each return the value of the
        /// like-named property as a VariantArg.
        /// </summary>
        public static VariantArg get_AsILayoutable(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IDataLabel)GenericMarshaler.ToObjInstance(self)).AsILayoutable, PyExceptionOrigin.PyInterrupt);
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

        public static VariantArg get_AsIOverridableText(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IDataLabel)GenericMarshaler.ToObjInstance(self)).AsIOverridableText, PyExceptionOrigin.PyInterrupt);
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

        public static VariantArg get_AsIActualLayout(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IDataLabel)GenericMarshaler.ToObjInstance(self)).AsIActualLayout, PyExceptionOrigin.PyInterrupt);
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
        /// Uses the same cast protocol as the IDataLabelFormat version: 1 for success, 0 for a type
        /// mismatch, and -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var res__1321CE4D__ = (GenericMarshaler.ToDualGensInstance(iarg_0));

                // Null is accepted as a successful cast, and the handle for null is written to
                // oarg_1.
                if (res__1321CE4D__ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res__1321CE4D__);
                    return 1;
                }

                if (res__1321CE4D__ is Aspose.Slides.Charts.IDataLabel asTargetInterface__188529D9__)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(asTargetInterface__188529D9__);
                    return 1;
                }

                // A result of 0 leaves *oarg_1 unwritten.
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
        /// Has no null branch, so a null input cannot return 1 here, unlike in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var notResT__EFEBC71E__ = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0));

                if (notResT__EFEBC71E__ is Aspose.Slides.Charts.IDataLabel resInterPerf__EFEBC71E__)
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
        /// Returns 1 only when the converted instance implements IDataLabel. It writes no output.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!((GenericMarshaler.ToDualGensNotNullInstance(iarg_0)) is Aspose.Slides.Charts.IDataLabel))
                return 0;

            return 1;
        }

        /// <summary>
        /// Here success is 1 and failure is 0, not -1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IDataLabel)));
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
                // Casting to IDataLabel first makes a handle to an unrelated object fail into the
                // catch. For a valid handle, the concrete runtime class is what gets returned.
                var twin__25705AA4__ = (Aspose.Slides.Charts.IDataLabel)GenericMarshaler.ToObjInstance(self);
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
                // Each invocation of the returned factory creates a fresh RwpCs_IDataLab_2A9393B1.
                return GenericMarshaler.FromObjInstance((System.Func<object>)(() => { return new RwpCs_IDataLab_2A9393B1(); }));
            }
            catch (PyInterruptContextException)
            {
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
