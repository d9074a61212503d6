namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
    /// <summary>
    /// Enum SelectiveColorsTypes.
    /// </summary>
    public static class WrpCs_Selectiv_C0E2A266
    {
        /// <summary>
        /// Wrapper cast to method for .NET Type <see cref="Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes"/>.
        /// </summary>
        /// <param name="arg_0">.NET arg_0 corresponding to <c>inst</c> argument, represented as CPython object instance <c>PyObject*</c>.</param>
        /// <param name="argOut_1">CPython signed 32-bit integer <c>int</c>, converted from input argument via .NET { } statement.</param>
        /// <returns>Return code. 1 indicates that source instance type is compatible with given wrapper type; 0 – source instance type is not compatible and cast operation has failed; negative value indicates exception condition.</returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            // For enums the output is the underlying int, not an object handle.
            try
            {
                // A null variant fails the pattern test below and returns 0; unlike class casts,
                // null is never accepted for an enum.
                object arg_0_m = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Especial processing: enumeration type.
                if (arg_0_m is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes arg_0_m_ae)
                {
                    // The cast to int keeps the numeric value, so the member's value comes through
                    // unchanged.
                    int arg_0_u_ins = (int)arg_0_m_ae;
                    *argOut_1 = arg_0_u_ins;
                    return 1;
                }
                // A type that does not match leaves *argOut_1 unwritten.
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
        /// Wrapper cast to method for .NET Type <see cref="Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes"/>.
        /// </summary>
        /// <param name="arg_0">.NET arg_0 corresponding to <c>inst</c> argument, represented as CPython object instance <c>PyObject*</c>.</param>
        /// <param name="argOut_1">CPython signed 32-bit integer <c>int</c>, converted from input argument via .NET as expression.</param>
        /// <returns>Return code. 1 indicates that source instance type is compatible with given wrapper type; 0 – source instance type is not compatible and cast operation has failed; negative value indicates exception condition.</returns>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // A null handle is rejected by ToNotNullInstance, not treated as a match.
                object argOut_1_m = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // Especial processing: enumeration type.
                if (argOut_1_m is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes argOut_1_m_ae)
                {
                    int argOut_1_u_ins = (int)argOut_1_m_ae;
                    *argOut_1 = argOut_1_u_ins;
                    return 1;
                }
                // Zero here means the value is not this enum; a negative return is kept for
                // exceptions.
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
        /// Wrapper is-assignable check method for .NET Type <see cref="Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes"/>.
        /// </summary>
        /// <param name="arg_0">.NET arg_0 corresponding to <c>inst</c> argument, represented as CPython object instance <c>PyObject*</c>.</param>
        /// <returns>0 if inst type is NOT assignable to .NET Type, 1 otherwise.</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This has no exception guard, in the same way as the class IsAssignable methods.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes) ? 1 : 0;
        }
        
        /// <summary>
        /// Wrapper reinterpret instance method for .NET Type <see cref="Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes"/>.
        /// </summary>
        /// <param name="arg_0">.NET arg_0 corresponding to <c>inst</c> argument, represented as CPython object instance <c>PyObject*</c>.</param>
        /// <param name="argOut_1">CPython signed 32-bit integer <c>int</c>, converted from input argument via <see cref="Aspose.WrpGen.Interop.GenericMarshaler"/>.</param>
        /// <returns>Operation result.</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Wrapper instance to object conversion method for enum type <see cref="Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes"/>.
        /// </summary>
        /// <param name="arg_self">CPython signed 32-bit integer <c>int</c>, that wraps enum type instance.</param>
        /// <param name="argOut_0">.NET wrapped object instance, litaral type <see cref="Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes"/>.</param>
        /// <returns>Operation result.</returns>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Any int is boxed as this enum, including values that match no member, because the
            // enum cast does not check the range.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (object) (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes) arg_self
                ).ToPointer();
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
        /// Wrapper get type method for .NET Type <see cref="Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes"/>.
        /// </summary>
        /// <param name="argOut_0">.NET wrapped .NET Type.</param>
        /// <returns>Operation result.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes)
                ).ToPointer();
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
        /// Wrapper object to type method for enum type <see cref="Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes"/>.
        /// </summary>
        /// <param name="arg_self">CPython signed 32-bit integer <c>int</c>, that wraps enum type instance.</param>
        /// <param name="argOut_0">Wrapped <see cref="Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes"/> .NET Type.</param>
        /// <returns>Operation result.</returns>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType on the boxed value always yields this enum type, whatever the int value is.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (
                    (object) (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes) arg_self
                    ).GetType()
                ).ToPointer();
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
