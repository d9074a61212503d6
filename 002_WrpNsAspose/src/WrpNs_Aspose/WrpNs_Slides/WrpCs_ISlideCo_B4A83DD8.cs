/*
 * Exposes ISlideComponent to callers that hold objects as native handles. Each method turns the
 * nint or VariantArg it receives into a managed object through GenericMarshaler, acts on it, and
 * hands back a handle, a VariantArg or an int status. The getters and btp_ helpers share one error
 * pattern: a PyInterruptContextException yields the default or failure value with no report, while
 * any other exception is first passed to ExchangeHost.ReportException. Nothing is kept between
 * calls.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Slides;

    public static class WrpCs_ISlideCo_B4A83DD8
    {
        /// <summary>
        /// The object behind self is hard-cast to ISlideComponent. An object of another type throws
        /// InvalidCastException, which the catch below reports before returning the default
        /// VariantArg.
        /// </summary>
        public static VariantArg get_Slide(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ISlideComponent)GenericMarshaler.ToObjInstance(self)).Slide, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return default; }
        }

        public static VariantArg get_AsIPresentationComponent(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ISlideComponent)GenericMarshaler.ToObjInstance(self)).AsIPresentationComponent, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return default; }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null is converted to a handle and
                // 1 is returned. So 0 means only a non-null object of some other type, and -1
                // means an exception.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is ISlideComponent castResult)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castResult);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is read with the NotNull conversion, so a null
                // input can never end as a success with a null handle. Only a match writes to
                // *oarg_1.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ISlideComponent castResult)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castResult);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // There is no try block here, so an exception from the conversion is not reported
            // through ExchangeHost and reaches the caller.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ISlideComponent))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns the static interface type, while btp_GetType returns the runtime class of a
        /// given instance. Both use 1 for success and 0 for failure, not -1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ISlideComponent));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                var instance = (ISlideComponent)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(instance.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // Each call wraps a fresh delegate. Every invocation of that delegate creates a
                // new RwpCs_ISlideCo_B4A83DD8, so callers get separate instances.
                return GenericMarshaler.FromObjInstance(new Func<object>(Wrp__WrpCs_ISlideCo_B4A83DD8_BindFactory));

                static object Wrp__WrpCs_ISlideCo_B4A83DD8_BindFactory()
                {
                    return new RwpCs_ISlideCo_B4A83DD8();
                }
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return default; }
        }
    }
}
