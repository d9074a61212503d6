/*
 * Exposes Aspose.Slides.IPortionFormat to a foreign caller: each proxy resolves the handle self,
 * casts it to IPortionFormat and reads, writes or calls one member. String values travel as
 * handles through GenericMarshaler, and interface-typed results go through DowncastMarshaler as
 * VariantArg. The bool property crosses as a single byte in both directions. The btp_ methods
 * answer cast, type and binding queries. Failures are reported through ExchangeHost, except
 * interrupts, and end in a default return value.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_IPortion_E6666497
    {
        // --- Method proxies ------------------------------------------

        public static VariantArg call_000_GetEffective(nint self)
        {
            try
            {
                // Returns the result of GetEffective as a VariantArg. It returns
                // default(VariantArg) if self is not an IPortionFormat or the call throws.
                return DowncastMarshaler
                    .FromInstance(((Aspose.Slides.IPortionFormat)GenericMarshaler
                        .ToObjInstance(self))
                        .GetEffective(), PyExceptionOrigin.PyInterrupt);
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

        public static nint get_BookmarkId(
            nint self)
        {
            try
            {
                // The bookmark string is returned as a handle, with the zero handle after an
                // interrupt or a reported exception.
                return GenericMarshaler
                    .FromString(((Aspose.Slides.IPortionFormat)GenericMarshaler
                        .ToObjInstance(self))
                        .BookmarkId, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// The bool is marshalled as a one-byte value, where 0 is false and any other byte is true,
        /// instead of the default four-byte form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SmartTagClean(
            nint self)
        {
            try
            {
                return ((Aspose.Slides.IPortionFormat)GenericMarshaler
                    .ToObjInstance(self))
                    .SmartTagClean;
            }
            catch (PyInterruptContextException)  {
                // On an interrupt or a reported failure this returns false. The caller sees the
                // same byte as for a property that really is false.
                return default;
            }
            catch (System.Exception except)
            {
                ExchangeHost.ReportException(except);

                return default;
            }
        }

        // --- Property setter proxies ---------------------------------

        public static unsafe void set_BookmarkId(nint self, PyStringArg* iarg_0)
        {
            // The receiver is resolved first, then the string is converted, and the property is
            // assigned last. If any step throws, BookmarkId keeps its old value.
            try
            {
                ((Aspose.Slides.IPortionFormat)GenericMarshaler
                    .ToObjInstance(self))
                    .BookmarkId = GenericMarshaler
                        .ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception except)
            {
                ExchangeHost.ReportException(except);
            }
        }

        /// <summary>
        /// The incoming flag is read as one byte to match the getter's return type, so both
        /// directions use the same size.
        /// </summary>
        public static void set_SmartTagClean(
            nint self,
            [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            // A cast failure on self is reported and leaves SmartTagClean unchanged.
            try
            {
                ((Aspose.Slides.IPortionFormat)GenericMarshaler
                    .ToObjInstance(self))
                    .SmartTagClean = (iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception except)
            {
                ExchangeHost.ReportException(except);
            }
        }

        // --- Extra property getter proxies ---------------------------

        public static VariantArg get_AsIBasePortionFormat(nint self)
        {
            try
            {
                // Exposes the format under its IBasePortionFormat view, converted by
                // DowncastMarshaler.
                return DowncastMarshaler
                    .FromInstance(((Aspose.Slides.IPortionFormat)GenericMarshaler
                        .ToObjInstance(self))
                        .AsIBasePortionFormat, PyExceptionOrigin.PyInterrupt);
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

        public static VariantArg get_AsIHyperlinkContainer(nint self)
        {
            try
            {
                // Same conversion, used for the IHyperlinkContainer view of the format.
                return DowncastMarshaler
                    .FromInstance(((Aspose.Slides.IPortionFormat)GenericMarshaler
                        .ToObjInstance(self))
                        .AsIHyperlinkContainer, PyExceptionOrigin.PyInterrupt);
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
                // ToDualGensInstance may return null. That null is passed through as a successful
                // cast with return 1.
                object? match = GenericMarshaler
                    .ToDualGensInstance(iarg_0);
                if (match == null)
                {
                    *oarg_1 = (GenericMarshaler
                        .FromObjInstance(match));

                    return 1;
                }
                // The as test filters out objects that are not an IPortionFormat. Those return 0
                // and the out slot is not written.
                Aspose.Slides.IPortionFormat m_0 = match as Aspose.Slides.IPortionFormat;
                if (m_0 != null)
                {
                    *oarg_1 = (GenericMarshaler
                        .FromObjInstance(m_0));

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

        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Not-null conversion, so there is no null branch: a null after the as test
                // returns 0.
                Aspose.Slides.IPortionFormat match =
                        (GenericMarshaler
                            .ToDualGensNotNullInstance(iarg_0))
                        as
                        Aspose.Slides.IPortionFormat;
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
            // Returns only 1 or 0, and an exception from the conversion is not caught inside this
            // method.
            if ((GenericMarshaler
                .ToDualGensNotNullInstance(iarg_0))
                is
                Aspose.Slides.IPortionFormat)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Gives the Type of the interface IPortionFormat, with 1 for success and 0 for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = (GenericMarshaler
                    .FromObjInstance(typeof(Aspose.Slides.IPortionFormat)));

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
                // GetType on the resolved object yields its concrete runtime class. That class can
                // differ from the interface reported by btp_TypeOf.
                Aspose.Slides.IPortionFormat tmp_2 = (Aspose.Slides.IPortionFormat)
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
                // The delegate defers construction. Every invocation by the caller produces a new
                // RwpCs_IPortion_E6666497.
                return GenericMarshaler
                    .FromObjInstance(new System.Func<object>(() =>
                    {
                        return new RwpCs_IPortion_E6666497();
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
