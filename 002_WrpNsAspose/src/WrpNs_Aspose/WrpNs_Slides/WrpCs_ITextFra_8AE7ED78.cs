/*
 * Exposes an Aspose.Slides ITextFrameFormatEffectiveData object, the kind returned by
 * ITextFrameFormat.GetEffective, to native callers through static functions keyed by an IntPtr
 * handle. Each getter resolves the handle, casts it to the interface, and returns one property,
 * using the same exception handling as the ITextFrameFormat wrapper above. There are getters only,
 * so effective values cannot be written through this class. WrapText and CenterText come back as
 * one-byte bools here rather than sbyte enum values, and ColumnSpacing is a float rather than a
 * double. The btp_ functions follow the same conversion and type protocol as the ITextFrameFormat
 * wrapper, with RwpCs_ITextFra_8AE7ED78 as the factory product.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ITextFra_8AE7ED78
    {
        /// <summary>
        /// Wraps the effective TextStyle as a VariantArg and returns a default VariantArg on
        /// failure.
        /// </summary>
        public static VariantArg get_TextStyle(IntPtr self)
        {
            try
            {
                // The handle must refer to an ITextFrameFormatEffectiveData object. A handle to an
                // ITextFrameFormat fails this cast, and the InvalidCastException is reported.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).TextStyle, PyExceptionOrigin.PyInterrupt);;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// All four margin getters follow one rule: the value passes through as a double, and 0
        /// stands for failure.
        /// </summary>
        public static double get_MarginLeft(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).MarginLeft;;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Right margin getter, with the same rule as get_MarginLeft.
        /// </summary>
        public static double get_MarginRight(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).MarginRight;;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static double get_MarginTop(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).MarginTop;;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static double get_MarginBottom(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).MarginBottom;;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// WrapText here is a plain bool sent as one byte, while the ITextFrameFormat wrapper sends
        /// its WrapText as an sbyte enum value. false is returned on failure, which is also a valid
        /// answer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_WrapText(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).WrapText;;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return false;
            }
        }

        /// <summary>
        /// The effective TextAnchorType crosses narrowed to sbyte, with 0 on failure.
        /// </summary>
        public static sbyte get_AnchoringType(IntPtr self)
        {
            try
            {
                return (sbyte)((Aspose.Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).AnchoringType;;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// A resolved boolean, unlike the NullableBool exposed by set_CenterText in the other
        /// wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CenterText(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).CenterText;;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return false;
            }
        }

        /// <summary>
        /// The TextVerticalType enum crosses as an sbyte.
        /// </summary>
        public static sbyte get_TextVerticalType(IntPtr self)
        {
            try
            {
                return (sbyte)((Aspose.Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).TextVerticalType;;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The TextAutofitType enum crosses as an sbyte.
        /// </summary>
        public static sbyte get_AutofitType(IntPtr self)
        {
            try
            {
                return (sbyte)((Aspose.Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).AutofitType;;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The column count is returned unchanged as an int.
        /// </summary>
        public static int get_ColumnCount(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).ColumnCount;;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Returns a float because this interface declares ColumnSpacing as float, while the
        /// ITextFrameFormat wrapper returns a double for the same name.
        /// </summary>
        public static float get_ColumnSpacing(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).ColumnSpacing;;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same 1, 0, -1 protocol as the ITextFrameFormat btp_CastTo, and likewise treats
        /// a null variant as a successful cast that yields a handle for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is Aspose.Slides.ITextFrameFormatEffectiveData result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <remarks>
        /// Unlike in' direction, type of null variant is not considered here.
        /// </remarks>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A null resolves to no match and gives 0. Only an object implementing
                // ITextFrameFormatEffectiveData sets oarg_1.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.ITextFrameFormatEffectiveData result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so exceptions raised while resolving the variant are not
        /// reported through ExchangeHost.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.ITextFrameFormatEffectiveData)
                return 1;
            return 0;
        }

        /// <summary>
        /// Gives the static interface type and signals failure with 0.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ITextFrameFormatEffectiveData));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Gives the concrete runtime class of the object behind self, not the interface type.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                var objInstance = (Aspose.Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(objInstance.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Each call of the returned delegate creates a new RwpCs_ITextFra_8AE7ED78, and
        /// IntPtr.Zero means the delegate handle could not be made.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_ITextFra_8AE7ED78()));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
    }
}
