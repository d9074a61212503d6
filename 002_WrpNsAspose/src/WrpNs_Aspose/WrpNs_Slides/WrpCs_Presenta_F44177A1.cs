namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using Aspose.WrpGen.Interop;

    
    /// <summary>
    /// Exposes the PresentationLockingBehavior enum to the host as a plain Int32, with cast, type
    /// test and boxing entry points.
    /// </summary>
    public static class WrpCs_Presenta_F44177A1
    {
        /// <summary>
        /// Returns 1 and writes the enum's integer value when the argument holds this enum, 0 when
        /// it holds anything else, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object a = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Boxed enums only match their exact type, so a boxed Int32 with the same value
                // returns 0 here rather than converting.
                if (a is Aspose.Slides.PresentationLockingBehavior)
                {
                    Aspose.Slides.PresentationLockingBehavior b = (Aspose.Slides.PresentationLockingBehavior)a;
                    *oarg_1 = (Int32)b;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported again; -1 alone tells the caller the cast did not
                // finish.
                return -1;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the argument is a handle and not a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Slides.PresentationLockingBehavior a;
                object b = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (b is Aspose.Slides.PresentationLockingBehavior)
                {
                    a = (Aspose.Slides.PresentationLockingBehavior)b;
                    *oarg_1 = (Int32)a;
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
            // A value of another type returns 0. This method has no try block, so anything
            // ToNotNullInstance throws reaches the caller directly.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.PresentationLockingBehavior))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unlike CastAs, this cast is unchecked. A wrong type throws, is reported, and returns 0,
        /// so 0 means failure here rather than "not this type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)(Aspose.Slides.PresentationLockingBehavior)GenericMarshaler.ToObjInstance(iarg_0);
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

        /// <summary>
        /// Boxes a host integer as the enum. Casting an int to an enum never checks the value, so
        /// an integer outside the defined members still boxes and returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Object a = (Object)(Aspose.Slides.PresentationLockingBehavior)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(a);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PresentationLockingBehavior));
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

        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                // The int is boxed as the enum first so that GetType reports the enum type and not
                // Int32.
                Object a = (Object)(Aspose.Slides.PresentationLockingBehavior)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(a.GetType());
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
