namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
    /// <summary>
    /// Class VibranceLayer.
    /// </summary>
    public static class WrpCs_Vibrance_0271E755
    {
        
        /// <summary>
        /// Wrapper get method for .NET property <c>Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer.Vibrance</c>.
        /// </summary>
        /// <param name="arg_self">.NET arg_0 corresponding to <c>self</c> argument.</param>
        /// <returns>Retval, represented as CPython signed 32-bit integer <c>int</c>.</returns>
        public static int get_Vibrance(nint arg_self)
        {
            // This reads Vibrance as a signed int, so negative values reach Python with their
            // sign.
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer argCs_self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                int retval_Marshaled;
                retval_Marshaled = argCs_self.Vibrance;
                return retval_Marshaled;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A zero return can be a real vibrance or a failure, so the host error state tells
                // them apart.
                return default(int);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }
        
        /// <summary>
        /// Wrapper set method for .NET property <c>Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer.Vibrance</c>.
        /// </summary>
        /// <param name="arg_self">.NET arg_0 corresponding to <c>self</c> argument.</param>
        /// <param name="arg_0">.NET value to which marshaled instance of <c>int</c> will be set.</param>
        public static void set_Vibrance(nint arg_self, int arg_0)
        {
            try
            {
                // A handle that is not a VibranceLayer throws and is reported.
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer argCs_self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                int tmparg_0;
                // This cast does nothing, so the int passes without clamping, and any range checks
                // rest with the library setter.
                tmparg_0 = (int)arg_0;
                argCs_self.Vibrance = tmparg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                // A value rejected by the setter shows up only as a reported exception.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Wrapper get method for .NET property <c>Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer.Saturation</c>.
        /// </summary>
        /// <param name="arg_self">.NET arg_0 corresponding to <c>self</c> argument.</param>
        /// <returns>Retval, represented as CPython signed 32-bit integer <c>int</c>.</returns>
        public static int get_Saturation(nint arg_self)
        {
            // This works the same way as Vibrance: a signed int, with 0 on failure, which is
            // ambiguous with a real value.
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer argCs_self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                int retval_Marshaled;
                retval_Marshaled = argCs_self.Saturation;
                return retval_Marshaled;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }
        
        /// <summary>
        /// Wrapper set method for .NET property <c>Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer.Saturation</c>.
        /// </summary>
        /// <param name="arg_self">.NET arg_0 corresponding to <c>self</c> argument.</param>
        /// <param name="arg_0">.NET value to which marshaled instance of <c>int</c> will be set.</param>
        public static void set_Saturation(nint arg_self, int arg_0)
        {
            try
            {
                // The handle cast rule is the same as for Vibrance.
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer argCs_self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                int tmparg_0;
                // There is no clamping here, so any int reaches the Saturation setter.
                tmparg_0 = (int)arg_0;
                argCs_self.Saturation = tmparg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                // Exceptions from the setter are reported, not raised into managed callers.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Wrapper cast to method for .NET Type <see cref="Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer"/>.
        /// </summary>
        /// <param name="arg_0">.NET arg_0 corresponding to <c>inst</c> argument, represented as CPython object instance <c>PyObject*</c>.</param>
        /// <param name="argOut_1">CPython object instance <c>PyObject*</c>, converted from input argument via .NET { } statement.</param>
        /// <returns>Return code. 1 indicates that source instance type is compatible with given wrapper type; 0 – source instance type is not compatible and cast operation has failed; negative value indicates exception condition.</returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // The return codes are 1 for a match or null, 0 for a type that does not match, and -1
            // for an exception.
            try
            {
                object arg_0_m = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds and writes a null handle.
                if (arg_0_m is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_m).ToPointer();
                    return 1;
                }
                // A type that does not match gives null from 'as', which leads to the return of 0.
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer arg_0_c = arg_0_m as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer;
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
        /// Wrapper cast to method for .NET Type <see cref="Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer"/>.
        /// </summary>
        /// <param name="arg_0">.NET arg_0 corresponding to <c>inst</c> argument, represented as CPython object instance <c>PyObject*</c>.</param>
        /// <param name="argOut_1">CPython object instance <c>PyObject*</c>, converted from input argument via .NET as expression.</param>
        /// <returns>Return code. 1 indicates that source instance type is compatible with given wrapper type; 0 – source instance type is not compatible and cast operation has failed; negative value indicates exception condition.</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Null is rejected by ToNotNullInstance rather than counted as a match.
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer argOut_1_m = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer;
                if (!(argOut_1_m is null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argOut_1_m).ToPointer();
                    return 1;
                }
                // The output stays unwritten when 0 is returned.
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
        /// Wrapper is-assignable check method for .NET Type <see cref="Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer"/>.
        /// </summary>
        /// <param name="arg_0">.NET arg_0 corresponding to <c>inst</c> argument, represented as CPython object instance <c>PyObject*</c>.</param>
        /// <returns>0 if inst type is NOT assignable to .NET Type, 1 otherwise.</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This has no exception guard.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer) ? 1 : 0;
        }
        
        /// <summary>
        /// Wrapper reinterpret instance method for .NET Type <see cref="Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer"/>.
        /// </summary>
        /// <param name="arg_0">.NET arg_0 corresponding to <c>inst</c> argument, represented as CPython object instance <c>PyObject*</c>.</param>
        /// <param name="argOut_1">CPython object instance <c>PyObject*</c>, converted from input argument via <see cref="Aspose.WrpGen.Interop.GenericMarshaler"/>.</param>
        /// <returns>Operation result.</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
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
        /// Wrapper type-of method for .NET Type <see cref="Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer"/>.
        /// </summary>
        /// <param name="argOut_0">.NET wrapped .NET Type.</param>
        /// <returns>Operation result.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Only marshaling the Type object can throw here.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer) ).ToPointer();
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
