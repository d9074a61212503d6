/*
 * Bridges ISlideHeaderFooterManager to handle-based callers in the same way as for slide
 * components. One getter reaches AsIBaseSlideHeaderFooterManager, and the btp_ methods cast, test
 * and describe types. Every entry point rebuilds the managed object from its handle on each call,
 * so nothing is cached. Failures show only as default values, 0 or -1; every exception except
 * PyInterruptContextException is first reported to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Slides;

    public static class WrpCs_ISlideHe_A247B1DA
    {
        public static VariantArg get_AsIBaseSlideHeaderFooterManager(nint self)
        {
            try
            {
                // The hard cast throws for an object that does not implement
                // ISlideHeaderFooterManager. The catch turns that into a reported exception and a
                // default VariantArg.
                return DowncastMarshaler.FromInstance(((ISlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self)).AsIBaseSlideHeaderFooterManager, PyExceptionOrigin.PyInterrupt);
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
                // Example: a null argument gives 1 with a null handle, and a header-footer manager
                // gives 1 with its own handle. An object of an unrelated type gives 0 and leaves
                // *oarg_1 as it was.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is ISlideHeaderFooterManager castResult)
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
                // Because the NotNull conversion is used, a null input cannot produce the
                // 1-with-null-handle result that btp_CastTo gives.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ISlideHeaderFooterManager castResult)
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
            // Returns 1 only when the converted input implements ISlideHeaderFooterManager. With
            // no catch here, conversion errors propagate to the caller.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ISlideHeaderFooterManager))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ISlideHeaderFooterManager));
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
                // GetType on the instance gives the concrete class, which can differ from the
                // typeof(ISlideHeaderFooterManager) returned by btp_TypeOf.
                var instance = (ISlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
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
                // The local factory is static and captures nothing, so the delegate handed out can
                // be invoked any number of times, each call yielding a new
                // RwpCs_ISlideHe_A247B1DA.
                return GenericMarshaler.FromObjInstance(new Func<object>(Wrp__WrpCs_ISlideHe_A247B1DA_BindFactory));

                static object Wrp__WrpCs_ISlideHe_A247B1DA_BindFactory()
                {
                    return new RwpCs_ISlideHe_A247B1DA();
                }
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return default; }
        }
    }
}
