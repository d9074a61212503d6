/*
 * Exposes Aspose.Slides.IPortionFactory to a foreign caller through static proxies that resolve
 * the handle self with GenericMarshaler.ToObjInstance and cast it to the factory interface. The
 * three CreatePortion overloads return each new portion as a VariantArg through DowncastMarshaler.
 * The btp_ methods answer cast, type and binding queries with the same return codes as the
 * IPortion proxies. Exceptions are reported through ExchangeHost, except interrupts, and the
 * caller gets a default value.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_IPortion_E10FFAC6
    {
        // --- Method proxies ------------------------------------------

        public static VariantArg call_000_CreatePortion(nint self)
        {
            try
            {
                // Overload with no arguments. If self is not an IPortionFactory, the cast throws
                // and the caller receives default(VariantArg) after the report.
                return DowncastMarshaler
                    .FromInstance(((Aspose.Slides.IPortionFactory)GenericMarshaler
                        .ToObjInstance(self))
                        .CreatePortion(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)  {
                return default;
            }
            catch (System.Exception except)
            {
                ExchangeHost.ReportException(except);

                return default;
            }
        }

        public static unsafe VariantArg call_001_CreatePortion(
            nint self,
            PyStringArg* iarg_0)
        {
            try
            {
                // The text argument is converted by GenericMarshaler.ToString before CreatePortion
                // is called. A conversion failure therefore means no portion is created.
                return DowncastMarshaler
                    .FromInstance(((Aspose.Slides.IPortionFactory)GenericMarshaler
                        .ToObjInstance(self))
                        .CreatePortion(GenericMarshaler
                            .ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)  {
                return default;
            }
            catch (System.Exception except)
            {
                ExchangeHost.ReportException(except);

                return default;
            }
        }

        public static unsafe VariantArg call_002_CreatePortion(
            nint self,
            VariantArg* iarg_0)
        {
            try
            {
                // The source portion is converted with ToTwinOrgnInstance, using
                // RwpCs_IPortion_854DE9BB as the second type argument. This is the same type that
                // the IPortion proxy's btp_GetTpExtraBind constructs.
                return DowncastMarshaler
                    .FromInstance(((Aspose.Slides.IPortionFactory)GenericMarshaler
                        .ToObjInstance(self))
                        .CreatePortion(GenericMarshaler
                            .ToTwinOrgnInstance<
                                Aspose.Slides.IPortion,
                                RwpCs_IPortion_854DE9BB>
                            (iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)  {
                return default;
            }
            catch (System.Exception except)
            {
                ExchangeHost.ReportException(except);

                return default;
            }
        }

        // --- Type binding proxies ------------------------------------

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // A null input is a successful cast: null is written out and 1 is returned.
                object? match = GenericMarshaler
                    .ToDualGensInstance(iarg_0);
                if (match == null)
                {
                    *oarg_1 = (GenericMarshaler
                        .FromObjInstance(match));

                    return 1;
                }
                // A non-null object that does not implement IPortionFactory returns 0 with the out
                // slot untouched.
                Aspose.Slides.IPortionFactory m_0 = match as Aspose.Slides.IPortionFactory;
                if (m_0 != null)
                {
                    *oarg_1 = (GenericMarshaler
                        .FromObjInstance(m_0));

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)  {
                // A return of -1 separates an exception from the plain "no match" result 0.
                return -1;
            }
            catch (System.Exception except)
            {
                ExchangeHost.ReportException(except);

                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Not-null conversion followed by an as test. A null result always means no match,
                // so the method returns 0.
                Aspose.Slides.IPortionFactory match =
                        (GenericMarshaler
                            .ToDualGensNotNullInstance(iarg_0))
                        as
                        Aspose.Slides.IPortionFactory;
                if (match != null)
                {
                    *oarg_1 = (GenericMarshaler
                        .FromObjInstance(match));

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)  {
                return -1;
            }
            catch (System.Exception except)
            {
                ExchangeHost.ReportException(except);

                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Yields only 1 or 0 and has no exception handler of its own.
            if ((GenericMarshaler
                .ToDualGensNotNullInstance(iarg_0))
                is
                Aspose.Slides.IPortionFactory)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Reports the interface type IPortionFactory, whatever object might later be passed in.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = (GenericMarshaler
                    .FromObjInstance(typeof(Aspose.Slides.IPortionFactory)));

                return 1;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (System.Exception except)
            {
                ExchangeHost.ReportException(except);

                return 0;
            }
        }

        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                // Reports the runtime class behind self. It returns 1 on success and 0 after an
                // interrupt or a reported exception.
                Aspose.Slides.IPortionFactory tmp_2 = (Aspose.Slides.IPortionFactory)
                    (GenericMarshaler
                        .ToObjInstance(self));
                *oarg_0 = (GenericMarshaler
                    .FromObjInstance(tmp_2.GetType()));

                return 1;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (System.Exception except)
            {
                ExchangeHost.ReportException(except);

                return 0;
            }
        }

        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // Returns a handle to a factory delegate. Each call of the delegate yields a fresh
                // RwpCs_IPortion_E10FFAC6.
                return GenericMarshaler
                    .FromObjInstance(new System.Func<object>(() =>
                    {
                        return new RwpCs_IPortion_E10FFAC6();
                    }));
            }
            catch (PyInterruptContextException)  {
                return default;
            }
            catch (System.Exception except)
            {
                ExchangeHost.ReportException(except);

                return default;
            }
        }
    }
}
