/*
 * Exposes the properties of a slides HTML export options object to a native caller as flat static
 * functions, each taking the object as an IntPtr handle in self. Every accessor resolves the
 * handle with GenericMarshaler.ToObjInstance, casts it to IHtmlOptions, and reads or writes one
 * property. Values are converted to or from a native form on the way: object values travel as
 * VariantArg, the enum as int, and flags as one-byte bools. No exception leaves a function: a
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the function then returns a default value. The btp_ functions
 * do type tests, casts and type lookups for the same interface.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_IHtmlOpt_E1C146B9
    {
        /// <summary>
        /// Reads HtmlFormatter as a plain object and wraps it as a VariantArg through
        /// DowncastMarshaler.FromInstance, passing PyExceptionOrigin.PyInterrupt as the origin.
        /// </summary>
        public static VariantArg get_HtmlFormatter(IntPtr self)
        {
            try
            {
                object tmpDgObj_2FF9C266 = ((global::Aspose.Slides.Export.IHtmlOptions)GenericMarshaler.ToObjInstance(self)).HtmlFormatter;
                VariantArg tmpDgArg_8E484633 = DowncastMarshaler.FromInstance(tmpDgObj_2FF9C266, PyExceptionOrigin.PyInterrupt);
                return tmpDgArg_8E484633;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns an empty VariantArg without reporting anything, so
                // the caller sees the same value here as on any other failure.
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                // Reporting before returning is what keeps a managed exception from crossing the
                // native boundary; the caller must learn of the failure from the report, because
                // the return value is only default(VariantArg).
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The incoming VariantArg pointer is converted to IHtmlFormatter by ToTwinOrgnInstance,
        /// with RwpCs_IHtmlFor_C1F9321D as its second type argument. The property setter runs only
        /// after that conversion returns, so a conversion that throws leaves HtmlFormatter
        /// unchanged.
        /// </summary>
        public static unsafe void set_HtmlFormatter(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.IHtmlOptions)GenericMarshaler.ToObjInstance(self)).HtmlFormatter = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.IHtmlFormatter, RwpCs_IHtmlFor_C1F9321D>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A setter has no return value, so a reported exception is the only trace of
                // failure, and an interrupt leaves no trace at all.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same read-and-wrap path as get_HtmlFormatter, applied to SlideImageFormat.
        /// </summary>
        public static VariantArg get_SlideImageFormat(IntPtr self)
        {
            try
            {
                object tmpDgObj_F15E18D4 = ((global::Aspose.Slides.Export.IHtmlOptions)GenericMarshaler.ToObjInstance(self)).SlideImageFormat;
                VariantArg tmpDgArg_03319B2D = DowncastMarshaler.FromInstance(tmpDgObj_F15E18D4, PyExceptionOrigin.PyInterrupt);
                return tmpDgArg_03319B2D;
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Converts the argument to ISlideImageFormat with RwpCs_ISlideIm_87D2F90A as the second
        /// type argument; as in set_HtmlFormatter, a failed conversion leaves the property as it
        /// was.
        /// </summary>
        public static unsafe void set_SlideImageFormat(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.IHtmlOptions)GenericMarshaler.ToObjInstance(self)).SlideImageFormat = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.ISlideImageFormat, RwpCs_ISlideIm_87D2F90A>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross as a single byte instead of the default four-byte
        /// Win32 BOOL, so the native side must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowHiddenSlides(IntPtr self)
        {
            try
            {
                bool tmpDgArg_89E4C569 = ((global::Aspose.Slides.Export.IHtmlOptions)GenericMarshaler.ToObjInstance(self)).ShowHiddenSlides;
                return tmpDgArg_89E4C569;
            }
            catch (PyInterruptContextException)
            {
                // Returning false on failure means a failed read cannot be told apart from a
                // hidden-slides flag that is really false.
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming flag is also marshaled as one byte and assigned without any other
        /// conversion.
        /// </summary>
        public static void set_ShowHiddenSlides(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.IHtmlOptions)GenericMarshaler.ToObjInstance(self)).ShowHiddenSlides = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The byte type limits the value to 0 through 255; a failed read returns 0.
        /// </summary>
        public static byte get_JpegQuality(IntPtr self)
        {
            try
            {
                byte tmpDgArg_CD4B2EC5 = ((global::Aspose.Slides.Export.IHtmlOptions)GenericMarshaler.ToObjInstance(self)).JpegQuality;
                return tmpDgArg_CD4B2EC5;
            }
            catch (PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(byte);
            }
        }

        /// <summary>
        /// The byte goes to the property exactly as received, with no range check here, so both 0
        /// and 255 reach the setter.
        /// </summary>
        public static void set_JpegQuality(IntPtr self, byte iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.IHtmlOptions)GenericMarshaler.ToObjInstance(self)).JpegQuality = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the enum's underlying integer value, so a member whose value is 2 comes back as
        /// 2; a failed read returns 0, the same number a member with value 0 would give.
        /// </summary>
        public static int get_PicturesCompression(IntPtr self)
        {
            try
            {
                global::Aspose.Slides.Export.PicturesCompression tmpDgArg_0827271B = ((global::Aspose.Slides.Export.IHtmlOptions)GenericMarshaler.ToObjInstance(self)).PicturesCompression;
                // The cast to int is the native form of the enum, and set_PicturesCompression
                // casts the number back the same way.
                return (int)(tmpDgArg_0827271B);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// C# enum casts do not check membership, so any int is accepted here; for example 99
        /// becomes a PicturesCompression holding 99 and is passed on to the property.
        /// </summary>
        public static void set_PicturesCompression(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.IHtmlOptions)GenericMarshaler.ToObjInstance(self)).PicturesCompression = (global::Aspose.Slides.Export.PicturesCompression)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same one-byte bool getter pattern as get_ShowHiddenSlides, applied to
        /// DeletePicturesCroppedAreas.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DeletePicturesCroppedAreas(IntPtr self)
        {
            try
            {
                bool tmpDgArg_A999E253 = ((global::Aspose.Slides.Export.IHtmlOptions)GenericMarshaler.ToObjInstance(self)).DeletePicturesCroppedAreas;
                return tmpDgArg_A999E253;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        public static void set_DeletePicturesCroppedAreas(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.IHtmlOptions)GenericMarshaler.ToObjInstance(self)).DeletePicturesCroppedAreas = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same one-byte bool getter pattern, applied to SvgResponsiveLayout.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SvgResponsiveLayout(IntPtr self)
        {
            try
            {
                bool tmpDgArg_09AFF787 = ((global::Aspose.Slides.Export.IHtmlOptions)GenericMarshaler.ToObjInstance(self)).SvgResponsiveLayout;
                return tmpDgArg_09AFF787;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        public static void set_SvgResponsiveLayout(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.IHtmlOptions)GenericMarshaler.ToObjInstance(self)).SvgResponsiveLayout = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same one-byte bool getter pattern, applied to DisableFontLigatures.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisableFontLigatures(IntPtr self)
        {
            try
            {
                bool tmpDgArg_399C5019 = ((global::Aspose.Slides.Export.IHtmlOptions)GenericMarshaler.ToObjInstance(self)).DisableFontLigatures;
                return tmpDgArg_399C5019;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        public static void set_DisableFontLigatures(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.IHtmlOptions)GenericMarshaler.ToObjInstance(self)).DisableFontLigatures = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same object getter pattern as get_HtmlFormatter, applied to SlidesLayoutOptions.
        /// </summary>
        public static VariantArg get_SlidesLayoutOptions(IntPtr self)
        {
            try
            {
                object tmpDgObj_8F28F620 = ((global::Aspose.Slides.Export.IHtmlOptions)GenericMarshaler.ToObjInstance(self)).SlidesLayoutOptions;
                VariantArg tmpDgArg_7A7B706F = DowncastMarshaler.FromInstance(tmpDgObj_8F28F620, PyExceptionOrigin.PyInterrupt);
                return tmpDgArg_7A7B706F;
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Converts the argument to ISlidesLayoutOptions with RwpCs_ISlidesL_B24F01A0 as the second
        /// type argument before assigning it.
        /// </summary>
        public static unsafe void set_SlidesLayoutOptions(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.IHtmlOptions)GenericMarshaler.ToObjInstance(self)).SlidesLayoutOptions = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.ISlidesLayoutOptions, RwpCs_ISlidesL_B24F01A0>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only a getter is exposed for InkOptions, so callers can read and modify the returned
        /// object but cannot replace it through this class.
        /// </summary>
        public static VariantArg get_InkOptions(IntPtr self)
        {
            try
            {
                object tmpDgObj_F9A1EE02 = ((global::Aspose.Slides.Export.IHtmlOptions)GenericMarshaler.ToObjInstance(self)).InkOptions;
                VariantArg tmpDgArg_73C9BD88 = DowncastMarshaler.FromInstance(tmpDgObj_F9A1EE02, PyExceptionOrigin.PyInterrupt);
                return tmpDgArg_73C9BD88;
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns the AsISaveOptions view of the same object, wrapped like the other object
        /// values; it also has no setter.
        /// </summary>
        public static VariantArg get_AsISaveOptions(IntPtr self)
        {
            try
            {
                object tmpDgObj_21B1B46F = ((global::Aspose.Slides.Export.IHtmlOptions)GenericMarshaler.ToObjInstance(self)).AsISaveOptions;
                VariantArg tmpDgArg_16870494 = DowncastMarshaler.FromInstance(tmpDgObj_21B1B46F, PyExceptionOrigin.PyInterrupt);
                return tmpDgArg_16870494;
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to *oarg_1, 0 when the value is not an IHtmlOptions,
        /// and -1 when an exception was caught; the output is written only on the success paths.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object tmpDgObj_DA39A3EE = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the method returns 1 and writes
                // whatever FromObjInstance yields for null.
                if (tmpDgObj_DA39A3EE == null)
                {
                    IntPtr tmpPtr_D621F247 = GenericMarshaler.FromObjInstance(tmpDgObj_DA39A3EE);
                    *oarg_1 = tmpPtr_D621F247;
                    return 1;
                }

                // A non-null value succeeds only when its runtime type implements IHtmlOptions,
                // and the handle points to the same object, not a copy made by this method.
                if (tmpDgObj_DA39A3EE is global::Aspose.Slides.Export.IHtmlOptions)
                {
                    IntPtr tmpPtr_3084FC44 = GenericMarshaler.FromObjInstance(tmpDgObj_DA39A3EE);
                    *oarg_1 = tmpPtr_3084FC44;
                    return 1;
                }
                else
                {
                    // On 0 the output pointer is left exactly as the caller passed it in.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Using -1 here keeps an exception separate from the plain "not this type" result
                // 0.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same return codes as btp_CastTo, but the value comes from ToDualGensNotNullInstance and
        /// is tested with as, so a null result from that test gives 0 rather than a success.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Slides.Export.IHtmlOptions tmpDgObj_CDB14488 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Export.IHtmlOptions;
                if (tmpDgObj_CDB14488 != null)
                {
                    IntPtr tmpPtr_E646DCC5 = GenericMarshaler.FromObjInstance(tmpDgObj_CDB14488);
                    *oarg_1 = tmpPtr_E646DCC5;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the value implements IHtmlOptions and 0 otherwise; there is no try block,
        /// so an exception from the conversion propagates out of this method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Export.IHtmlOptions))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes a handle to the IHtmlOptions interface type itself and returns 1; unlike the
        /// casts, failure is reported as 0, not -1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                IntPtr tmpPtr_A5AC463C = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.IHtmlOptions));
                *oarg_0 = tmpPtr_A5AC463C;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the runtime type of the object behind self, which is its concrete
        /// class rather than IHtmlOptions, so the result can differ from btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Slides.Export.IHtmlOptions iprcNs_obj = (global::Aspose.Slides.Export.IHtmlOptions)GenericMarshaler.ToObjInstance(self);
                IntPtr tmpPtr_A60C9F1F = GenericMarshaler.FromObjInstance(((object)iprcNs_obj).GetType());
                *oarg_0 = tmpPtr_A60C9F1F;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a factory delegate; every call of that delegate builds a new
        /// RwpCs_IHtmlOpt_E1C146B9, and each call of this method creates a new delegate. Failure
        /// returns IntPtr.Zero.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                IntPtr tmpPtr_1EEAA0FA = GenericMarshaler.FromObjInstance(new Func<object>(() =>
                {
                    return new RwpCs_IHtmlOpt_E1C146B9();
                }));
                return tmpPtr_1EEAA0FA;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}
