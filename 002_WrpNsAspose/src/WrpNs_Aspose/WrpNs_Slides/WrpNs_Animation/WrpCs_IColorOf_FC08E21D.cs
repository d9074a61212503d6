#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    #region WrpCs_IColorOf_FC08E21D
    /// <summary>
    /// Wrapper generator class
    /// </summary>
    public static class WrpCs_IColorOf_FC08E21D
    {
        #region Value0 : float
        /// <summary>
        /// Gets the value of the hue, red, or plot-space property, depending on the specified color space.
        /// </summary>
        /// <value>The value of the hue, red, or plot-space property, depending on the specified color space.</value>
        /// <param name="self">Self instance</param>
        public static float get_Value0(global::System.IntPtr self)
        {
            try
            {
                // The float passes through unchanged, and its meaning depends on the effect's
                // colour space. On failure the value is 0.0, which is also a valid offset.
                return ((global::Aspose.Slides.Animation.IColorOffset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>
        /// Sets the value of the hue, red, or plot-space property, depending on the specified color space.
        /// </summary>
        /// <value>The value of the hue, red, or plot-space property, depending on the specified color space.</value>
        /// <param name="self">Self instance</param>
        /// <param name="iarg_0">The value to set</param>
        public static void set_Value0(global::System.IntPtr self,float iarg_0)
        {
            // Any float is stored without a range check here, including NaN and infinities, unless
            // the offset object rejects them.
            try
            {
                ((global::Aspose.Slides.Animation.IColorOffset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value0 = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }
        #endregion
        #region Value1 : float
        /// <summary>
        /// Gets the value of the saturation, green, or y-value property, depending on the specified color space.
        /// </summary>
        /// <value>The value of the saturation, green, or y-value property, depending on the specified color space.</value>
        /// <param name="self">Self instance</param>
        public static float get_Value1(global::System.IntPtr self)
        {
            try
            {
                // This uses the same failure rule as Value0: an interrupt or a reported exception
                // gives 0.0, which cannot be told apart from a true zero offset.
                return ((global::Aspose.Slides.Animation.IColorOffset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>
        /// Sets the value of the saturation, green, or y-value property, depending on the specified color space.
        /// </summary>
        /// <value>The value of the saturation, green, or y-value property, depending on the specified color space.</value>
        /// <param name="self">Self instance</param>
        /// <param name="iarg_0">The value to set</param>
        public static void set_Value1(global::System.IntPtr self,float iarg_0)
        {
            // There is no validation at this layer. A failed cast of self leaves the value
            // unchanged and only reports the exception.
            try
            {
                ((global::Aspose.Slides.Animation.IColorOffset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value1 = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }
        #endregion
        #region Value2 : float
        /// <summary>
        /// Gets the value of the brightness, blue, or z-value property, depending on the specified color space.
        /// </summary>
        /// <value>The value of the brightness, blue, or z-value property, depending on the specified color space.</value>
        /// <param name="self">Self instance</param>
        public static float get_Value2(global::System.IntPtr self)
        {
            try
            {
                // The second and third components use the same pass-through and 0.0-on-failure
                // rule as Value0.
                return ((global::Aspose.Slides.Animation.IColorOffset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>
        /// Sets the value of the brightness, blue, or z-value property, depending on the specified color space.
        /// </summary>
        /// <value>The value of the brightness, blue, or z-value property, depending on the specified color space.</value>
        /// <param name="self">Self instance</param>
        /// <param name="iarg_0">The value to set</param>
        public static void set_Value2(global::System.IntPtr self,float iarg_0)
        {
            // The value is stored as given. A failed call is visible only through the exchange
            // host's report.
            try
            {
                ((global::Aspose.Slides.Animation.IColorOffset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value2 = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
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
                // The null-tolerant unwrap makes null a successful cast result for the colour
                // offset type, as with the colour effect.
                var unboxVal_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input returns 1 and writes a wrapped null, so the caller must accept a
                // null result even on success.
                if (unboxVal_0 == null)
                {
                    // null-arg support at separate branch: for null-args only: bind
                    // ctor-param objects as null, static method params - as null,
                    // non bind-eligible type ref params - as null
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(unboxVal_0);
                    return 1;
                }
                // The output is written only on a type match. A non-null object of another type
                // returns 0 and leaves the output untouched.
                if (unboxVal_0 is global::Aspose.Slides.Animation.IColorOffset targetObj_1)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targetObj_1);
                    return 1;
                }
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
                // The not-null unwrap means this helper does not share cast-to's rule of treating
                // null as success.
                var iarg_0_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var as_0 = iarg_0_ as global::Aspose.Slides.Animation.IColorOffset;
                // The output slot is written only on a successful 'as'. Check the return code
                // before reading it.
                if (as_0 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_0);
                    return 1;
                }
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
            // There is no exception handler here, so a failure to unwrap reaches the caller
            // instead of coming back as 0 or -1.
            var compatObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(compatObj is global::Aspose.Slides.Animation.IColorOffset)) return 0;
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
            // This returns the interface type itself. Use btp_GetType for the concrete class
            // behind an instance.
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.IColorOffset));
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
                // A self that does not implement the offset interface throws here. The exception
                // is reported and 0 is returned, with the output unwritten.
                var iarg_0_ = (global::Aspose.Slides.Animation.IColorOffset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_0_.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
        public static global::System.IntPtr btp_GetTpExtraBind()
        {
            // The factory makes a new offset extra-binding object each time it is called.
            // IntPtr.Zero is returned only when boxing the delegate fails.
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => new RwpCs_IColorOf_FC08E21D())); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return global::System.IntPtr.Zero; }
        }
        #endregion
    }
    #endregion
}
#pragma warning restore
