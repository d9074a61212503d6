/*
 * Exposes Aspose.Slides.ControlPropertiesCollection through static handle-based functions. Some
 * edit the collection by string key, some read its property names and count, and the btp_
 * functions test and cast types. Each call resolves self with GenericMarshaler.ToObjInstance and
 * casts it. String arguments arrive as PyStringArg pointers and are converted with
 * GenericMarshaler.ToString before reaching the library. Apart from btp_IsAssignable, every
 * function catches all exceptions. An interrupt is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the caller receives a default value or status code.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ControlP_7D2AD1D7
    {
        /// <summary>
        /// Both PyStringArg pointers are converted with GenericMarshaler.ToString and passed to Add
        /// in the same order. Anything Add throws, such as for a repeated or rejected key, is
        /// reported, not returned.
        /// </summary>
        public static unsafe void call_000_Add(nint self, Aspose.WrpGen.Interop.PyStringArg * iarg_0, Aspose.WrpGen.Interop.PyStringArg * iarg_1)
        {
            try
            {
                ((Aspose.Slides.ControlPropertiesCollection) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The single string argument is converted and passed to Remove. There is no return value,
        /// so whether anything was removed cannot be seen from here.
        /// </summary>
        public static unsafe void call_000_Remove(nint self, Aspose.WrpGen.Interop.PyStringArg * iarg_0)
        {
            try
            {
                ((Aspose.Slides.ControlPropertiesCollection) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Remove(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Empties the collection; failures are visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Clear(nint self)
        {
            try
            {
                ((Aspose.Slides.ControlPropertiesCollection) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// NamesOfProperties is marshalled with GenericMarshaler.FromTwinOrgnInstance, not
        /// DowncastMarshaler.FromInstance as the other VariantArg results in these files are. On
        /// failure default(VariantArg) is returned.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_NamesOfProperties(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.ControlPropertiesCollection) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).NamesOfProperties);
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
        /// Returns Count as an int. Both failure paths also return 0, so a 0 result looks the same
        /// as an empty collection unless an error was reported.
        /// </summary>
        public static int get_Count(nint self)
        {
            try
            {
                return ((Aspose.Slides.ControlPropertiesCollection) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Count;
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
        /// Returns 1 for a null object (after writing FromObjInstance(null)) or for a
        /// ControlPropertiesCollection or subclass. Any other object returns 0 and leaves *oarg_1
        /// unwritten. An interrupt or reported exception returns -1.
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

                var lv = (obj) as Aspose.Slides.ControlPropertiesCollection;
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
        /// Resolves the handle with ToNotNullInstance and uses as, so a wrong type gives 0 and not
        /// an exception; 1 writes the handle and -1 marks an error.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1)
        {
            try
            {
                Aspose.Slides.ControlPropertiesCollection lv = ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) as Aspose.Slides.ControlPropertiesCollection);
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
        /// 1 if the object is a ControlPropertiesCollection or subclass, else 0. It has no
        /// exception handling, so errors from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Slides.ControlPropertiesCollection))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for another type; that exception is reported
        /// and 0 returned, while 1 means *oarg_1 holds the re-wrapped object.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
        {
            try
            {
                * (oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.ControlPropertiesCollection) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Writes a handle to typeof(ControlPropertiesCollection); 0 if that marshalling failed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint * oarg_0)
        {
            try
            {
                * (oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ControlPropertiesCollection));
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
