#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    #region WrpCs_ICommand_1C42A538
    /// <summary>
    /// Wrapper generator class
    /// </summary>
    public static class WrpCs_ICommand_1C42A538
    {
        #region Type : Aspose.Slides.Animation.CommandEffectType
        /// <summary>Specifies when a command event executes.</summary>
        /// <param name="self">Self instance</param>
        /// <value> The command type.</value>
        public static sbyte get_Type(global::System.IntPtr self)
        {
            try
            {
                // The enum is narrowed through int to sbyte. Values outside -128..127 wrap, for
                // example 200 becomes -56, so the host only gets correct numbers for members in
                // that range.
                return (sbyte)(int)((global::Aspose.Slides.Animation.ICommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>Specifies when a command event executes.</summary>
        /// <param name="self">Self instance</param>
        /// <param name="iarg_0">The value to set</param>
        /// <value> The command type.</value>
        public static void set_Type(global::System.IntPtr self,sbyte iarg_0)
        {
            // The sbyte is widened into the enum without a range check. A negative value or one
            // with no matching member is stored unchanged, and the enum cannot hold anything
            // beyond -128..127 from this side.
            try
            {
                ((global::Aspose.Slides.Animation.ICommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Type = (global::Aspose.Slides.Animation.CommandEffectType)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }
        #endregion
        #region CommandString : string
        /// <summary>Specifies the command that Microsoft PowerPoint carries out
        /// or calls when it reaches this object as the presentation plays.</summary>
        /// <param name="self">Self instance</param>
        /// <value> The command string.</value>
        public static global::System.IntPtr get_CommandString(global::System.IntPtr self)
        {
            try
            {
                // The string crosses as a marshaled pointer. The default IntPtr on failure is
                // indistinguishable from whatever the marshaler returns for a null command string.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Slides.Animation.ICommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CommandString, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>Specifies the command that Microsoft PowerPoint carries out
        /// or calls when it reaches this object as the presentation plays.</summary>
        /// <param name="self">Self instance</param>
        /// <param name="iarg_0">The value to set</param>
        /// <value> The command string.</value>
        public static unsafe void set_CommandString(global::System.IntPtr self,global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // The host string is converted before assignment. If the conversion or the cast of
            // self throws, the command string keeps its old value.
            try
            {
                ((global::Aspose.Slides.Animation.ICommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CommandString = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }
        #endregion
        #region ShapeTarget : Aspose.Slides.IShape
        /// <summary>Specifies the shape that is targeted by a command.</summary>
        /// <param name="self">Self instance</param>
        /// <value> The shape target.</value>
        public static global::Aspose.WrpGen.Interop.VariantArg get_ShapeTarget(global::System.IntPtr self)
        {
            global::Aspose.WrpGen.Interop.VariantArg
                interopRetVal,
                nullValue;
            try
            {
                // The target shape is boxed by its runtime type, so the host receives the most
                // specific shape wrapper available. Failures give a default variant.
                interopRetVal = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Animation.ICommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShapeTarget, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// <summary>Specifies the shape that is targeted by a command.</summary>
        /// <param name="self">Self instance</param>
        /// <param name="iarg_0">The value to set</param>
        /// <value> The shape target.</value>
        public static unsafe void set_ShapeTarget(global::System.IntPtr self,global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // The variant must unwrap to a shape. Otherwise the exception is reported and the
            // current target stays in place.
            try
            {
                ((global::Aspose.Slides.Animation.ICommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShapeTarget = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(iarg_0);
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
                // This has the same semantics as AsIBehavior on the colour effect: a general
                // behaviour view, boxed by runtime type, or a default variant on failure.
                interopRetVal = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Animation.ICommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIBehavior, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
                // The null-tolerant unwrap lets null pass as a valid command effect in cast-to.
                var unboxVal_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null returns 1 with a wrapped null in the output, so success does not guarantee
                // an instance.
                if (unboxVal_0 == null)
                {
                    // null-arg support at separate branch: for null-args only: bind
                    // ctor-param objects as null, static method params - as null,
                    // non bind-eligible type ref params - as null
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(unboxVal_0);
                    return 1;
                }
                // Only a real command effect is written to the output. Any other non-null type
                // returns 0 and writes nothing.
                if (unboxVal_0 is global::Aspose.Slides.Animation.ICommandEffect targetObj_1)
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
                // The not-null unwrap is used, so null handling here differs from cast-to.
                var iarg_0_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var as_0 = iarg_0_ as global::Aspose.Slides.Animation.ICommandEffect;
                // The result pointer is set only when the 'as' succeeds. Callers must branch on
                // the return code.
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
            // This has no handler, so exceptions from unwrapping reach the caller unconverted.
            var compatObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(compatObj is global::Aspose.Slides.Animation.ICommandEffect)) return 0;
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
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.ICommandEffect));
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
                // The cast of self throws for non-command-effect objects. The exception is
                // reported and 0 is returned, with the output unwritten.
                var iarg_0_ = (global::Aspose.Slides.Animation.ICommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_0_.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
        public static global::System.IntPtr btp_GetTpExtraBind()
        {
            // The host gets a delegate that makes a new command extra-binding object on each call.
            // IntPtr.Zero means the delegate was not boxed.
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => new RwpCs_ICommand_1C42A538())); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return global::System.IntPtr.Zero; }
        }
        #endregion
    }
    #endregion
}
#pragma warning restore
