/*
 * Exposes Aspose.Slides.CustomData through two read-only getters, Tags and CustomXmlParts, and the
 * btp_ type-test and cast functions. Each getter resolves self with
 * GenericMarshaler.ToObjInstance, casts it to CustomData, and returns the property through
 * DowncastMarshaler.FromInstance. The caller then works with the returned objects through their
 * own wrappers. All functions except btp_IsAssignable catch every exception. Interrupts are
 * dropped silently, others are reported, and the result is default or a status code.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_CustomDa_5603B4B1
    {
        /// <summary>
        /// Returns the Tags object as a VariantArg; default(VariantArg) on an interrupt or a
        /// reported error.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_Tags(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.CustomData) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Tags, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the CustomXmlParts object the same way as get_Tags, with the same default on
        /// failure.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_CustomXmlParts(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.CustomData) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).CustomXmlParts, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Null input returns 1 after writing FromObjInstance(null). A CustomData or subclass
        /// returns 1 with its handle written. Other types return 0 and leave *oarg_1 alone, and -1
        /// means an interrupt or reported exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, nint * oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    * (oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var lv = (obj) as Aspose.Slides.CustomData;
                if (lv != null)
                {
                    * (oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lv);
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
        /// Starts from a handle resolved by ToNotNullInstance and uses as, so a mismatch gives 0
        /// and not an exception; -1 is kept for errors.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1)
        {
            try
            {
                Aspose.Slides.CustomData lv = ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) as Aspose.Slides.CustomData);
                if (lv != null)
                {
                    * (oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lv);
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
        /// 1 if the object is CustomData or a subclass, else 0. There is no exception handling, so
        /// ToNotNullInstance failures reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Slides.CustomData))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast makes a non-CustomData object throw InvalidCastException; that exception
        /// is reported and 0 returned, and 1 means *oarg_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
        {
            try
            {
                * (oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.CustomData) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Writes a handle to typeof(CustomData) and returns 1, or 0 if that marshalling failed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint * oarg_0)
        {
            try
            {
                * (oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.CustomData));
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
