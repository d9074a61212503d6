namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
    /// <summary>
    /// Class SelectiveColorLayer.
    /// </summary>
    public static class WrpCs_Selectiv_9BA850E6
    {
        
        /// <summary>
        /// Wrapper call method for .NET method <c>Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer.GetCmykCorrection</c>.
        /// </summary>
        /// <param name="arg_self">.NET arg_0 corresponding to <c>self</c> argument.</param>
        /// <param name="arg_0">.NET arg_1 corresponding to <c>colors</c> argument, marshaled with <see cref="Aspose.WrpGen.Interop.GenericMarshaler"/>.</param>
        /// <returns>Retval, represented as CPython object instance <c>PyObject*</c>.</returns>
        public static nint call_000_GetCmykCorrection(nint arg_self, int arg_0)
        {
            // Every exception is caught here and turned into a zero handle, so no .NET exception
            // ever crosses back into the Python host; only general failures are passed to
            // ReportException.
            try
            {
                // A handle that does not refer to a SelectiveColorLayer fails this cast with
                // InvalidCastException, which the general catch reports to the host.
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer argCs_self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The integer is cast straight to the enum with no range check, so a value outside
                // the defined members reaches GetCmykCorrection unchanged.
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes argCs_0 = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes)arg_0;
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykCorrection mcall_r_1;
                mcall_r_1 = argCs_self.GetCmykCorrection(argCs_0);
                // A null result from the library is passed to FromObjInstance as it is, so a zero
                // return alone does not separate a null correction from a failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mcall_r_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt has already been raised on the Python side, so nothing is reported
                // here and a zero handle is returned.
                return (nint)0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }
        
        /// <summary>
        /// Wrapper call method for .NET method <c>Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer.SetCmykCorrection</c>.
        /// </summary>
        /// <param name="arg_self">.NET arg_0 corresponding to <c>self</c> argument.</param>
        /// <param name="arg_0">.NET arg_1 corresponding to <c>colors</c> argument, marshaled with <see cref="Aspose.WrpGen.Interop.GenericMarshaler"/>.</param>
        /// <param name="arg_1">.NET arg_2 corresponding to <c>correction</c> argument, marshaled with <see cref="Aspose.WrpGen.Interop.GenericMarshaler"/>.</param>
        public static void call_000_SetCmykCorrection(nint arg_self, int arg_0, nint arg_1)
        {
            // As a void entry point, failure can only be seen on the host side through the
            // reported exception; the caller gets no return code.
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer argCs_self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The colors value is not range-checked before it reaches the library.
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes argCs_0 = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes)arg_0;
                // A wrong object type for the correction throws InvalidCastException, which is
                // reported rather than ignored.
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykCorrection argCs_1 = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykCorrection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
                argCs_self.SetCmykCorrection(argCs_0, argCs_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                // Reporting is the only signal of failure for this setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Wrapper get method for .NET property <c>Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer.Version</c>.
        /// </summary>
        /// <param name="arg_self">.NET arg_0 corresponding to <c>self</c> argument.</param>
        /// <returns>Retval, represented as CPython unsigned 16-bit integer <c>unsigned short</c>.</returns>
        public static short get_Version(nint arg_self)
        {
            try
            {
                // An invalid or wrongly typed handle throws before the property is read, and the
                // catch then returns 0.
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer argCs_self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                short retval_Marshaled;
                // The host reads this value as unsigned 16-bit, so a .NET short of -1 shows up in
                // Python as 65535.
                retval_Marshaled = argCs_self.Version;
                return retval_Marshaled;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Zero is also a possible real version, so the caller must check the host error
                // state to tell a failure from a result.
                return default(short);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(short);
            }
        }
        
        /// <summary>
        /// Wrapper get method for .NET property <c>Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer.CorrectionMethod</c>.
        /// </summary>
        /// <param name="arg_self">.NET arg_0 corresponding to <c>self</c> argument.</param>
        /// <returns>Retval, represented as CPython signed 32-bit integer <c>int</c>.</returns>
        public static int get_CorrectionMethod(nint arg_self)
        {
            try
            {
                // The same cast rule applies to the self handle as in the other members of this
                // class.
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer argCs_self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CorrectionMethodTypes retval_native;
                int retval_Marshaled;
                retval_native = argCs_self.CorrectionMethod;
                // The enum goes out as its underlying integer, so Python sees the number, not the
                // member name.
                retval_Marshaled = (int)retval_native;
                return retval_Marshaled;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failure returns 0, which can be the same as a valid enum member, so the host
                // error state must be checked.
                return default(int);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }
        
        /// <summary>
        /// Wrapper set method for .NET property <c>Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer.CorrectionMethod</c>.
        /// </summary>
        /// <param name="arg_self">.NET arg_0 corresponding to <c>self</c> argument.</param>
        /// <param name="arg_0">.NET value to which marshaled instance of <c>int</c> will be set.</param>
        public static void set_CorrectionMethod(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer argCs_self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CorrectionMethodTypes tmparg_0;
                // An unchecked cast means any integer is accepted here, and validation is left to
                // the library setter.
                tmparg_0 = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CorrectionMethodTypes)arg_0;
                argCs_self.CorrectionMethod = tmparg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                // Exceptions thrown by the setter end up here, so a rejected value shows up as a
                // reported error, not a crash.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Wrapper cast to method for .NET Type <see cref="Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer"/>.
        /// </summary>
        /// <param name="arg_0">.NET arg_0 corresponding to <c>inst</c> argument, represented as CPython object instance <c>PyObject*</c>.</param>
        /// <param name="argOut_1">CPython object instance <c>PyObject*</c>, converted from input argument via .NET { } statement.</param>
        /// <returns>Return code. 1 indicates that source instance type is compatible with given wrapper type; 0 – source instance type is not compatible and cast operation has failed; negative value indicates exception condition.</returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // The return codes follow a fixed contract: 1 means converted, 0 means the type does
            // not match, and -1 means an exception.
            try
            {
                // The variant argument can carry a null, so this uses ToVarInstance, which allows
                // null, unlike the CastAs path.
                object arg_0_m = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as castable to any reference type, so it succeeds with 1 and a null
                // handle is written out.
                if (arg_0_m is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_m).ToPointer();
                    return 1;
                }
                // The 'as' operator gives null for a type that does not match instead of throwing,
                // which leads to the return code of 0.
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer arg_0_c = arg_0_m as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer;
                if (!(arg_0_c is null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_c).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Wrapper cast to method for .NET Type <see cref="Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer"/>.
        /// </summary>
        /// <param name="arg_0">.NET arg_0 corresponding to <c>inst</c> argument, represented as CPython object instance <c>PyObject*</c>.</param>
        /// <param name="argOut_1">CPython object instance <c>PyObject*</c>, converted from input argument via .NET as expression.</param>
        /// <returns>Return code. 1 indicates that source instance type is compatible with given wrapper type; 0 – source instance type is not compatible and cast operation has failed; negative value indicates exception condition.</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used, so a null input is not a success here as it is in
                // CastTo.
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer argOut_1_m = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer;
                if (!(argOut_1_m is null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argOut_1_m).ToPointer();
                    return 1;
                }
                // A type that does not match returns 0 and leaves *argOut_1 unwritten; callers
                // must not read it in that case.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Wrapper is-assignable check method for .NET Type <see cref="Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer"/>.
        /// </summary>
        /// <param name="arg_0">.NET arg_0 corresponding to <c>inst</c> argument, represented as CPython object instance <c>PyObject*</c>.</param>
        /// <returns>0 if inst type is NOT assignable to .NET Type, 1 otherwise.</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block here; an exception from ToNotNullInstance is not caught in
            // this method.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer) ? 1 : 0;
        }
        
        /// <summary>
        /// Wrapper reinterpret instance method for .NET Type <see cref="Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer"/>.
        /// </summary>
        /// <param name="arg_0">.NET arg_0 corresponding to <c>inst</c> argument, represented as CPython object instance <c>PyObject*</c>.</param>
        /// <param name="argOut_1">CPython object instance <c>PyObject*</c>, converted from input argument via <see cref="Aspose.WrpGen.Interop.GenericMarshaler"/>.</param>
        /// <returns>Operation result.</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Unlike CastAs, this uses a hard cast: a type that does not match throws and returns
            // 0 with the error reported, and it never returns 0 silently.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Wrapper type-of method for .NET Type <see cref="Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer"/>.
        /// </summary>
        /// <param name="argOut_0">.NET wrapped .NET Type.</param>
        /// <returns>Operation result.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // typeof cannot fail, so the catch blocks guard only the marshaling of the Type
            // object.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer) ).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
