/*
 * Exposes the properties of an Aspose.Slides.Control through static getter and setter functions,
 * plus the shared btp_ type-test and cast functions. Each call resolves self with
 * GenericMarshaler.ToObjInstance and casts it to Control before touching the property. Values
 * cross the boundary in forms chosen per type. Persistence becomes an int, Name is converted with
 * FromString and ToString, and ClassId with FromGuid and ToGuid. ActiveXControlBinary uses
 * FromBytes, and object-valued properties go through DowncastMarshaler.FromInstance. Apart from
 * btp_IsAssignable, failures never throw out: interrupts are dropped, other exceptions are
 * reported, and getters fall back to 0 or default.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Control_02DA6942
    {
        /// <summary>
        /// Persistence is returned as its underlying int. Both failure paths also return 0, so a 0
        /// result alone does not mean the call succeeded.
        /// </summary>
        public static int get_Persistence(nint self)
        {
            try
            {
                return ((int) (((Aspose.Slides.Control) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Persistence));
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
        /// Name is marshalled with FromString, passing PyExceptionOrigin.PyInterrupt. The nint
        /// result is a handle to the converted string, and 0 is returned on either failure path.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Control) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The PyStringArg pointer is converted with GenericMarshaler.ToString and assigned to
        /// Name. Anything the setter throws is reported, and the caller gets no status.
        /// </summary>
        public static unsafe void set_Name(nint self, Aspose.WrpGen.Interop.PyStringArg * iarg_0)
        {
            try
            {
                ((Aspose.Slides.Control) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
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
        /// ClassId is marshalled with GenericMarshaler.FromGuid into an nint; failures return 0.
        /// </summary>
        public static nint get_ClassId(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromGuid(((Aspose.Slides.Control) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).ClassId);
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
        /// The incoming byte pointer is turned into a Guid by GenericMarshaler.ToGuid before the
        /// assignment. The caller must pass a pointer to data laid out the way ToGuid reads it.
        /// </summary>
        public static unsafe void set_ClassId(nint self, byte * iarg_0)
        {
            try
            {
                ((Aspose.Slides.Control) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).ClassId = Aspose.WrpGen.Interop.GenericMarshaler.ToGuid(iarg_0);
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
        /// SubstitutePictureFormat is returned through DowncastMarshaler.FromInstance; both failure
        /// paths give default(VariantArg).
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_SubstitutePictureFormat(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Control) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).SubstitutePictureFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Frame is returned through DowncastMarshaler.FromInstance, mirroring set_Frame, which
        /// takes the same kind of VariantArg back.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_Frame(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Control) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Frame, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The VariantArg is converted to an Aspose.Slides.IShapeFrame by ToTwinOrgnInstance,
        /// parameterised with IShapeFrame and RwpCs_IShapeFr_1E35B7D3, before it is assigned to
        /// Frame.
        /// </summary>
        public static unsafe void set_Frame(nint self, Aspose.WrpGen.Interop.VariantArg * iarg_0)
        {
            try
            {
                ((Aspose.Slides.Control) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Frame = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(iarg_0);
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
        /// The Properties object is handed out through DowncastMarshaler.FromInstance. This getter
        /// has no setter here, so callers change properties through the returned object.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_Properties(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Control) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Properties, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// ActiveXControlBinary is marshalled with GenericMarshaler.FromBytes into an nint;
        /// failures return 0.
        /// </summary>
        public static nint get_ActiveXControlBinary(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Slides.Control) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).ActiveXControlBinary);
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
        /// A null object counts as success: FromObjInstance(null) is written and 1 returned. A
        /// Control or subclass writes its handle and returns 1. Any other type returns 0 without
        /// writing, and -1 marks an interrupt or reported exception.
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

                var lv = (obj) as Aspose.Slides.Control;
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
        /// Resolves the handle with ToNotNullInstance and tests it with as. A non-Control gives 0,
        /// a Control gives 1 with its handle written, and errors give -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1)
        {
            try
            {
                Aspose.Slides.Control lv = ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) as Aspose.Slides.Control);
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
        /// 1 if the object is a Control or subclass, else 0. Without a try/catch, exceptions from
        /// ToNotNullInstance go straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Slides.Control))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for a non-Control. That exception is reported
        /// and 0 returned, while 1 means *oarg_1 holds the re-wrapped object.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
        {
            try
            {
                * (oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Control) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Writes a handle to typeof(Control); 0 if that marshalling failed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint * oarg_0)
        {
            try
            {
                * (oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Control));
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
