/*
 * Exposes Aspose.PSD's ColorantLab to handle-based callers. Constructors return new objects as
 * handles, and accessors resolve a handle back to the object to read or write A, B or L. The
 * getsa_ methods return fixed bounds, and the btp_ methods test and convert handles against the
 * type. Every call resolves its handle again, so no object is cached here. Failures return
 * default, 0 or -1 instead of throwing, except in btp_IsAssignable; general exceptions are
 * reported to ExchangeHost first.
 */
using AspoW = Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant
{
    public static class WrpCs_Colorant_6CB74CCE
    {
        /// <summary>
        /// Builds a ColorantLab with the default constructor and returns its handle. If
        /// construction or marshaling throws, the result is IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_ColorantLab()
        {
            try
            {
                return AspoW.GenericMarshaler.FromNotNullInstance(
                    new Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab());
            }
            catch (AspoW.PyInterruptContextException) { return default; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Forwards the three arguments to the library constructor in the order received, with no
        /// range check here. A constructor exception is reported and yields IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_001_ColorantLab(int iarg_0, int iarg_1, 
                float iarg_2)
        {
            try
            {
                return AspoW.GenericMarshaler.FromNotNullInstance(
                    new Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab(
                        iarg_0, iarg_1, iarg_2));
            }
            catch (AspoW.PyInterruptContextException) { return default; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The handle must resolve to a ColorantLab. Another type throws InvalidCastException and a
        /// null object throws NullReferenceException; both end in the general catch with an
        /// IntPtr.Zero result.
        /// </summary>
        public static System.IntPtr call_000_GetXmpRepresentation(System.IntPtr self)
        {
            try
            {
                #pragma warning disable CS8602
                return AspoW.GenericMarshaler.FromString(
                    ((Aspose.PSD.Xmp.Types.XmpTypeBase)
                        (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab)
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
        /// A failed lookup returns 0, which the caller cannot tell apart from a stored A of 0
        /// except through the reported exception.
        /// </summary>
        public static int get_A(System.IntPtr self)
        {
            try
            {
                #pragma warning disable CS8602
                return ((Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab)
                    AspoW.GenericMarshaler.ToObjInstance(self)).A;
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
        /// Stores the value as given and never compares it with getsa_MinA or getsa_MaxA. On an
        /// error the object is left unchanged and the exception is only reported.
        /// </summary>
        public static void set_A(System.IntPtr self, int iarg_0)
        {
            try
            {
                #pragma warning disable CS8602
                ((Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab)
                    AspoW.GenericMarshaler.ToObjInstance( self )).A = iarg_0;
                #pragma warning restore CS8602
            }
            catch (AspoW.PyInterruptContextException) { }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Follows the get_A pattern: a failure returns 0, the same as a stored B of 0.
        /// </summary>
        public static int get_B(System.IntPtr self)
        {
            try
            {
                #pragma warning disable CS8602
                return ((Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab)
                    AspoW.GenericMarshaler.ToObjInstance(self)).B;
                #pragma warning restore CS8602
            }
            catch (AspoW.PyInterruptContextException) { return default; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_B(System.IntPtr self, int iarg_0)
        {
            try
            {
                #pragma warning disable CS8602
                ((Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab)
                    AspoW.GenericMarshaler.ToObjInstance( self )).B = iarg_0;
                #pragma warning restore CS8602
            }
            catch (AspoW.PyInterruptContextException) { }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// L is a float, so a failure here returns 0f.
        /// </summary>
        public static float get_L(System.IntPtr self)
        {
            try
            {
                #pragma warning disable CS8602
                return ((Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab)
                    AspoW.GenericMarshaler.ToObjInstance(self)).L;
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
        /// The float is stored as passed, with no check against getsa_MinL or getsa_MaxL.
        /// </summary>
        public static void set_L(System.IntPtr self, float iarg_0)
        {
            try
            {
                #pragma warning disable CS8602
                ((Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab)
                    AspoW.GenericMarshaler.ToObjInstance( self )).L = iarg_0;
                #pragma warning restore CS8602
            }
            catch (AspoW.PyInterruptContextException) { }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns -128; with 127 from getsa_MaxA, A spans the 256 integers from -128 through 127.
        /// </summary>
        public static int getsa_MinA()
        {
            try
            {
                return -128;
            }
            catch (AspoW.PyInterruptContextException) { return default; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int getsa_MaxA()
        {
            try
            {
                return 127;
            }
            catch (AspoW.PyInterruptContextException) { return default; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// B uses the same span as A: -128 here and 127 from getsa_MaxB.
        /// </summary>
        public static int getsa_MinB()
        {
            try
            {
                return -128;
            }
            catch (AspoW.PyInterruptContextException) { return default; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int getsa_MaxB()
        {
            try
            {
                return 127;
            }
            catch (AspoW.PyInterruptContextException) { return default; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// L runs over floats from 0 here to 100f from getsa_MaxL. For example, 50.5f lies inside
        /// that span and 100.1f lies outside it.
        /// </summary>
        public static float getsa_MinL()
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

        public static float getsa_MaxL()
        {
            try
            {
                return 100f;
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
                // Null counts as a successful cast: FromObjInstance(null) is written and 1 is
                // returned. The ColorMode cast, by contrast, fails on null.
                if (obj == null)
                {
                    *oarg_1 = AspoW.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The pattern match also accepts any type derived from ColorantLab.
                if (obj is Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab castedObject)
                {
                    *oarg_1 = AspoW.GenericMarshaler.FromObjInstance(castedObject);
                    return 1;
                }

                // 0 means the variant held a non-null object of another type; -1 comes only from
                // the catch blocks.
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
        /// The handle is resolved through ToNotNullInstance and there is no null branch. A
        /// non-ColorantLab object gives 0 and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object item = AspoW.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (item is Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab castedItem)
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
        /// This sits outside any try block, so marshaling exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            object item = AspoW.GenericMarshaler.ToNotNullInstance(iarg_0);
            return 
                item is Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab
                ? 1
                : 0;
        }

        /// <summary>
        /// The cast throws for an object of another type, which returns 0 after the report. A null
        /// object passes a reference cast, so FromObjInstance(null) is written and 1 returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = AspoW.GenericMarshaler.FromObjInstance(
                    (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab)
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
        /// Writes a handle to the static Type, so no instance is needed.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = AspoW.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab));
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
