/*
 * Exposes Aspose.Slides.IPortion to a foreign caller through static proxy methods that take an
 * object handle (self) instead of a managed reference. Each proxy follows the same path.
 * GenericMarshaler.ToObjInstance resolves the handle and the result is cast to IPortion. The
 * member is then called and any result is converted back into a handle or VariantArg. The btp_
 * methods answer cast, type and binding queries for the same interface. No state is kept between
 * calls, and every exception except btp_IsAssignable's is turned into a return code rather than
 * leaving the method.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_IPortion_854DE9BB
    {
        // --- Method proxies ------------------------------------------

        public static unsafe void call_000_AddField(
            nint self,
            VariantArg* iarg_0)
        {
            // Resolving and casting happen in one expression. If self does not refer to an
            // IPortion, the cast throws InvalidCastException, AddField is never reached, and the
            // general catch below reports the error.
            try
            {
                ((Aspose.Slides.IPortion)GenericMarshaler
                    .ToObjInstance(self))
                    .AddField(GenericMarshaler
                        .ToTwinOrgnInstance<
                            Aspose.Slides.IFieldType,
                            RwpCs_IFieldTy_DEAE6D76>
                        (iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception except)
            {
                // PyInterruptContextException is dropped without a report, while every other
                // exception goes to ExchangeHost.ReportException. In both cases this void proxy
                // simply returns.
                ExchangeHost.ReportException(except);
            }
        }

        /// <summary>
        /// The numeric prefix separates overloads of the same member. This AddField overload takes
        /// a string, converted by GenericMarshaler.ToString, instead of a variant converted to
        /// IFieldType.
        /// </summary>
        public static unsafe void call_001_AddField(
            nint self,
            PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.IPortion)GenericMarshaler
                    .ToObjInstance(self))
                    .AddField(GenericMarshaler
                        .ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception except)
            {
                ExchangeHost.ReportException(except);
            }
        }

        /// <summary>
        /// Takes only the handle; the removal is done on the resolved IPortion itself.
        /// </summary>
        public static void call_000_RemoveField(
            nint self)
        {
            try
            {
                ((Aspose.Slides.IPortion)GenericMarshaler
                    .ToObjInstance(self))
                    .RemoveField();
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception except)
            {
                ExchangeHost.ReportException(except);
            }
        }

        public static nint call_000_GetRect(
            nint self)
        {
            try
            {
                // The rectangle returned by GetRect is wrapped by
                // WrpQr_Rectangl_7A8BAB0F.FromInstance into a handle for the caller.
                return WrpQr_Rectangl_7A8BAB0F.FromInstance(((Aspose.Slides.IPortion)GenericMarshaler
                    .ToObjInstance(self))
                    .GetRect(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)  {
                // On an interrupt the zero handle is returned without a report. The return value
                // alone is therefore the same as for a reported failure below.
                return default;
            }
            catch (System.Exception except)
            {
                ExchangeHost.ReportException(except);

                return default;
            }
        }

        public static nint call_000_GetCoordinates(
            nint self)
        {
            try
            {
                // Same pattern as GetRect, but the point is wrapped by
                // WrpQr_PointF_27BDE7CF.FromInstance.
                return WrpQr_PointF_27BDE7CF.FromInstance(((Aspose.Slides.IPortion)GenericMarshaler
                    .ToObjInstance(self))
                    .GetCoordinates(), PyExceptionOrigin.PyInterrupt);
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

        // --- Property getter proxies ---------------------------------

        public static VariantArg get_PortionFormat(
            nint self)
        {
            try
            {
                // An interface-typed property value goes through DowncastMarshaler and comes back
                // as a VariantArg, not a bare handle. On failure the caller gets
                // default(VariantArg).
                return DowncastMarshaler
                    .FromInstance(((Aspose.Slides.IPortion)GenericMarshaler
                        .ToObjInstance(self))
                        .PortionFormat, PyExceptionOrigin.PyInterrupt);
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

        public static nint get_Text(
            nint self)
        {
            try
            {
                // String values are converted by GenericMarshaler.FromString into a handle, with
                // the zero handle on failure.
                return GenericMarshaler
                    .FromString(((Aspose.Slides.IPortion)GenericMarshaler
                        .ToObjInstance(self))
                        .Text, PyExceptionOrigin.PyInterrupt);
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

        // --- Property setter proxies ---------------------------------

        public static unsafe void set_Text(nint self, PyStringArg* iarg_0)
        {
            // The receiver is resolved before the string argument is converted, and the setter
            // runs last. If either step throws, Text is not assigned.
            try
            {
                ((Aspose.Slides.IPortion)GenericMarshaler
                    .ToObjInstance(self))
                    .Text = GenericMarshaler
                        .ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception except)
            {
                ExchangeHost.ReportException(except);
            }
        }

        // --- Extra property getter proxies ---------------------------

        public static VariantArg get_Field(nint self)
        {
            try
            {
                // Returned through DowncastMarshaler like PortionFormat.
                return DowncastMarshaler
                    .FromInstance(((Aspose.Slides.IPortion)GenericMarshaler
                        .ToObjInstance(self))
                        .Field, PyExceptionOrigin.PyInterrupt);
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

        public static VariantArg get_AsISlideComponent(nint self)
        {
            try
            {
                // Same variant conversion, used to expose the portion under its ISlideComponent
                // view.
                return DowncastMarshaler
                    .FromInstance(((Aspose.Slides.IPortion)GenericMarshaler
                        .ToObjInstance(self))
                        .AsISlideComponent, PyExceptionOrigin.PyInterrupt);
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
                // ToDualGensInstance may yield null. A null value counts as a successful cast:
                // FromObjInstance(null) is written to the out slot and 1 is returned.
                object? match = GenericMarshaler
                    .ToDualGensInstance(iarg_0);
                if (match == null)
                {
                    *oarg_1 = (GenericMarshaler
                        .FromObjInstance(match));

                    return 1;
                }
                // The as test gives null for any object that does not implement IPortion. That
                // case returns 0 and leaves the out slot unwritten.
                Aspose.Slides.IPortion m_0 = match as Aspose.Slides.IPortion;
                if (m_0 != null)
                {
                    *oarg_1 = (GenericMarshaler
                        .FromObjInstance(m_0));

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)  {
                // A return of -1 marks an exception, which keeps it distinct from 0, meaning "not
                // an IPortion".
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
                // Uses the not-null conversion and has no separate null branch. A null from the as
                // test always means no match, so the method returns 0.
                Aspose.Slides.IPortion match =
                        (GenericMarshaler
                            .ToDualGensNotNullInstance(iarg_0))
                        as
                        Aspose.Slides.IPortion;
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
            // Returns 1 or 0 only. No try block surrounds this test, so an exception from the
            // conversion is not turned into a return code here.
            if ((GenericMarshaler
                .ToDualGensNotNullInstance(iarg_0))
                is
                Aspose.Slides.IPortion)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Writes a handle to the Type of the IPortion interface itself, not of any instance.
        /// Success is 1 and failure is 0, unlike the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = (GenericMarshaler
                    .FromObjInstance(typeof(Aspose.Slides.IPortion)));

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
                // GetType gives the runtime class of the object behind self, which is a concrete
                // type rather than the interface that btp_TypeOf reports.
                Aspose.Slides.IPortion tmp_2 = (Aspose.Slides.IPortion)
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
                // Only the delegate is created here. Each time the caller invokes it, a new
                // RwpCs_IPortion_854DE9BB is constructed.
                return GenericMarshaler
                    .FromObjInstance(new System.Func<object>(() =>
                    {
                        return new RwpCs_IPortion_854DE9BB();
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
