/*
 * Gives a host that works with nint handles access to ImageBlendingFilterOptions through a
 * constructor, get/set pairs for the blending image, position, mode and opacity, and the btp_ type
 * helpers. Each accessor first turns the self handle back into the object with
 * GenericMarshaler.ToObjInstance and casts it, so a handle to any other type throws
 * InvalidCastException inside the try. Getters answer failure with 0. Setters return nothing, so a
 * failed set shows only through ExchangeHost.ReportException, and an interrupt leaves no trace.
 * Values cross the boundary in three forms: the Point wrapped in SiApiStruct, the enum as an
 * Int32, and the opacity as a raw Single.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions
{
    public static class WrpCs_ImageBle_AB0ACE41
    {
        /// <summary>
        /// Creates the options with the library's defaults and returns their handle, or 0 if that
        /// threw.
        /// </summary>
        public static nint ctor_000_ImageBlendingFilterOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageFilters.FilterOptions.ImageBlendingFilterOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_Image(nint self)
        {
            try
            {
                // Returns a handle to the RasterImage currently set, made with FromObjInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageFilters.FilterOptions.ImageBlendingFilterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Image);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// iarg_0 is resolved and cast to RasterImage before the property setter runs, so a handle
        /// to anything else throws and the Image property keeps its old value. An interrupt is
        /// swallowed with no report, and because the method returns void the caller gets no sign of
        /// it.
        /// </summary>
        public static void set_Image(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageFilters.FilterOptions.ImageBlendingFilterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Image = (Aspose.Imaging.RasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Position(nint self)
        {
            try
            {
                // Position is a Point struct, so the value read from the property is wrapped in a
                // new SiApiStruct<Point> object, and the handle to that wrapper is what the host
                // receives.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(((Aspose.Imaging.ImageFilters.FilterOptions.ImageBlendingFilterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Position));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The new Point arrives as a VariantArg pointer rather than a handle and is unpacked with
        /// ToStcInstance&lt;Point&gt; before being assigned.
        /// </summary>
        public unsafe static void set_Position(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageFilters.FilterOptions.ImageBlendingFilterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Position = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static Int32 get_BlendingMode(nint self)
        {
            try
            {
                // The enum is returned as its underlying Int32. The 0 returned after a caught
                // exception is the same number an enum at its default value converts to.
                return (Int32)((Aspose.Imaging.ImageFilters.FilterOptions.ImageBlendingFilterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BlendingMode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The Int32 is cast straight to BlendingMode. C# enum casts do not check range, so a
        /// number with no matching member reaches the property setter as given.
        /// </summary>
        public static void set_BlendingMode(nint self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageFilters.FilterOptions.ImageBlendingFilterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BlendingMode = (Aspose.Imaging.ImageFilters.FilterOptions.BlendingMode)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static Single get_Opacity(nint self)
        {
            try
            {
                // Returns the Single unchanged; 0 is also the value returned after a caught
                // exception.
                return ((Aspose.Imaging.ImageFilters.FilterOptions.ImageBlendingFilterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Opacity;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// No range check happens here; the value goes straight to the library property.
        /// </summary>
        public static void set_Opacity(nint self, Single iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageFilters.FilterOptions.ImageBlendingFilterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Opacity = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with oarg_1 written for an ImageBlendingFilterOptions or a null variant, 0 for
        /// any other type with oarg_1 untouched, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is treated as castable and yields whatever handle FromObjInstance
                // makes for null.
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                Aspose.Imaging.ImageFilters.FilterOptions.ImageBlendingFilterOptions typed = obj as Aspose.Imaging.ImageFilters.FilterOptions.ImageBlendingFilterOptions;
                if (typed != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based form of btp_CastTo. Because ToNotNullInstance resolves the input, there is
        /// no null branch; the codes 1, 0 and -1 match btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Imaging.ImageFilters.FilterOptions.ImageBlendingFilterOptions typed = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.ImageFilters.FilterOptions.ImageBlendingFilterOptions;
                if (typed != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 without a try block, so an exception from resolving the handle propagates
        /// to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageFilters.FilterOptions.ImageBlendingFilterOptions ? 1 : 0;
        }

        /// <summary>
        /// Hard-casts the resolved object, so a wrong type is reported as an exception and yields
        /// 0, where btp_CastAs would return 0 without a report.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageFilters.FilterOptions.ImageBlendingFilterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Puts a handle to typeof(ImageBlendingFilterOptions) in oarg_0 and returns 1, or 0 if
        /// that threw.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageFilters.FilterOptions.ImageBlendingFilterOptions));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
