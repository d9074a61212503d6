namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
    /// <summary>
    /// Class ThresholdLayer.
    /// </summary>
    public static class WrpCs_Threshol_23A6FD55
    {
        
        /// <summary>
        /// Wrapper get method for .NET property <c>Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer.Level</c>.
        /// </summary>
        /// <param name="arg_self">.NET arg_0 corresponding to <c>self</c> argument.</param>
        /// <returns>Retval, represented as CPython unsigned 16-bit integer <c>unsigned short</c>.</returns>
        public static short get_Level(nint arg_self)
        {
            // This reads Level through the layer handle and follows the same failure rules as the
            // other getters.
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer argCs_self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                short retval_Marshaled;
                // Level is a .NET short shown to Python as unsigned 16-bit, so negative values
                // show up as large numbers, for example -1 as 65535.
                retval_Marshaled = argCs_self.Level;
                return retval_Marshaled;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A return of 0 is ambiguous with a real level of 0, so the host error state tells
                // failure apart.
                return default(short);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(short);
            }
        }
        
        /// <summary>
        /// Wrapper set method for .NET property <c>Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer.Level</c>.
        /// </summary>
        /// <param name="arg_self">.NET arg_0 corresponding to <c>self</c> argument.</param>
        /// <param name="arg_0">CPython unsigned 16-bit integer <c>unsigned short</c>, that will be converted to .NET <c>short</c>.</param>
        public static void set_Level(nint arg_self, short arg_0)
        {
            try
            {
                // A handle that is not a ThresholdLayer throws InvalidCastException, which is
                // reported.
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer argCs_self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                short tmparg_0;
                // This cast does nothing, because the parameter is already short; an unsigned
                // Python value above 32767 arrives here already negative.
                tmparg_0 = (short)arg_0;
                // Any range checks belong to the library property; the value is passed through as
                // it is.
                argCs_self.Level = tmparg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                // A value the library rejects is seen only through this report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Wrapper cast to method for .NET Type <see cref="Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer"/>.
        /// </summary>
        /// <param name="arg_0">.NET arg_0 corresponding to <c>inst</c> argument, represented as CPython object instance <c>PyObject*</c>.</param>
        /// <param name="argOut_1">CPython object instance <c>PyObject*</c>, converted from input argument via .NET { } statement.</param>
        /// <returns>Return code. 1 indicates that source instance type is compatible with given wrapper type; 0 – source instance type is not compatible and cast operation has failed; negative value indicates exception condition.</returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // The return codes are the same as for the other CastTo methods: 1 means success, 0
            // means the type does not match, and -1 means an exception.
            try
            {
                object arg_0_m = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds and gives a null handle, so callers must handle a null
                // result with a return code of 1.
                if (arg_0_m is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_m).ToPointer();
                    return 1;
                }
                // The 'as' operator makes a type that does not match give 0 rather than an
                // exception.
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer arg_0_c = arg_0_m as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer;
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
        /// Wrapper cast to method for .NET Type <see cref="Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer"/>.
        /// </summary>
        /// <param name="arg_0">.NET arg_0 corresponding to <c>inst</c> argument, represented as CPython object instance <c>PyObject*</c>.</param>
        /// <param name="argOut_1">CPython object instance <c>PyObject*</c>, converted from input argument via .NET as expression.</param>
        /// <returns>Return code. 1 indicates that source instance type is compatible with given wrapper type; 0 – source instance type is not compatible and cast operation has failed; negative value indicates exception condition.</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance means null is not a match here, unlike CastTo.
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer argOut_1_m = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer;
                if (!(argOut_1_m is null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argOut_1_m).ToPointer();
                    return 1;
                }
                // *argOut_1 is left untouched when the return is 0.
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
        /// Wrapper is-assignable check method for .NET Type <see cref="Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer"/>.
        /// </summary>
        /// <param name="arg_0">.NET arg_0 corresponding to <c>inst</c> argument, represented as CPython object instance <c>PyObject*</c>.</param>
        /// <returns>0 if inst type is NOT assignable to .NET Type, 1 otherwise.</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Exceptions from marshaling are not caught in this method.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer) ? 1 : 0;
        }
        
        /// <summary>
        /// Wrapper reinterpret instance method for .NET Type <see cref="Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer"/>.
        /// </summary>
        /// <param name="arg_0">.NET arg_0 corresponding to <c>inst</c> argument, represented as CPython object instance <c>PyObject*</c>.</param>
        /// <param name="argOut_1">CPython object instance <c>PyObject*</c>, converted from input argument via <see cref="Aspose.WrpGen.Interop.GenericMarshaler"/>.</param>
        /// <returns>Operation result.</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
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
        /// Wrapper type-of method for .NET Type <see cref="Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer"/>.
        /// </summary>
        /// <param name="argOut_0">.NET wrapped .NET Type.</param>
        /// <returns>Operation result.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Only marshaling the Type object can fail here.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer) ).ToPointer();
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
