/*
 * Exposes Aspose.PSD's ColorantCmyk to handle-based callers, laid out like the Lab colorant entry
 * points. It has two constructors returning handles, GetXmpRepresentation, get/set pairs for the
 * float channels Black, Cyan, Magenta and Yellow, two fixed bounds, and the btp_ cast helpers.
 * Each accessor resolves the handle afresh, casts it to ColorantCmyk and touches one property, so
 * calls may come in any order once a handle exists. Errors return default values or status codes,
 * after general exceptions are sent to ExchangeHost.ReportException.
 */
using AspoW = Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant
{
    public static class WrpCs_Colorant_B73D4951
    {
        /// <summary>
        /// Uses default construction. An exception is reported and gives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_ColorantCmyk()
        {
            try
            {
                return AspoW.GenericMarshaler.FromNotNullInstance(
                    new Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk());
            }
            catch (AspoW.PyInterruptContextException) { return default; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The four floats go to the library constructor in the order received. They are not
        /// checked against getsa_ColorValueMin or getsa_ColorValueMax here.
        /// </summary>
        public static System.IntPtr ctor_001_ColorantCmyk(float iarg_0, float iarg_1
            , float iarg_2, float iarg_3)
        {
            try
            {
                return AspoW.GenericMarshaler.FromNotNullInstance(
                    new Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk(iarg_0, 
                        iarg_1, iarg_2, iarg_3));
            }
            catch (AspoW.PyInterruptContextException) { return default; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// A handle to anything other than a ColorantCmyk or a subclass throws
        /// InvalidCastException, which is reported and becomes IntPtr.Zero. Otherwise the string
        /// crosses back through FromString.
        /// </summary>
        public static System.IntPtr call_000_GetXmpRepresentation(System.IntPtr self)
        {
            try
            {
                #pragma warning disable CS8602
                return AspoW.GenericMarshaler.FromString(
                    ((Aspose.PSD.Xmp.Types.XmpTypeBase)
                        (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk)
                        AspoW.GenericMarshaler.ToObjInstance(self)).GetXmpRepresentation()
                    , AspoW.PyExceptionOrigin.PyInterrupt);
                #pragma warning restore CS8602
            }
            catch (AspoW.PyInterruptContextException) { return default; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns 0f on failure, the same as a channel actually set to 0.
        /// </summary>
        public static float get_Black(System.IntPtr self)
        {
            try
            {
                #pragma warning disable CS8602
                return ((Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk)
                    AspoW.GenericMarshaler.ToObjInstance(self)).Black;
                #pragma warning restore CS8602
            }
            catch (AspoW.PyInterruptContextException) { return default; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The value reaches the property unchanged, even when it lies outside the 0 to 100 span of
        /// the getsa_ bounds, such as 150f. An exception from the property is reported and the call
        /// returns normally.
        /// </summary>
        public static void set_Black(System.IntPtr self, float iarg_0)
        {
            try
            {
                #pragma warning disable CS8602
                ((Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk)
                    AspoW.GenericMarshaler.ToObjInstance( self )).Black = iarg_0;
                #pragma warning restore CS8602
            }
            catch (AspoW.PyInterruptContextException) { }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Follows the get_Black pattern: a failed call reads as 0f.
        /// </summary>
        public static float get_Cyan(System.IntPtr self)
        {
            try
            {
                #pragma warning disable CS8602
                return ((Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk)
                    AspoW.GenericMarshaler.ToObjInstance(self)).Cyan;
                #pragma warning restore CS8602
            }
            catch (AspoW.PyInterruptContextException) { return default; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The value is stored without a range check here, and errors are reported and swallowed.
        /// </summary>
        public static void set_Cyan(System.IntPtr self, float iarg_0)
        {
            try
            {
                #pragma warning disable CS8602
                ((Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk)
                    AspoW.GenericMarshaler.ToObjInstance( self )).Cyan = iarg_0;
                #pragma warning restore CS8602
            }
            catch (AspoW.PyInterruptContextException) { }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 0f on failure, as the other channels do.
        /// </summary>
        public static float get_Magenta(System.IntPtr self)
        {
            try
            {
                #pragma warning disable CS8602
                return ((Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk)
                    AspoW.GenericMarshaler.ToObjInstance(self)).Magenta;
                #pragma warning restore CS8602
            }
            catch (AspoW.PyInterruptContextException) { return default; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// There is no bound check here, and an exception is reported but not rethrown.
        /// </summary>
        public static void set_Magenta(System.IntPtr self, float iarg_0)
        {
            try
            {
                #pragma warning disable CS8602
                ((Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk)
                    AspoW.GenericMarshaler.ToObjInstance( self )).Magenta = iarg_0;
                #pragma warning restore CS8602
            }
            catch (AspoW.PyInterruptContextException) { }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 0f when the handle cannot be resolved or cast.
        /// </summary>
        public static float get_Yellow(System.IntPtr self)
        {
            try
            {
                #pragma warning disable CS8602
                return ((Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk)
                    AspoW.GenericMarshaler.ToObjInstance(self)).Yellow;
                #pragma warning restore CS8602
            }
            catch (AspoW.PyInterruptContextException) { return default; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Forwards the float as given, and a failure leaves only a report.
        /// </summary>
        public static void set_Yellow(System.IntPtr self, float iarg_0)
        {
            try
            {
                #pragma warning disable CS8602
                ((Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk)
                    AspoW.GenericMarshaler.ToObjInstance( self )).Yellow = iarg_0;
                #pragma warning restore CS8602
            }
            catch (AspoW.PyInterruptContextException) { }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The int literal 100 is widened to 100f. With getsa_ColorValueMin this is the only pair
        /// of bounds the class exposes: 37.5f lies inside the span and -1f lies outside.
        /// </summary>
        public static float getsa_ColorValueMax()
        {
            try
            {
                return 100;
            }
            catch (AspoW.PyInterruptContextException) { return default; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the lower bound, 0 as 0f.
        /// </summary>
        public static float getsa_ColorValueMin()
        {
            try
            {
                return 0;
            }
            catch (AspoW.PyInterruptContextException) { return default; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public unsafe static int btp_CastTo(AspoW.VariantArg* iarg_0
            , System.IntPtr* oarg_1)
        {
            try
            {
                object obj = AspoW.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds with FromObjInstance(null) and 1, as in the other colorant casts.
                if (obj == null)
                {
                    *oarg_1 = AspoW.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // A ColorantCmyk or subclass instance is marshaled back and 1 is returned.
                if (obj is Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk castedObject)
                {
                    *oarg_1 = AspoW.GenericMarshaler.FromObjInstance(castedObject);
                    return 1;
                }

                // 0 means a non-null object of another type; -1 comes only from the catch blocks.
                return 0;
            }
            catch (AspoW.PyInterruptContextException) { return -1; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// ToNotNullInstance resolves the handle. A non-ColorantCmyk yields 0 and an exception
        /// yields -1, and oarg_1 is written only when the result is 1.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object item = AspoW.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (item is Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk castedItem)
                {
                    *oarg_1 = AspoW.GenericMarshaler.FromObjInstance(castedItem); 
                    return 1;
                }
                return 0;
            }
            catch (AspoW.PyInterruptContextException) { return -1; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            object item = AspoW.GenericMarshaler.ToNotNullInstance(iarg_0);
            return 
                item is Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk
                ? 1
                : 0;
        }

        /// <summary>
        /// The cast throws for another type, giving 0. A null object passes the reference cast, so
        /// FromObjInstance(null) is written and 1 returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = AspoW.GenericMarshaler.FromObjInstance(
                    (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk)
                    AspoW.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (AspoW.PyInterruptContextException) { return 0; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(ColorantCmyk), so no instance is needed.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = AspoW.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk));
                return 1;
            }
            catch (AspoW.PyInterruptContextException) { return 0; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
