/*
 * Exposes Aspose.Slides.TextFrameFormat to a caller outside the managed runtime through static
 * entry points that identify the wrapped object by an IntPtr handle. Each accessor turns the
 * handle back into a TextFrameFormat with GenericMarshaler.ToObjInstance, reads or writes one
 * property or calls one method, and hands the result back either as the return value or through a
 * PyObjectOutArg pointer. No state is kept between calls, because the object itself lives behind
 * the handle. Apart from btp_IsAssignable, every entry point catches all exceptions:
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and a neutral value is returned instead.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_TextFram_09C302D7
    {
        /// <summary>
        /// Creates a new TextFrameFormat and returns a handle to it, or IntPtr.Zero if anything
        /// throws, so the caller has to treat a zero handle as failure.
        /// </summary>
        public static unsafe IntPtr ctor_000_TextFrameFormat()
        {
            try
            {
                // Held as object and cast back to TextFrameFormat when marshalled, so the
                // marshaler call binds to the concrete type rather than to object.
                object argOut_0 = default(Aspose.Slides.TextFrameFormat);
                var argRes = IntPtr.Zero;

                argOut_0 = new Aspose.Slides.TextFrameFormat();
                // The instance was created on the line above, so the not-null variant of the
                // marshaler always gets a real object here.
                argRes = GenericMarshaler.FromNotNullInstance((Aspose.Slides.TextFrameFormat)argOut_0);

                return argRes;
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                // Every other exception is passed to ExchangeHost before the zero handle is
                // returned, so the error stays visible even though the return value only says that
                // the call failed.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Object-valued results are not returned directly; FromImplInstance writes them into the
        /// caller's argRes slot. If an exception happens before that call, argRes is never written,
        /// so its old contents remain.
        /// </summary>
        public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                object argOut_0 = default(object);

                // If the handle refers to an object that is not a TextFrameFormat, this cast
                // throws InvalidCastException, which the general catch reports. The same cast
                // begins every accessor below.
                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                // The result is typed as object, so FromImplInstance receives it without any
                // compile-time type and marshals whatever runtime type GetEffective produced.
                argOut_0 = argIn_0.GetEffective();
                GenericMarshaler.FromImplInstance(argOut_0, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same out-argument path as GetEffective: ThreeDFormat is an object, so it
        /// goes back through argRes instead of a return value.
        /// </summary>
        public static unsafe void get_ThreeDFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                object argOut_0 = default(object);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                argOut_0 = argIn_0.ThreeDFormat;
                GenericMarshaler.FromImplInstance(argOut_0, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the margin as a double. On failure it returns 0, which looks the same as a real
        /// zero margin, so only the reported exception tells the two cases apart.
        /// </summary>
        public static unsafe double get_MarginLeft(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                double argOut_0 = default(double);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                argOut_0 = argIn_0.MarginLeft;

                return argOut_0;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The double is stored exactly as received, with no range or sign check here. Any
        /// validation happens inside the TextFrameFormat setter, and a rejection from it is
        /// reported rather than thrown to the caller.
        /// </summary>
        public static unsafe void set_MarginLeft(IntPtr arg_self, double arg_0)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                double argIn_1 = default(double);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                argIn_1 = arg_0;
                argIn_0.MarginLeft = argIn_1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same read path and 0-on-failure result as get_MarginLeft, applied to the right margin.
        /// </summary>
        public static unsafe double get_MarginRight(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                double argOut_0 = default(double);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                argOut_0 = argIn_0.MarginRight;

                return argOut_0;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Passes the right margin through unchanged, just like set_MarginLeft.
        /// </summary>
        public static unsafe void set_MarginRight(IntPtr arg_self, double arg_0)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                double argIn_1 = default(double);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                argIn_1 = arg_0;
                argIn_0.MarginRight = argIn_1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the top margin. A failed call is again indistinguishable from a stored value of 0.
        /// </summary>
        public static unsafe double get_MarginTop(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                double argOut_0 = default(double);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                argOut_0 = argIn_0.MarginTop;

                return argOut_0;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the top margin with no conversion or clamping.
        /// </summary>
        public static unsafe void set_MarginTop(IntPtr arg_self, double arg_0)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                double argIn_1 = default(double);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                argIn_1 = arg_0;
                argIn_0.MarginTop = argIn_1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the bottom margin, with the same failure value of 0.
        /// </summary>
        public static unsafe double get_MarginBottom(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                double argOut_0 = default(double);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                argOut_0 = argIn_0.MarginBottom;

                return argOut_0;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the bottom margin unchanged, completing the four margin setters, which all work
        /// the same way.
        /// </summary>
        public static unsafe void set_MarginBottom(IntPtr arg_self, double arg_0)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                double argIn_1 = default(double);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                argIn_1 = arg_0;
                argIn_0.MarginBottom = argIn_1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// NullableBool is an enum, so it crosses the boundary as a single signed byte instead of a
        /// marshalled object.
        /// </summary>
        public static unsafe sbyte get_WrapText(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                Aspose.Slides.NullableBool argOut_0 = default(Aspose.Slides.NullableBool);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                argOut_0 = argIn_0.WrapText;

                // The enum goes to int and then to sbyte. In an unchecked context that keeps only
                // the low 8 bits: an int of 1 stays 1, while 300 would become 44 (300 − 256). Only
                // underlying values from −128 to 127 survive unchanged.
                return (sbyte)(int)argOut_0;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_WrapText(IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                Aspose.Slides.NullableBool argIn_1 = default(Aspose.Slides.NullableBool);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                // The byte is widened to int and cast to the enum. A C# enum cast does not check
                // that the value names a defined member, so any sbyte from the caller is stored as
                // it is.
                argIn_1 = (Aspose.Slides.NullableBool)(int)arg_0;
                argIn_0.WrapText = argIn_1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the anchoring enum through the same int-to-sbyte narrowing as get_WrapText.
        /// </summary>
        public static unsafe sbyte get_AnchoringType(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                Aspose.Slides.TextAnchorType argOut_0 = default(Aspose.Slides.TextAnchorType);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                argOut_0 = argIn_0.AnchoringType;

                return (sbyte)(int)argOut_0;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_AnchoringType(IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                Aspose.Slides.TextAnchorType argIn_1 = default(Aspose.Slides.TextAnchorType);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                // As in set_WrapText, this cast does not check membership, so an undefined
                // anchoring value reaches the property unchecked.
                argIn_1 = (Aspose.Slides.TextAnchorType)(int)arg_0;
                argIn_0.AnchoringType = argIn_1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// CenterText is also a NullableBool and uses the same one-byte form as WrapText, so both
        /// properties share one encoding.
        /// </summary>
        public static unsafe sbyte get_CenterText(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                Aspose.Slides.NullableBool argOut_0 = default(Aspose.Slides.NullableBool);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                argOut_0 = argIn_0.CenterText;

                return (sbyte)(int)argOut_0;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_CenterText(IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                Aspose.Slides.NullableBool argIn_1 = default(Aspose.Slides.NullableBool);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                // Any sbyte becomes a NullableBool value, whether or not it is defined.
                argIn_1 = (Aspose.Slides.NullableBool)(int)arg_0;
                argIn_0.CenterText = argIn_1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// TextVerticalType crosses as one signed byte, using the same narrowing as the other enum
        /// getters.
        /// </summary>
        public static unsafe sbyte get_TextVerticalType(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                Aspose.Slides.TextVerticalType argOut_0 = default(Aspose.Slides.TextVerticalType);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                argOut_0 = argIn_0.TextVerticalType;

                return (sbyte)(int)argOut_0;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_TextVerticalType(IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                Aspose.Slides.TextVerticalType argIn_1 = default(Aspose.Slides.TextVerticalType);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                // Widened and cast to the enum with no membership check, like every enum setter in
                // this class.
                argIn_1 = (Aspose.Slides.TextVerticalType)(int)arg_0;
                argIn_0.TextVerticalType = argIn_1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The autofit enum is narrowed to sbyte, so its underlying value must fit in −128..127 to
        /// arrive intact.
        /// </summary>
        public static unsafe sbyte get_AutofitType(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                Aspose.Slides.TextAutofitType argOut_0 = default(Aspose.Slides.TextAutofitType);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                argOut_0 = argIn_0.AutofitType;

                return (sbyte)(int)argOut_0;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_AutofitType(IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                Aspose.Slides.TextAutofitType argIn_1 = default(Aspose.Slides.TextAutofitType);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                // No check that the byte names a defined autofit member before assignment.
                argIn_1 = (Aspose.Slides.TextAutofitType)(int)arg_0;
                argIn_0.AutofitType = argIn_1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The column count is a plain int and needs no conversion. On failure it returns 0, which
        /// the caller cannot tell apart from a stored count of 0.
        /// </summary>
        public static unsafe int get_ColumnCount(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                int argOut_0 = default(int);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                argOut_0 = argIn_0.ColumnCount;

                return argOut_0;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_ColumnCount(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                int argIn_1 = default(int);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                argIn_1 = arg_0;
                // The count is passed through as received. A zero, negative or very large value is
                // rejected only if the TextFrameFormat setter itself rejects it.
                argIn_0.ColumnCount = argIn_1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Column spacing is a double, like the margins, and shares their 0-on-failure behaviour.
        /// </summary>
        public static unsafe double get_ColumnSpacing(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                double argOut_0 = default(double);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                argOut_0 = argIn_0.ColumnSpacing;

                return argOut_0;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_ColumnSpacing(IntPtr arg_self, double arg_0)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                double argIn_1 = default(double);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                argIn_1 = arg_0;
                // Stored without conversion or range check.
                argIn_0.ColumnSpacing = argIn_1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// RotationAngle is a float, not a double like the margins and spacing, so the caller's
        /// signature for this entry point must use a 4-byte floating value.
        /// </summary>
        public static unsafe float get_RotationAngle(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                float argOut_0 = default(float);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                argOut_0 = argIn_0.RotationAngle;

                return argOut_0;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_RotationAngle(IntPtr arg_self, float arg_0)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                float argIn_1 = default(float);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                argIn_1 = arg_0;
                // Written as received, with no normalising of the angle into any range here.
                argIn_0.RotationAngle = argIn_1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Transform is a TextShapeType enum and crosses as a signed byte, so it needs the same
        /// −128..127 range as the other enum getters.
        /// </summary>
        public static unsafe sbyte get_Transform(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                Aspose.Slides.TextShapeType argOut_0 = default(Aspose.Slides.TextShapeType);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                argOut_0 = argIn_0.Transform;

                return (sbyte)(int)argOut_0;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_Transform(IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                Aspose.Slides.TextShapeType argIn_1 = default(Aspose.Slides.TextShapeType);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                // Any sbyte is cast to TextShapeType without checking that it is a defined member.
                argIn_1 = (Aspose.Slides.TextShapeType)(int)arg_0;
                argIn_0.Transform = argIn_1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The bool is returned as a single byte (I1) rather than the default four-byte boolean
        /// form, so the caller must read exactly one byte. On failure it returns false, the same as
        /// a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_KeepTextFlat(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                bool argOut_0 = default(bool);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                argOut_0 = argIn_0.KeepTextFlat;

                return argOut_0;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The parameter is also marshalled as one byte, matching the getter, so both directions
        /// use the same bool layout.
        /// </summary>
        public static unsafe void set_KeepTextFlat(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Slides.TextFrameFormat argIn_0 = default(Aspose.Slides.TextFrameFormat);
                bool argIn_1 = default(bool);

                argIn_0 = (Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 is already a bool, so this cast changes nothing.
                argIn_1 = (bool)arg_0;
                argIn_0.KeepTextFlat = argIn_1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tries to convert a variant argument to TextFrameFormat. It returns 1 and writes a handle
        /// on success, 0 for a type mismatch without writing argOut_1, and −1 when an exception is
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike the accessors, the input arrives as a VariantArg pointer and is read with
                // ToVarInstance, so it can hold a null.
                var obj = (object)GenericMarshaler.ToVarInstance(arg_0);

                // A null input counts as a successful cast and yields a handle for null, matching
                // C#, where null converts to any reference type.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer();
                    return 1;
                }

                // The pattern match is true for TextFrameFormat and any subclass of it, so a
                // derived object also succeeds and is re-marshalled as a TextFrameFormat.
                if (obj is Aspose.Slides.TextFrameFormat cast0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.TextFrameFormat)cast0).ToPointer();
                    return 1;
                }

                // A non-null object of an unrelated type ends here with 0, and argOut_1 is left as
                // the caller set it.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but reads the input with ToNotNullInstance, so there is no
        /// null-success branch. The result codes are the same: 1 on match, 0 on mismatch, −1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Slides.TextFrameFormat cast8)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.TextFrameFormat)cast8).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind the handle is a TextFrameFormat or a subclass of it,
        /// otherwise 0, and writes no output. It has no handler of its own, so an exception from
        /// ToNotNullInstance is not passed to ExchangeHost here.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.Slides.TextFrameFormat cast1)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts unconditionally instead of testing first. A mismatched object throws
        /// InvalidCastException, which is reported and gives 0, so here 0 means failure of any
        /// kind, not only a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.TextFrameFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for TextFrameFormat into argOut_0 and returns
        /// 1, or returns 0 if marshalling throws. No instance is needed for this call.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Type)typeof(Aspose.Slides.TextFrameFormat)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
