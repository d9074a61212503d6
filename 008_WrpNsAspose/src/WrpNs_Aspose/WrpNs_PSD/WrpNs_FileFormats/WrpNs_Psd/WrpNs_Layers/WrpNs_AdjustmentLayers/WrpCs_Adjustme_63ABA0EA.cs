namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers {
    
    /// <summary>
    /// Wrapper for AdjustmentLayer exposing MergeLayerTo and the shared cast and type helpers.
    /// Every entry point takes and returns raw host pointers.
    /// </summary>
    public static class WrpCs_Adjustme_63ABA0EA {
        /// <summary>Wrapper function for method MergeLayerTo</summary>
        /// <param name="arg_self">The instance of the target object to call method MergeLayerTo on it.</param>
        /// <param name="arg_0">Layer to merge to</param>
        public static void call_000_MergeLayerTo(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            // The instance is first cast to AdjustmentLayer and then cast up to Layer, so
            // MergeLayerTo is called through the Layer type. A handle that is not an
            // AdjustmentLayer fails at the first cast.
            try {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Layer)(global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.AdjustmentLayer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MergeLayerTo((global::Aspose.PSD.FileFormats.Psd.Layers.Layer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return;
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return;
            }
        }
        
        /// <summary>Casts object stored in a host variant type to the target type of the object</summary>
        /// <param name="arg_0">A pointer to a host variant data successfully casted in a case of return value other than -1 and 0</param>
        /// <param name="argOut_1">It is the pointer that provokes additional output result from wrapped method.</param>
        /// <returns>
        ///     <para>Let <c>T</c> denote the type of object stored in the variant; let <c>R</c> denotes target type of this handler.</para>
        ///     <list type="bullet">
        ///         <item>If the conversion is possible, stores address of converted variant into <c>argOut_1</c> and returns <c>1</c>.</item>
        ///         <item>If <c>T</c> is <c>R?</c> null reference, also returns <c>1</c>.</item>
        ///         <item>Otherwise (i.e., conversion is not possible), returns <c>0</c>.</item>
        ///     </list>
        /// </returns>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            // Same three-way contract as the other CastTo functions: 1 means success or null, 0
            // means the type does not match, and -1 means an exception was caught.
            try {
                object? objRef_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid AdjustmentLayer reference and reported as a
                // successful cast.
                if (objRef_0 == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objRef_0).ToPointer();
                    return 1;
                } else {
                    // Using "as" turns a type mismatch into the return of 0 instead of an
                    // exception.
                    global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.AdjustmentLayer? obj_1 = objRef_0 as global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.AdjustmentLayer;
                    if (obj_1 != null) {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_1).ToPointer();
                        return 1;
                    }
                    return 0;
                }
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return -1;
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return -1;
            }
        }
        
        /// <summary>Obtains casted out object value</summary>
        /// <param name="arg_0">A pointer to a host not null object</param>
        /// <param name="argOut_1">It is the pointer that provokes additional output result from wrapped method.</param>
        /// <returns>
        ///     <para>Let <c>T</c> denote the type of object stored in the <c>arg_0</c>; let <c>R</c> denotes target type of this handler.</para>
        ///     <list type="bullet">
        ///         <item>If the conversion is possible, stores address of converted variant into <c>argOut_1</c> and returns <c>1</c>.</item>
        ///         <item>Otherwise (i.e., conversion is not possible), returns <c>0</c>.</item>
        ///     </list>
        /// </returns>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
            // The input must refer to a non-null object, which ToNotNullInstance enforces. Any
            // exception it raises yields -1.
            try {
                global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.AdjustmentLayer? objRef_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.AdjustmentLayer;
                if (objRef_1 != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objRef_1).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return -1;
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return -1;
            }
        }
        
        /// <summary>Determines whether the specified object type can be cast to target type</summary>
        /// <param name="arg_0">A pointer to a host object, which is not null.</param>
        /// <returns>
        ///     <para>Let <c>T</c> denote the type of an object in <c>arg_0</c>; let <c>R</c> denotes target type.</para>
        ///     <list type="bullet">
        ///         <item>1 if <c>T</c> and <c>R</c> are the same types.</item>
        ///         <item>1 if <c>T</c> is inherited from <c>R</c>.</item>
        ///         <item>Otherwise, returns 0.</item>
        ///     </list>
        /// </returns>
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            // There is no try block around this check. Any AdjustmentLayer subclass also counts as
            // assignable.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.AdjustmentLayer)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>Obtains the pointer to the host object associated with the object provided.</summary>
        /// <param name="arg_0">A pointer to host object; should not be null.</param>
        /// <param name="argOut_1">It is the pointer that provokes additional output result from wrapped method.</param>
        /// <returns>If arg_0 is null or arg_0 not associated with any host object, returns 0. Otherwise (i.e., operation successful) stores value into output field, and returns 1.</returns>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            // The cast to AdjustmentLayer throws for other layer types. The exception is reported,
            // and the method returns 0.
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.AdjustmentLayer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return 0;
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return 0;
            }
        }

        /// <summary>Obtains the pointer to the host object representing the associated C# type: Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.AdjustmentLayer</summary>
        /// <param name="argOut_0">It is the pointer that provokes additional output result from wrapped method.</param>
        /// <returns>Stores a pointer into the variable referenced by argOut_0 and returns 1 on success.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Publishes typeof(AdjustmentLayer), which lets the host identify this type without
            // needing an instance.
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.AdjustmentLayer)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return 0;
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return 0;
            }
        }
    }
}
