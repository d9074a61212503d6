/*
 * Exposes an Aspose.Slides ITextFrameFormat object to native callers through flat static functions
 * that receive the object as an IntPtr handle. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts the result to the interface, and reads or writes one
 * property. Enum properties cross as their number narrowed to sbyte, KeepTextFlat crosses as a
 * one-byte bool, and object-valued results are wrapped as VariantArg by DowncastMarshaler. The
 * btp_ functions check and convert variant arguments, report the static and runtime types, and
 * hand out a factory for RwpCs_ITextFra_3F906DE3. Every function but btp_IsAssignable catches
 * exceptions: an interrupt gives a default result with no report, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// The class has no fields, so nothing carries over between calls except the object the handle
    /// refers to.
    /// </summary>
    public static class WrpCs_ITextFra_3F906DE3
    {
        /// <summary>
        /// Calls GetEffective on the object behind self and returns the result wrapped as a
        /// VariantArg. Either catch returns a default VariantArg, so the caller learns of a failure
        /// only through the reported exception.
        /// </summary>
        public static VariantArg call_000_GetEffective(IntPtr self)
        {
            try
            {
                // If self resolves to an object that does not implement ITextFrameFormat, the
                // explicit cast throws InvalidCastException. That exception lands in the general
                // catch below and is reported.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt);;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is swallowed here without a report, unlike the general
                // catch, which forwards the exception before returning.
                return default;
            }
            catch (Exception exception)
            {
                // The report has to come before the return, because the default value carries no
                // error mark of its own.
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// Works like call_000_GetEffective but reads the TextStyle property. The style object
        /// comes back as a VariantArg, not as a plain number like the margin and enum accessors
        /// return.
        /// </summary>
        public static VariantArg get_TextStyle(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).TextStyle, PyExceptionOrigin.PyInterrupt);;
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
        /// Returns the left margin as a double. 0 is both a valid margin and the failure value, so
        /// a caller that must tell them apart has to rely on the reported exception.
        /// </summary>
        public static double get_MarginLeft(IntPtr self)
        {
            try
            {
                // A null from ToObjInstance passes the interface cast and then fails on the
                // property read with NullReferenceException, which the general catch reports.
                return ((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).MarginLeft;;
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
        /// Assigns the double with no range check here, so any validation belongs to the
        /// Aspose.Slides setter. Anything that setter throws, other than an interrupt, is reported.
        /// </summary>
        public static void set_MarginLeft(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).MarginLeft = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // The setter returns void, so this report is the only sign that the write did not
                // take effect.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Right-edge counterpart of get_MarginLeft, with the same 0-on-failure rule.
        /// </summary>
        public static double get_MarginRight(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).MarginRight;;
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
        /// Passes the double straight to MarginRight, following the same pattern as set_MarginLeft.
        /// </summary>
        public static void set_MarginRight(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).MarginRight = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Top margin getter, using the same handle resolution and failure value as the other
        /// margin getters.
        /// </summary>
        public static double get_MarginTop(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).MarginTop;;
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

        public static void set_MarginTop(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).MarginTop = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static double get_MarginBottom(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).MarginBottom;;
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
        /// Bottom margin setter; like the other margin setters, it assigns the value exactly as
        /// given.
        /// </summary>
        public static void set_MarginBottom(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).MarginBottom = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// WrapText is a NullableBool enum here, not a bool, so it crosses as its numeric value
        /// narrowed to sbyte. The caller maps that number back to an enum member.
        /// </summary>
        public static sbyte get_WrapText(IntPtr self)
        {
            try
            {
                // The cast turns the enum into its underlying number. A failed call returns 0,
                // which cannot be told apart from a member whose value is 0.
                return (sbyte)((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).WrapText;;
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
        /// The cast from sbyte to NullableBool does not check that the number names a defined
        /// member. An undefined value such as 100 is therefore assigned as an unnamed enum value
        /// unless the library setter rejects it.
        /// </summary>
        public static void set_WrapText(IntPtr self, sbyte iarg_0)
        {
            try
            {
                ((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).WrapText = (Aspose.Slides.NullableBool)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Uses the same sbyte enum pattern as get_WrapText, applied to TextAnchorType.
        /// </summary>
        public static sbyte get_AnchoringType(IntPtr self)
        {
            try
            {
                return (sbyte)((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).AnchoringType;;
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
        /// For example, passing 2 assigns (TextAnchorType)2, whichever member has that value; no
        /// lookup by name happens here.
        /// </summary>
        public static void set_AnchoringType(IntPtr self, sbyte iarg_0)
        {
            try
            {
                ((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).AnchoringType = (Aspose.Slides.TextAnchorType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// CenterText is also a NullableBool on this interface, so it returns an sbyte. The
        /// effective-data wrapper below returns CenterText as a plain bool instead.
        /// </summary>
        public static sbyte get_CenterText(IntPtr self)
        {
            try
            {
                return (sbyte)((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).CenterText;;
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

        public static void set_CenterText(IntPtr self, sbyte iarg_0)
        {
            try
            {
                ((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).CenterText = (Aspose.Slides.NullableBool)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The TextVerticalType enum crosses as an sbyte, and a failure returns 0.
        /// </summary>
        public static sbyte get_TextVerticalType(IntPtr self)
        {
            try
            {
                return (sbyte)((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).TextVerticalType;;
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
        /// The incoming sbyte is cast to TextVerticalType without any range check.
        /// </summary>
        public static void set_TextVerticalType(IntPtr self, sbyte iarg_0)
        {
            try
            {
                ((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).TextVerticalType = (Aspose.Slides.TextVerticalType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The TextAutofitType enum crosses as an sbyte, with 0 returned on failure.
        /// </summary>
        public static sbyte get_AutofitType(IntPtr self)
        {
            try
            {
                return (sbyte)((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).AutofitType;;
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
        /// The incoming sbyte is cast to TextAutofitType without any range check.
        /// </summary>
        public static void set_AutofitType(IntPtr self, sbyte iarg_0)
        {
            try
            {
                ((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).AutofitType = (Aspose.Slides.TextAutofitType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The column count crosses as an int with no conversion, and 0 is returned on failure.
        /// </summary>
        public static int get_ColumnCount(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).ColumnCount;;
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
        /// No bound is enforced here, so a count of 0 or a negative number reaches the library
        /// setter as given.
        /// </summary>
        public static void set_ColumnCount(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).ColumnCount = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Spacing is a double on this interface, whereas the effective-data wrapper returns
        /// ColumnSpacing as a float.
        /// </summary>
        public static double get_ColumnSpacing(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).ColumnSpacing;;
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

        public static void set_ColumnSpacing(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).ColumnSpacing = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns the 3-D format object wrapped as a VariantArg, the same way TextStyle is
        /// returned.
        /// </summary>
        public static VariantArg get_ThreeDFormat(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).ThreeDFormat, PyExceptionOrigin.PyInterrupt);;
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
        /// MarshalAs I1 makes the bool cross as a single byte rather than a four-byte BOOL. This
        /// matches the parameter of set_KeepTextFlat.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_KeepTextFlat(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).KeepTextFlat;;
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

        public static void set_KeepTextFlat(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).KeepTextFlat = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Rotation is a float here, unlike the double margins, and 0 is returned on failure.
        /// </summary>
        public static float get_RotationAngle(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).RotationAngle;;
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
        /// The angle is assigned with no normalisation here, so 450 reaches the library as 450, not
        /// 90.
        /// </summary>
        public static void set_RotationAngle(IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).RotationAngle = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The TextShapeType enum crosses narrowed to sbyte.
        /// </summary>
        public static sbyte get_Transform(IntPtr self)
        {
            try
            {
                return (sbyte)((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).Transform;;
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

        public static void set_Transform(IntPtr self, sbyte iarg_0)
        {
            try
            {
                ((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self)).Transform = (Aspose.Slides.TextShapeType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Converts a variant into an ITextFrameFormat handle. It returns 1 with oarg_1 set on
        /// success, 0 on a type mismatch, and -1 when an exception is caught, so the caller can
        /// tell a mismatch from an error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance can yield null. That is why the null check comes first: the
                // is pattern below would reject null.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: FromObjInstance turns the null into
                // a handle and 1 is returned. btp_CastAs has no such branch.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The pattern tests and binds in one step, so a handle is made only when the
                // runtime object implements the interface.
                if (obj is Aspose.Slides.ITextFrameFormat result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }

                // oarg_1 is not written on this path, so after a 0 result it holds whatever the
                // caller put there.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case returns -1 with no report, while the general catch reports
                // first and then returns -1.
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
                // A null from ToDualGensNotNullInstance fails the is test and gives 0. On success,
                // oarg_1 is set and 1 is returned, and the -1 codes below match btp_CastTo.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.ITextFrameFormat result)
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
        /// Answers 1 or 0 without producing a handle. There is no try block, so an exception raised
        /// while resolving the variant leaves this method without going through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.ITextFrameFormat)
                return 1;
            return 0;
        }

        /// <summary>
        /// Returns a handle to the Type of the interface itself, with no instance involved. Unlike
        /// the cast functions, it signals failure with 0, not -1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ITextFrameFormat));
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
        /// Returns the runtime class of the object behind self. GetType reports that concrete
        /// class, never the interface type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                var objInstance = (Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(self);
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
        /// Returns a handle to a factory delegate, not to an object. Each call of that delegate
        /// builds a new RwpCs_ITextFra_3F906DE3, and IntPtr.Zero signals failure.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_ITextFra_3F906DE3()));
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
