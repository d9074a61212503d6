#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    #region WrpCs_IColorEf_C63F1400
    /// <summary>
    /// Wrapper generator class
    /// </summary>
    public static class WrpCs_IColorEf_C63F1400
    {
        #region From : Aspose.Slides.IColorFormat
        /// <summary>Gets the starting color of the effect.</summary>
        /// <param name="self">Self instance</param>
        public static global::Aspose.WrpGen.Interop.VariantArg get_From(global::System.IntPtr self)
        {
            global::Aspose.WrpGen.Interop.VariantArg
                interopRetVal,
                nullValue;
            try
            {
                // Callers get no thrown error across this boundary. On success the property value
                // goes back as a variant, boxed by its runtime type. Any failure comes back as a
                // default variant instead.
                interopRetVal = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Animation.IColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).From, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt raised on the host side ends the call quietly. It is not reported
                // again, and the caller receives a default variant.
                nullValue = default;
                interopRetVal = nullValue;
            }
            catch (global::System.Exception exc)
            {
                // Any other managed exception is handed to the exchange host before the default
                // variant is returned. The host is the only place that learns about the failure.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                nullValue = default;
                interopRetVal = nullValue;
            }
            // Both failure branches leave the return value at its default. Callers cannot tell a
            // failed read from a variant that was meant to be empty unless they check what the
            // exchange host reported.
            return interopRetVal;
        }
        /// <summary>Sets the starting color of the effect.</summary>
        /// <param name="self">Self instance</param>
        /// <param name="iarg_0">The value to set</param>
        public static unsafe void set_From(global::System.IntPtr self,global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // A setter has no return value, so success and failure look the same to the caller. If
            // the variant cannot be turned into the expected colour type, or the cast of self
            // fails, the property keeps its earlier value and the error is only reported.
            try
            {
                ((global::Aspose.Slides.Animation.IColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).From = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }
        #endregion
        #region To : Aspose.Slides.IColorFormat
        /// <summary>Gets the ending color of the effect.</summary>
        /// <param name="self">Self instance</param>
        public static global::Aspose.WrpGen.Interop.VariantArg get_To(global::System.IntPtr self)
        {
            global::Aspose.WrpGen.Interop.VariantArg
                interopRetVal,
                nullValue;
            try
            {
                // This follows the same rules as the starting colour: a boxed runtime value on
                // success, and a default variant on an interrupt or a reported exception.
                interopRetVal = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Animation.IColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).To, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                nullValue = default;
                interopRetVal = nullValue;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                nullValue = default;
                interopRetVal = nullValue;
            }
            return interopRetVal;
        }
        /// <summary>Sets the ending color of the effect.</summary>
        /// <param name="self">Self instance</param>
        /// <param name="iarg_0">The value to set</param>
        public static unsafe void set_To(global::System.IntPtr self,global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // The ending colour is replaced only when unwrapping and assignment both succeed.
            // Otherwise the old value stays and the exception goes to the exchange host.
            try
            {
                ((global::Aspose.Slides.Animation.IColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).To = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }
        #endregion
        #region By : Aspose.Slides.Animation.IColorOffset
        /// <summary>
        ///  Gets the color offset of the effect.
        /// </summary>
        /// <param name="self">Self instance</param>
        public static global::Aspose.WrpGen.Interop.VariantArg get_By(global::System.IntPtr self)
        {
            global::Aspose.WrpGen.Interop.VariantArg
                interopRetVal,
                nullValue;
            try
            {
                // The offset is returned as its most specific runtime type, so the host can reach
                // the three offset values through the offset wrapper.
                interopRetVal = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Animation.IColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).By, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                nullValue = default;
                interopRetVal = nullValue;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                nullValue = default;
                interopRetVal = nullValue;
            }
            return interopRetVal;
        }
        /// <summary>
        ///  Sets the color offset of the effect.
        /// </summary>
        /// <param name="self">Self instance</param>
        /// <param name="iarg_0">The value to set</param>
        public static unsafe void set_By(global::System.IntPtr self,global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // The incoming variant must unwrap to a colour offset. Otherwise the call reports the
            // exception and leaves the offset unchanged.
            try
            {
                ((global::Aspose.Slides.Animation.IColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).By = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Animation.IColorOffset, RwpCs_IColorOf_FC08E21D>(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }
        #endregion
        #region ColorSpace : Aspose.Slides.Animation.ColorSpace
        /// <summary>Gets the color space used to perform the effect.</summary>
        /// <param name="self">Self instance</param>
        /// <value> The color space.</value>
        public static int get_ColorSpace(global::System.IntPtr self)
        {
            try
            {
                // The enum crosses as its underlying integer. The host has to map the number back
                // to a colour space itself. On failure the result is 0, which cannot be told apart
                // from a real zero member.
                return (int)((global::Aspose.Slides.Animation.IColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorSpace;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>Sets the color space used to perform the effect.</summary>
        /// <param name="self">Self instance</param>
        /// <param name="iarg_0">The value to set</param>
        /// <value> The color space.</value>
        public static void set_ColorSpace(global::System.IntPtr self,int iarg_0)
        {
            // The int-to-enum cast does not check the range. A number with no matching member is
            // stored as it is, unless the property itself rejects it.
            try
            {
                ((global::Aspose.Slides.Animation.IColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorSpace = (global::Aspose.Slides.Animation.ColorSpace)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }
        #endregion
        #region Direction : Aspose.Slides.Animation.ColorDirection
        /// <summary>Gets the direction in which the effect sets the color space.</summary>
        /// <param name="self">Self instance</param>
        /// <value> The color direction.</value>
        public static int get_Direction(global::System.IntPtr self)
        {
            try
            {
                // Like the colour space, the direction is passed as a plain integer. A failure
                // yields 0, the same as the enum's zero value.
                return (int)((global::Aspose.Slides.Animation.IColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>Sets the direction in which the effect sets the color space.</summary>
        /// <param name="self">Self instance</param>
        /// <param name="iarg_0">The value to set</param>
        /// <value> The color direction.</value>
        public static void set_Direction(global::System.IntPtr self,int iarg_0)
        {
            // An unchecked cast. Any integer the host passes becomes a direction value, including
            // numbers that name no defined member.
            try
            {
                ((global::Aspose.Slides.Animation.IColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction = (global::Aspose.Slides.Animation.ColorDirection)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }
        #endregion
        #region AsIBehavior : Aspose.Slides.Animation.IBehavior
        /// <summary>Gets this behavior as a general IBehaviors interface</summary>
        /// <param name="self">Self instance</param>
        public static global::Aspose.WrpGen.Interop.VariantArg get_AsIBehavior(global::System.IntPtr self)
        {
            global::Aspose.WrpGen.Interop.VariantArg
                interopRetVal,
                nullValue;
            try
            {
                // This exposes the same object through its general behaviour interface. The
                // variant is still boxed by runtime type, so the host may see a more specific
                // wrapper than the interface.
                interopRetVal = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Animation.IColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIBehavior, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                nullValue = default;
                interopRetVal = nullValue;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                nullValue = default;
                interopRetVal = nullValue;
            }
            return interopRetVal;
        }
        #endregion
        #region Type cast, test compatibility, reflect typeof and boxing
        /// <summary>
        /// Downcast to the most capable type of the managed object, given its encapsulated type.
        /// Returns boxed instance as a wrapped tuple: [resultPtr, isAssigned, exception Info,
        /// exception origin (0 - none, 1 - unboxed instance of .NET wrapper, 2 - managed code,
        /// 3 - callback boundary)].
        /// </summary>
        /// <param name="encapsInst">Pointer to the encapsulated object instance</param>
        /// <param name="outInst">Pointer to the variable, which will receive the cast result</param>
        /// <returns>
        /// 1, if the cast was successful, otherwise 0. Negative, if exception is thrown.
        /// Cast exceptions are to be wrapped and propagated above with the indication
        /// about their origin.
        /// </returns>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // This unwrapping allows null, unlike the not-null variant used by the cast-as and
                // assignability checks below.
                var unboxVal_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast. It returns 1 and writes the wrapped
                // null to the output, so null can bind to parameters of this type.
                if (unboxVal_0 == null)
                {
                    // null-arg support at separate branch: for null-args only: bind
                    // ctor-param objects as null, static method params - as null,
                    // non bind-eligible type ref params - as null
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(unboxVal_0);
                    // A return of 1 does not mean an instance exists here. Callers must still be
                    // ready for a null result pointer.
                    return 1;
                }
                // The output slot is written only when the type test passes. When 0 is returned
                // the slot keeps whatever it held before.
                if (unboxVal_0 is global::Aspose.Slides.Animation.IColorEffect targetObj_1)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targetObj_1);
                    return 1;
                }
                // 0 means the object is not null but does not implement the colour effect
                // interface. It is not an error and nothing is reported.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// Basically enacts the C# 'as' operator.
        /// </summary>
        /// <param name="encapsInst">Pointer to the encapsulated object instance</param>
        /// <param name="outInst">Pointer to the variable, which will receive the cast result</param>
        /// <returns>
        /// 1, if the instance can be cast to the target type, otherwise 0.
        /// Negative, if exception is thrown. Exceptions are to be wrapped and propagated
        /// above with the indication about their origin.
        /// </returns>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // The not-null unwrap is used here. Unlike cast-to, a null input does not give 1,
                // and what it does depends on that marshaler.
                var iarg_0_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var as_0 = iarg_0_ as global::Aspose.Slides.Animation.IColorEffect;
                // A failed 'as' writes nothing to the output. The caller must check the 1/0 result
                // before reading the output slot.
                if (as_0 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_0);
                    return 1;
                }
                // -1 is kept for exceptions, so 0 always means an incompatible but valid object.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// Check whether an instance of the managed object, provided as an IntPtr to its wrapped
        /// representation, can be cast to an instance of the current type.
        /// </summary>
        /// <param name="encapsInst">Pointer to the encapsulated object instance</param>
        /// <returns>
        /// 1, if the instance can be cast to the target type, otherwise 0.
        /// </returns>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // This check has no handler of its own. Whatever the unwrap throws reaches the caller
            // directly instead of being turned into a return code.
            var compatObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            // The check does not convert anything. It returns 1 for any object implementing the
            // interface, even when its concrete type is more derived.
            if (!(compatObj is global::Aspose.Slides.Animation.IColorEffect)) return 0;
            return 1;
        }
        /// <summary>
        /// Reflect .NET 'typeof' operator.
        /// Returns the wrapped Type instance - i.e. a wrapper for a .NET 'Type' object.
        /// </summary>
        /// <returns>
        /// Wrapped instance : 'System.Type'
        /// </returns>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            // This returns the interface type, not the runtime type of any instance. btp_GetType
            // below gives the runtime type.
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.IColorEffect));
                // The typeof helpers signal failure with 0, not -1 as the cast helpers do. Callers
                // must not read 0 here as a negative cast result.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Access the .NET GetType() method.
        /// <param name="encapsInst">Pointer to the encapsulated object instance</param>
        /// </summary>
        /// <returns>
        /// Wrapped instance : 'System.Type'
        /// </returns>
        public static unsafe int btp_GetType(global::System.IntPtr self, global::System.IntPtr* oarg_0)
        {
            try
            {
                // The cast to the interface fails for a self that does not implement it. The
                // exception is reported and 0 is returned, with the output unwritten.
                var iarg_0_ = (global::Aspose.Slides.Animation.IColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_0_.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// The host receives a boxed factory delegate. Each call to it makes a new extra-binding
        /// object for this interface. IntPtr.Zero means the factory could not be handed over.
        /// </summary>
        public static global::System.IntPtr btp_GetTpExtraBind()
        {
            // The lambda creates a fresh object each time it is invoked, so no instance is shared
            // between calls to the factory.
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => new RwpCs_IColorEf_C63F1400())); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return global::System.IntPtr.Zero; }
        }
        #endregion
    }
    #endregion
}
#pragma warning restore
