using Aspose.WrpGen.Interop;
using System;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Represents bullet format for text in a shape
    /// </summary>
    public static class WrpCs_BulletFo_47D05D5D
    {
        /// <summary>
        /// method <see cref="global::Aspose.Slides.BulletFormat.ApplyDefaultParagraphIndentsShifts"/>.
        /// (OpKind = InstanceMethod, RetKind = Void)
        /// </summary>
        public static void call_000_ApplyDefaultParagraphIndentsShifts(IntPtr arg_self)
        {
            // Every wrapper in this class follows one pattern: an interrupt raised by the host is
            // swallowed silently, and any other exception is handed to the host instead of
            // escaping across the native boundary.
            try
            {
                ((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(arg_self)).ApplyDefaultParagraphIndentsShifts();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // Reporting replaces throwing, so the caller must check the host's error state; a
                // void call gives no other sign of failure.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// method <see cref="global::Aspose.Slides.BulletFormat.GetEffective"/>.
        /// (OpKind = InstanceMethod, RetKind = VoidStar)
        /// </summary>
        public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The result is written through the out pointer rather than returned, so on an
                // exception argRes is left as the caller set it.
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // Failures here leave argRes untouched; the host sees only the reported exception.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// method <see cref="global::Aspose.Slides.BulletFormat.Type"/>(U8).
        /// (OpKind = InstanceGetter, RetKind = U8)
        /// </summary>
        public static sbyte get_Type(IntPtr arg_self)
        {
            // The cast to BulletFormat throws InvalidCastException if arg_self wraps another type,
            // and that exception is reported like any other.
            try
            {
                // The enum is narrowed through int to sbyte without an overflow check, so a member
                // value outside -128..127 wraps instead of failing. For example, 200 arrives as
                // -56.
                return unchecked((sbyte)(int)((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(arg_self)).Type);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                // On failure the host receives 0, which cannot be told apart from an enum member
                // whose value is 0 without checking the reported error.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// method <see cref="global::Aspose.Slides.BulletFormat.Type"/>(U8).
        /// (OpKind = InstanceSetter, RetKind = Void)
        /// </summary>
        public static void set_Type(IntPtr arg_self, sbyte arg_0)
        {
            // The incoming sbyte is widened to int and cast unchecked, so any value, including one
            // that names no BulletType member, reaches the property setter; rejecting it is left
            // to the setter.
            try
            {
                ((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(arg_self)).Type = unchecked((global::Aspose.Slides.BulletType)(int)arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // Errors raised by the library setter, such as for an invalid value, are reported
                // here instead of thrown.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// method <see cref="global::Aspose.Slides.BulletFormat.Char"/>(C1).
        /// (OpKind = InstanceGetter, RetKind = U16).
        /// Return value normalization specified by property: 'normalizeString'.
        /// </summary>
        public static ushort get_Char(IntPtr arg_self)
        {
            // The host passes the bullet character as a single UTF-16 code unit.
            try
            {
                // Convert.ToUInt16 on a char returns its code unit, so a character outside the
                // Basic Multilingual Plane cannot be represented by one value.
                return Convert.ToUInt16(((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(arg_self)).Char);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                // A failed read returns 0, the NUL code unit, which is also a valid char value.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// method <see cref="global::Aspose.Slides.BulletFormat.Char"/>(C1).
        /// (OpKind = InstanceSetter, RetKind = Void)
        /// </summary>
        public static void set_Char(IntPtr arg_self, ushort arg_0)
        {
            // Convert.ToChar(ushort) accepts the full 0..65535 range, so a lone surrogate half
            // passes through unchanged.
            try
            {
                ((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(arg_self)).Char = Convert.ToChar(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // Exceptions from the conversion or the setter are reported to the host.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// method <see cref="global::Aspose.Slides.BulletFormat.Font"/>(V).
        /// (OpKind = InstanceGetter, RetKind = VoidStar)
        /// </summary>
        public static unsafe void get_Font(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // The Font object is wrapped for the host by reference through argRes.
            try
            {
                // A null Font is passed to the marshaler as is; how it is represented on the host
                // side is decided there.
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(arg_self)).Font, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // On failure argRes keeps whatever the caller put in it before the call.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// method <see cref="global::Aspose.Slides.BulletFormat.Font"/>(V).
        /// (OpKind = InstanceSetter, RetKind = Void)
        /// </summary>
        public static unsafe void set_Font(IntPtr arg_self, VariantArg* arg_0)
        {
            // Unlike the getters, this setter takes a variant-wrapped argument. The cast to
            // IFontData? lets a null variant clear the font, but any non-null object of another
            // type throws InvalidCastException.
            try
            {
                ((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(arg_self)).Font = (global::Aspose.Slides.IFontData?)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // A wrong argument type ends up here as a reported InvalidCastException.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// method <see cref="global::Aspose.Slides.BulletFormat.Height"/>(F4).
        /// (OpKind = InstanceGetter, RetKind = F4)
        /// </summary>
        public static float get_Height(IntPtr arg_self)
        {
            // The height is passed as a float with no conversion or range handling in this layer.
            try
            {
                // The value is returned exactly as the library stores it.
                return ((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                // A failed read returns 0.0, which may also be a legitimate height.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// method <see cref="global::Aspose.Slides.BulletFormat.Height"/>(F4).
        /// (OpKind = InstanceSetter, RetKind = Void)
        /// </summary>
        public static void set_Height(IntPtr arg_self, float arg_0)
        {
            // No range check is made here; the library setter is the only place an out-of-range
            // height can be refused.
            try
            {
                ((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // Any rejection from the library setter is reported to the host.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// method <see cref="global::Aspose.Slides.BulletFormat.Color"/>(V).
        /// (OpKind = InstanceGetter, RetKind = VoidStar)
        /// </summary>
        public static unsafe void get_Color(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // Color has a getter only; the returned object is exposed by reference, so changes go
            // through that object, not through a setter.
            try
            {
                // The color object is marshaled to argRes as a wrapped instance.
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // On failure argRes is not written.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// method <see cref="global::Aspose.Slides.BulletFormat.NumberedBulletStartWith"/>(S2).
        /// (OpKind = InstanceGetter, RetKind = S16)
        /// </summary>
        public static short get_NumberedBulletStartWith(IntPtr arg_self)
        {
            // The value is passed as a 16-bit signed integer with no widening.
            try
            {
                // The short property type matches the return type exactly, so no cast is needed.
                return ((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(arg_self)).NumberedBulletStartWith;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                // A failed read returns 0, which may also be a legitimate starting number.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// method <see cref="global::Aspose.Slides.BulletFormat.NumberedBulletStartWith"/>(S2).
        /// (OpKind = InstanceSetter, RetKind = Void)
        /// </summary>
        public static void set_NumberedBulletStartWith(IntPtr arg_self, short arg_0)
        {
            // Any short, including zero or a negative value, is forwarded unchanged; validation is
            // left to the library.
            try
            {
                ((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(arg_self)).NumberedBulletStartWith = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // A rejection from the library setter is reported here.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// method <see cref="global::Aspose.Slides.BulletFormat.NumberedBulletStyle"/>(U8).
        /// (OpKind = InstanceGetter, RetKind = U8)
        /// </summary>
        public static sbyte get_NumberedBulletStyle(IntPtr arg_self)
        {
            // This uses the same unchecked narrowing as get_Type. A NumberedBulletStyle value
            // outside the sbyte range would wrap silently.
            try
            {
                // Narrowing goes through int first because a direct enum-to-sbyte conversion would
                // depend on the enum's underlying type.
                return unchecked((sbyte)(int)((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(arg_self)).NumberedBulletStyle);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                // On error the host receives 0.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// method <see cref="global::Aspose.Slides.BulletFormat.NumberedBulletStyle"/>(U8).
        /// (OpKind = InstanceSetter, RetKind = Void)
        /// </summary>
        public static void set_NumberedBulletStyle(IntPtr arg_self, sbyte arg_0)
        {
            // The value is cast unchecked, so values that name no member are forwarded to the
            // setter.
            try
            {
                ((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(arg_self)).NumberedBulletStyle = unchecked((global::Aspose.Slides.NumberedBulletStyle)(int)arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // Errors from the setter are reported, not thrown.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// method <see cref="global::Aspose.Slides.BulletFormat.IsBulletHardColor"/>(U8).
        /// (OpKind = InstanceGetter, RetKind = U8)
        /// </summary>
        public static sbyte get_IsBulletHardColor(IntPtr arg_self)
        {
            // NullableBool is sent as a small integer rather than a boolean, so the host can
            // represent every member, not just true and false.
            try
            {
                // The same sbyte narrowing as the other enum getters applies here.
                return unchecked((sbyte)(int)((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(arg_self)).IsBulletHardColor);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                // A failed read returns 0, which may coincide with a valid NullableBool member;
                // the reported error is the only way to tell them apart.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// method <see cref="global::Aspose.Slides.BulletFormat.IsBulletHardColor"/>(U8).
        /// (OpKind = InstanceSetter, RetKind = Void)
        /// </summary>
        public static void set_IsBulletHardColor(IntPtr arg_self, sbyte arg_0)
        {
            // Any sbyte is accepted and cast to NullableBool without a membership check.
            try
            {
                ((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(arg_self)).IsBulletHardColor = unchecked((global::Aspose.Slides.NullableBool)(int)arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // Errors from the setter are reported to the host.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// method <see cref="global::Aspose.Slides.BulletFormat.IsBulletHardFont"/>(U8).
        /// (OpKind = InstanceGetter, RetKind = U8)
        /// </summary>
        public static sbyte get_IsBulletHardFont(IntPtr arg_self)
        {
            // This mirrors get_IsBulletHardColor and uses the same NullableBool encoding.
            try
            {
                // The value is narrowed unchecked to sbyte.
                return unchecked((sbyte)(int)((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(arg_self)).IsBulletHardFont);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                // A failed read returns 0.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// method <see cref="global::Aspose.Slides.BulletFormat.IsBulletHardFont"/>(U8).
        /// (OpKind = InstanceSetter, RetKind = Void)
        /// </summary>
        public static void set_IsBulletHardFont(IntPtr arg_self, sbyte arg_0)
        {
            // The sbyte is cast to NullableBool without validation.
            try
            {
                ((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(arg_self)).IsBulletHardFont = unchecked((global::Aspose.Slides.NullableBool)(int)arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // Errors from the setter are reported to the host.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// method <see cref="global::Aspose.Slides.BulletFormat.Picture"/>(V).
        /// (OpKind = InstanceGetter, RetKind = VoidStar)
        /// </summary>
        public static unsafe void get_Picture(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // Picture is read-only here; its contents are changed through the returned object.
            try
            {
                // The picture object is marshaled by reference to argRes.
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(arg_self)).Picture, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // On failure argRes is left unwritten.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Performs a type check and conversion (cast) and returns type member
        /// resulting value with the output parameter. SuccessTypeCastMatchDotnetPyopRt.
        /// Meant to work together with a PyNetCast class (class type conversion rule).
        /// </summary>
        /// <param name="arg_0">Source object var-wrapped</param>
        /// <param name="argOut_1">(void*, natural, id + cast, out, ptr)</param>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Return codes: 1 means success, 0 means no match, and -1 means an exception was
            // reported. Callers must treat -1 separately from 0.
            try
            {
                // The variant is unwrapped into a managed object, which may be null.
                object? target = GenericMarshaler.ToVarInstance(arg_0);

                // A null source counts as a successful cast, and a null handle is written out,
                // matching a reference-type cast of null.
                if (target is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();

                    // Success is returned even though no BulletFormat instance exists.
                    return 1;
                }
                else
                {
                    // A pattern match is used so that a wrong type produces 0 instead of throwing.
                    if (target is global::Aspose.Slides.BulletFormat matchingInstance)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(matchingInstance).ToPointer();

                        // A subclass instance also matches here.
                        return 1; // Correct discriminated class type.
                    }
                }

                // A non-null object of another type is a clean mismatch, not an error.
                return 0; // No conversion is possible via checked cast.
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                // Only failures inside the marshaler reach this point; a type mismatch never does.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Performs a type check and conversion (cast) and returns type member
        /// resulting value with the output parameter. SuccessTypeCastMatchDotnetPyopRt.
        /// Meant to work together with a PyNetCast class (class type conversion rule).
        /// </summary>
        /// <param name="arg_0">(uintptr, natural, id, inp)</param>
        /// <param name="argOut_1">(void*, natural, id + cast, out, ptr)</param>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo, this uses ToNotNullInstance, so null is not treated as a match.
            try
            {
                // The pattern match yields 0 on a type mismatch instead of an exception.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.BulletFormat matchingInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(matchingInstance).ToPointer();

                    // A subclass instance also counts as a match.
                    return 1; // Correct reference type.
                }

                // 0 here means a type mismatch only; errors return -1.
                return 0; // No cast match.
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                // Exceptions from the marshaler are reported and reported as -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Checks class type match with a memeber instance that has been passed.
        /// Meant to work together with a PyNetCast class (class type conversion rule).
        /// </summary>
        /// <param name="arg_0">(uintptr, natural, id, inp)</param>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try/catch, so any exception thrown by ToNotNullInstance
            // propagates to the caller instead of being reported.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.BulletFormat)
            {
                // 1 means the handle holds a BulletFormat or a subclass of it.
                return 1;
            }

            // 0 means the object is of an unrelated type.
            return 0;
        }

        /// <summary>
        /// Provides raw type reinterpretation and returns a type member resulting
        /// value with the output parameter. Meant to work together with a PyNetCast
        /// class (class type conversion rule).
        /// </summary>
        /// <param name="arg_0">(uintptr, natural, id, inp)</param>
        /// <param name="argOut_1">(void*, natural, id + cast, out, ptr)</param>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast here throws on a type mismatch rather than returning 0, so in this
            // method 0 means either a mismatch or an error, and the two cannot be told apart.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                // 1 is returned only when the cast and marshaling both succeed.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                // A type mismatch surfaces as a reported InvalidCastException.
                ExchangeHost.ReportException(ex);
                // Unlike the cast methods, failure here returns 0 rather than -1.
                return 0;
            }
        }

        /// <summary>
        /// Provides exchange handle with the type given. (def:TypeOf)
        /// Meant to work together with a concrete class (class type conversion rule).
        /// </summary>
        /// <param name="argOut_0">(void*, natural, id + wt, out, ptr)</param>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // A handle to the Type object for BulletFormat is written, not a handle to an
            // instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.BulletFormat)).ToPointer();

                // Success returns 1 and failure returns 0.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                // The exception is reported and the out pointer is left untouched.
                ExchangeHost.ReportException(ex);
                // Failure is reported as 0.
                return 0;
            }
        }
    }
}
