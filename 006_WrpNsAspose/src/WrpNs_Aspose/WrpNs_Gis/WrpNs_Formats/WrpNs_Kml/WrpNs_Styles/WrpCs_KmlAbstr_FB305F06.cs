/*
 * Bridges KmlAbstractColorStyle to native handles, with a constructor that returns a handle to a
 * new instance, accessors for Color and ColorMode, and btp_ type-test and cast helpers. Color
 * crosses the boundary through DrawingMarshaler into and out of a caller-supplied ShlColorObject
 * rather than as a return value. ColorMode crosses as its underlying int. In the try-guarded
 * methods an interrupt exception is swallowed unreported, any other exception goes to
 * ExchangeHost.ReportException, and the method returns a default value or a status code.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_Kml.WrpNs_Styles
{
    public static class WrpCs_KmlAbstr_FB305F06
    {
        public static nint ctor_000_KmlAbstractColorStyle()
        {
            try
            {
                // Each call constructs a separate instance and hands back a handle to it.
                // FromNotNullInstance fits because the new object cannot be null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Formats.Kml.Styles.KmlAbstractColorStyle());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
                return default(nint);
            }
        }

        /// <summary>
        /// The colour is written into argRes through DrawingMarshaler.FromColor instead of being
        /// returned. On failure nothing further is written, and the caller gets no status to check.
        /// </summary>
        public static unsafe void get_Color(nint arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Gis.Formats.Kml.Styles.KmlAbstractColorStyle)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
            }
        }

        /// <summary>
        /// The incoming ShlColorObject is converted with DrawingMarshaler.ToColor before the setter
        /// runs. A conversion failure is reported and leaves Color unchanged.
        /// </summary>
        public static unsafe void set_Color(nint arg_self, Aspose.WrpGen.Interop.ShlColorObject* arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.Kml.Styles.KmlAbstractColorStyle) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).
                    Color = Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
            }
        }

        public static int get_ColorMode(nint arg_self)
        {
            try
            {
                // ColorMode is returned as the underlying int of KmlColorModes, and as 0 on
                // failure.
                return (int) ((Aspose.Gis.Formats.Kml.Styles.KmlAbstractColorStyle)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorMode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
                return default(int);
            }
        }

        public static void set_ColorMode(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.Kml.Styles.KmlAbstractColorStyle) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).
                    ColorMode = (Aspose.Gis.Formats.Kml.Styles.KmlColorModes) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
            }
        }

        /// <summary>
        /// Tri-state cast. It returns 1 for null or a KmlAbstractColorStyle, with a handle written,
        /// 0 for other types, and -1 on an error.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object p_castObject = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null is handled before the is-pattern because that test is false for null.
                if (p_castObject == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p_castObject).ToPointer();
                    return 1;
                }

                if (p_castObject is Aspose.Gis.Formats.Kml.Styles.KmlAbstractColorStyle p_kmlAbstractColorStyleObject)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p_kmlAbstractColorStyleObject).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The is-pattern also matches subclasses of KmlAbstractColorStyle, so a derived
                // style object yields 1 and a handle to that same object.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.Kml.Styles.KmlAbstractColorStyle p_kmlAbstractColorStyleObject)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p_kmlAbstractColorStyleObject).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 for the style type or any subclass, and 0 otherwise.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.Kml.Styles.KmlAbstractColorStyle)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Forced cast. A wrong type throws InvalidCastException, which is reported, and the method
        /// returns 0; success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Gis.Formats.Kml.Styles.KmlAbstractColorStyle) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                ).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(KmlAbstractColorStyle). It returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.Kml.Styles.KmlAbstractColorStyle)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
                return 0;
            }
        }

    }
}
