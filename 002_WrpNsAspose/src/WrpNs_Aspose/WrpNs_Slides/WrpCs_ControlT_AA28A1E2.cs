/*
 * Converts between the Aspose.Slides.ControlType enum and the plain int the outside caller uses
 * for it. Incoming objects are matched as boxed ControlType values, and their underlying int is
 * written through an int pointer. In the other direction, btp_AsUniEnum and btp_GetType take an
 * int and cast it to ControlType. These int-to-enum casts do no range check, so values outside the
 * defined members pass through unchanged. Error handling matches the other wrappers: interrupts
 * are dropped, other exceptions are reported, and a status code is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ControlT_AA28A1E2
    {
        /// <summary>
        /// Unlike the reference-type btp_CastTo functions, this one has no null branch: a null
        /// object matches no case and gives 0. A boxed ControlType writes its int value and returns
        /// 1. -1 marks an interrupt or reported error.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, int * oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                switch (obj)
                {
                    // The type pattern matches only when the boxed object is a ControlType. The
                    // enum is then converted to its underlying int for the caller.
                    case Aspose.Slides.ControlType _enum10:
                        * (oarg_1) = ((int) (_enum10));
                        return 1;
                    default:
                        return 0;
                }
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
        /// Same result protocol as btp_CastTo, but it starts from a handle resolved with
        /// ToNotNullInstance. e only carries the matched value to the int conversion.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int * oarg_1)
        {
            try
            {
                Aspose.Slides.ControlType e = default(global::Aspose.Slides.ControlType);
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                switch (obj)
                {
                    case Aspose.Slides.ControlType _enum11:
                        e = _enum11;
                        * (oarg_1) = ((int) (e));
                        return 1;
                    default:
                        return 0;
                }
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
        /// Returns 1 when the handle's object is a boxed ControlType, else 0. There is no
        /// try/catch, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Slides.ControlType))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes with a hard cast. An object that is not a ControlType throws
        /// InvalidCastException, which is reported and returns 0. On success *oarg_1 receives the
        /// int value and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int * oarg_1)
        {
            try
            {
                * (oarg_1) = ((int) (((Aspose.Slides.ControlType) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)))));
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
        /// Boxes an int as ControlType and returns a handle to it. The cast accepts any int, so for
        /// example 99 becomes ControlType value 99 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint * oarg_0)
        {
            try
            {
                Aspose.Slides.ControlType x = ((Aspose.Slides.ControlType) (self));
                * (oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x);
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

        public static unsafe int btp_TypeOf(nint * oarg_0)
        {
            try
            {
                * (oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ControlType));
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
        /// Casts the int to ControlType and boxes it; the boxed value's GetType is
        /// typeof(ControlType) whatever the number. That Type's handle goes to *oarg_0.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint * oarg_0)
        {
            try
            {
                Aspose.Slides.ControlType x = ((Aspose.Slides.ControlType) (self));
                * (oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object) (x)).GetType());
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
    }
}
