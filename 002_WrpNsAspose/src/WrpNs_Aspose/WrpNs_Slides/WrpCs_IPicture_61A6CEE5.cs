/*
 * Exposes the effective picture-fill data of an Aspose.Slides object to an interop caller through
 * static entry points that take a raw handle, resolve it with GenericMarshaler.ToObjInstance, cast
 * it to IPictureFillFormatEffectiveData and read one property. Scalar results are returned
 * directly, while object results are wrapped into a VariantArg by DowncastMarshaler. The btp_
 * methods test and cast a VariantArg and hand back new handles through
 * GenericMarshaler.FromObjInstance. Every entry point except btp_IsAssignable catches exceptions:
 * a PyInterruptContextException yields a default value silently, and any other exception goes to
 * ExchangeHost.ReportException first. The class keeps no state between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IPicture_61A6CEE5
    {
        /// <summary>
        /// A failure and a genuine Dpi of 0 both come back as 0, so the return value alone cannot
        /// tell them apart; the same holds for every numeric getter here.
        /// </summary>
        public static int get_Dpi(IntPtr self)
        {
            try
            {
                // If the object behind self does not implement IPictureFillFormatEffectiveData,
                // the explicit cast throws InvalidCastException, which lands in the general
                // handler below.
                return ((IPictureFillFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).Dpi;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; only the default is returned.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_PictureFillMode(IntPtr self)
        {
            try
            {
                // The enum is converted to its underlying integer, and unchecked switches off
                // overflow checking for that conversion, so the numeric value passes across as is.
                return unchecked((int)((IPictureFillFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).PictureFillMode);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static VariantArg get_Picture(IntPtr self)
        {
            try
            {
                // Picture is not returned as a raw handle but wrapped in a VariantArg by
                // DowncastMarshaler.FromInstance; on failure the caller gets default(VariantArg).
                return DowncastMarshaler.FromInstance(((IPictureFillFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).Picture, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The four crop getters follow the get_Dpi pattern but return float, and their failure
        /// value 0f cannot be told apart from a crop of zero.
        /// </summary>
        public static float get_CropLeft(IntPtr self)
        {
            try
            {
                return ((IPictureFillFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).CropLeft;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static float get_CropTop(IntPtr self)
        {
            try
            {
                return ((IPictureFillFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).CropTop;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static float get_CropRight(IntPtr self)
        {
            try
            {
                return ((IPictureFillFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).CropRight;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static float get_CropBottom(IntPtr self)
        {
            try
            {
                return ((IPictureFillFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).CropBottom;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static VariantArg get_AsIFillParamSource(IntPtr self)
        {
            try
            {
                // Wrapped into a VariantArg the same way as Picture.
                return DowncastMarshaler.FromInstance(((IPictureFillFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).AsIFillParamSource, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns a three-way status: 1 when a handle was written to *oarg_1, 0 when a non-null
        /// value does not implement IPictureFillFormatEffectiveData and *oarg_1 is left unwritten,
        /// -1 when an exception was caught.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null input counts as success: the handle produced for null is written and 1 is
                // returned, so casting null never reports a mismatch here.
                if (obj == null)
                {
                    *oarg_1 =  GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                {
                    IPictureFillFormatEffectiveData casted = obj as IPictureFillFormatEffectiveData;

                    if (casted != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        unsafe public static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input goes through ToDualGensNotNullInstance and null has
                // no separate branch; if the as-cast yields null, 0 is returned.
                IPictureFillFormatEffectiveData obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IPictureFillFormatEffectiveData;

                if (obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        unsafe public static int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Returns 1 only when the converted value implements the interface; the is test is
            // false for null, which gives 0. This method has no try/catch, so an exception from
            // the conversion leaves it.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IPictureFillFormatEffectiveData)) return 0;
            return 1;
        }

        /// <summary>
        /// Writes a handle to the static interface type, independent of any instance; it uses 1 for
        /// success and 0 for failure, not the -1 of the cast methods.
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 =  GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IPictureFillFormatEffectiveData));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        unsafe public static int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                // GetType gives the runtime class of the object, not the interface type that
                // btp_TypeOf returns.
                var obj = (IPictureFillFormatEffectiveData)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        unsafe public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // Returns a handle to a factory delegate rather than to an object; each invocation
                // of the delegate builds a fresh RwpCs_IPicture_61A6CEE5, and IntPtr.Zero signals
                // failure.
                return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IPicture_61A6CEE5()));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    }
}
