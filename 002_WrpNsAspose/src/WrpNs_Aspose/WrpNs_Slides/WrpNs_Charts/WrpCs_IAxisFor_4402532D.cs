/*
 * Exposes the Fill, Line and Effect properties of an Aspose.Slides chart IAxisFormat through
 * static entry points that receive the object as an IntPtr handle, plus helpers for casting, type
 * checks and type lookup. Each handle is converted to the managed object by GenericMarshaler, and
 * results are passed back as a VariantArg or written through an IntPtr pointer. Every method
 * except btp_IsAssignable follows one error rule: a PyInterruptContextException yields the failure
 * value silently, while any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IAxisFor_4402532D
    {
        /// <summary>
        /// Casts the handle's object to IAxisFormat and returns its Fill wrapped by
        /// DowncastMarshaler; on failure the caller receives default(VariantArg).
        /// </summary>
        public static VariantArg get_Fill(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IAxisFormat)GenericMarshaler.ToObjInstance(self)).Fill, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, unlike the general catch below.
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Same pattern as get_Fill, for the Line property.
        /// </summary>
        public static VariantArg get_Line(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IAxisFormat)GenericMarshaler.ToObjInstance(self)).Line, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Same pattern as get_Fill, for the Effect property.
        /// </summary>
        public static VariantArg get_Effect(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IAxisFormat)GenericMarshaler.ToObjInstance(self)).Effect, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Returns 1 when the argument is null or implements IAxisFormat and writes the output
        /// handle, 0 when the cast does not apply and leaves the output unwritten, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, so the null is converted and written
                // out instead of returning 0.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                global::Aspose.Slides.Charts.IAxisFormat axisFormat = obj as global::Aspose.Slides.Charts.IAxisFormat;
                if (axisFormat != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(axisFormat);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the argument goes through the NotNull conversion and has no separate
        /// null branch; the return codes are the same: 1, 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Slides.Charts.IAxisFormat axisFormat = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Charts.IAxisFormat;
                if (axisFormat != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(axisFormat);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only if the converted argument implements IAxisFormat, otherwise 0; this
        /// method has no try/catch, so anything thrown by the conversion leaves the method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Charts.IAxisFormat))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes a handle to the static IAxisFormat interface type; success is 1, but failure is 0
        /// here, not the -1 used by the cast helpers.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.IAxisFormat));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the runtime type of the concrete object behind self, which can differ
        /// from the interface type given by btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Slides.Charts.IAxisFormat axisFormat = (global::Aspose.Slides.Charts.IAxisFormat)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(axisFormat.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a Func&lt;object&gt; factory rather than an instance; each call of
        /// that delegate builds a new RwpCs_IAxisFor_4402532D, and nothing is built until it is
        /// invoked. IntPtr.Zero signals failure.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => { return (object)new RwpCs_IAxisFor_4402532D(); }));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

    }
}
