namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using Aspose.WrpGen.Interop;

    
    /// <summary>
    /// Wraps PresentedBySpeaker: a constructor plus the standard cast and type entry points.
    /// </summary>
    public static class WrpCs_Presente_B707D530
    {
        /// <summary>
        /// FromNotNullInstance is fine here because a new object is never null. A zero handle means
        /// the constructor threw.
        /// </summary>
        public static IntPtr ctor_000_PresentedBySpeaker()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.PresentedBySpeaker());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// A null variant still succeeds and gives a null handle. Only a non-null object of another
        /// type returns 0, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object a = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (a == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(a);
                    return 1;
                }

                Aspose.Slides.PresentedBySpeaker b = a as Aspose.Slides.PresentedBySpeaker;
                if (b != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(b);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Null is refused up front by ToNotNullInstance, unlike CastTo above.
                Aspose.Slides.PresentedBySpeaker a = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.PresentedBySpeaker;
                if (a != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(a);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.PresentedBySpeaker))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// This cast is unchecked, so a wrong type throws; it is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.PresentedBySpeaker)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PresentedBySpeaker));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return 0;
            }
        }
    }
}
