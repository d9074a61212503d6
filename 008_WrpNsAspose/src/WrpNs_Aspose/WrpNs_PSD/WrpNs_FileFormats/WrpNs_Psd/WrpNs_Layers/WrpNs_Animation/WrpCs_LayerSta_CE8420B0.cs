namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Animation {
    /// <summary>&lt;p&gt;Provides access to layer style effects.&lt;/p&gt;</summary>
    public static class WrpCs_LayerSta_CE8420B0 {
        /// <summary>Wrapper function for method AddDropShadow</summary>
        /// <param name="arg_self">The instance of the target object to call method AddDropShadow on it.</param>
        /// <returns>An additional result value returned from the wrapped function.</returns>
        public static global::System.IntPtr call_000_AddDropShadow(global::System.IntPtr arg_self) {
            // Returns a pointer to the host object for the new drop shadow. A zero pointer means a
            // failure was caught, so the host must check its own error state before using the
            // result.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddDropShadow());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return default(global::System.IntPtr);
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return default(global::System.IntPtr);
            }
        }
        
        /// <summary>Wrapper function for method AddInnerShadow</summary>
        /// <param name="arg_self">The instance of the target object to call method AddInnerShadow on it.</param>
        /// <returns>An additional result value returned from the wrapped function.</returns>
        public static global::System.IntPtr call_000_AddInnerShadow(global::System.IntPtr arg_self) {
            // Same pattern as AddDropShadow: unwrap the handle, cast it to LayerStateEffects, call
            // the method and wrap the result. An unwrapped object of another type makes the cast
            // throw, which the catch below reports.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddInnerShadow());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return default(global::System.IntPtr);
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return default(global::System.IntPtr);
            }
        }
        
        /// <summary>Wrapper function for method AddOuterGlow</summary>
        /// <param name="arg_self">The instance of the target object to call method AddOuterGlow on it.</param>
        /// <returns>An additional result value returned from the wrapped function.</returns>
        public static global::System.IntPtr call_000_AddOuterGlow(global::System.IntPtr arg_self) {
            // A zero pointer from this wrapper cannot be told apart from a null result, so callers
            // rely on the reported exception, not on the return value alone.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddOuterGlow());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return default(global::System.IntPtr);
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return default(global::System.IntPtr);
            }
        }
        
        /// <summary>Wrapper function for method AddStroke</summary>
        /// <param name="arg_self">The instance of the target object to call method AddStroke on it.</param>
        /// <param name="arg_0">&lt;p&gt;Type of fill used to create stroke&lt;/p&gt;
        ///<p>Ranges from <see cref="Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType.Solid" /> to
        ///<see cref="Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType.Pattern" />.</p></param>
        /// <returns>An additional result value returned from the wrapped function.</returns>
        public static global::System.IntPtr call_000_AddStroke(global::System.IntPtr arg_self, int arg_0) {
            // The int from the host is cast straight to FillType, and the cast itself does not
            // check that the value names a defined member. Any range rule is left to AddStroke.
            try {
                // The enum cast happens before AddStroke runs, so whatever AddStroke throws for
                // the given fill type surfaces through the generic catch below.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddStroke((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType)arg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return default(global::System.IntPtr);
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return default(global::System.IntPtr);
            }
        }
        
        /// <summary>Wrapper function for method AddColorOverlay</summary>
        /// <param name="arg_self">The instance of the target object to call method AddColorOverlay on it.</param>
        /// <returns>An additional result value returned from the wrapped function.</returns>
        public static global::System.IntPtr call_000_AddColorOverlay(global::System.IntPtr arg_self) {
            // The returned effect object is wrapped with FromObjInstance, which accepts a null
            // result as well as a real object.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddColorOverlay());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return default(global::System.IntPtr);
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return default(global::System.IntPtr);
            }
        }
        
        /// <summary>Wrapper function for method AddGradientOverlay</summary>
        /// <param name="arg_self">The instance of the target object to call method AddGradientOverlay on it.</param>
        /// <returns>An additional result value returned from the wrapped function.</returns>
        public static global::System.IntPtr call_000_AddGradientOverlay(global::System.IntPtr arg_self) {
            // The gradient overlay wrapper follows the same unwrap, cast, call and wrap order. A
            // failure at any step yields a zero pointer plus a reported exception.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddGradientOverlay());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return default(global::System.IntPtr);
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return default(global::System.IntPtr);
            }
        }
        
        /// <summary>Wrapper function for method AddPatternOverlay</summary>
        /// <param name="arg_self">The instance of the target object to call method AddPatternOverlay on it.</param>
        /// <returns>An additional result value returned from the wrapped function.</returns>
        public static global::System.IntPtr call_000_AddPatternOverlay(global::System.IntPtr arg_self) {
            // The pattern overlay wrapper keeps the same contract: a non-zero return only when
            // AddPatternOverlay completed without throwing.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddPatternOverlay());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return default(global::System.IntPtr);
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return default(global::System.IntPtr);
            }
        }
        
        /// <summary>Wrapper function for method ClearLayerStyle</summary>
        /// <param name="arg_self">The instance of the target object to call method ClearLayerStyle on it.</param>
        public static void call_000_ClearLayerStyle(global::System.IntPtr arg_self) {
            // Void wrapper. The host cannot learn of a failure from a return value, only from the
            // exception reported through ExchangeHost.
            try {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClearLayerStyle();
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return;
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return;
            }
        }
        
        /// <summary>Wrapper function for method RemoveEffectAt</summary>
        /// <param name="arg_self">The instance of the target object to call method RemoveEffectAt on it.</param>
        /// <param name="arg_0">Layer style id</param>
        public static void call_000_RemoveEffectAt(global::System.IntPtr arg_self, int arg_0) {
            // The index is passed through unchanged. An out-of-range value is only caught if
            // RemoveEffectAt throws, and the throw is then reported to the host.
            try {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveEffectAt(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return;
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return;
            }
        }
        
        /// <summary>Wrapper function for getter for property IsVisible</summary>
        /// <param name="arg_self">The instance of the target object to get property from.</param>
        /// <returns>An additional result value returned from the wrapped function.</returns>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsVisible(global::System.IntPtr arg_self) {
            // The bool is marshalled as a single byte (I1) so it matches the host's one-byte
            // boolean. A failure returns false, which looks the same as a real false.
            try {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return default(bool);
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return default(bool);
            }
        }
        
        /// <summary>Wrapper function for setter for property IsVisible</summary>
        /// <param name="arg_self">The instance of the target object to set property to.</param>
        /// <param name="arg_0">If set to <c>true</c> this style is visible.</param>
        public static void set_IsVisible(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            // The incoming bool is also marshalled as one byte. Changing the MarshalAs attribute
            // would change the native signature the host binds to.
            try {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVisible = arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return;
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return;
            }
        }
        
        /// <summary>Wrapper function for getter for property Effects</summary>
        /// <param name="arg_self">The instance of the target object to get property from.</param>
        /// <returns>An additional result value returned from the wrapped function.</returns>
        public static global::System.IntPtr get_Effects(global::System.IntPtr arg_self) {
            // The effects collection is wrapped as a host object. A zero return means an exception
            // was caught and reported, or the property was null.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Effects);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return default(global::System.IntPtr);
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return default(global::System.IntPtr);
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
            // Return codes: 1 means the cast succeeded or the value was null, 0 means the type
            // does not match, and -1 means an exception was caught. Callers must handle all three.
            try {
                object? objRef_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so null can be passed wherever
                // LayerStateEffects is expected. The null is still written out through
                // FromObjInstance.
                if (objRef_0 == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objRef_0).ToPointer();
                    return 1;
                } else {
                    // The "as" operator yields null for a non-matching type instead of throwing,
                    // so a mismatch reaches the return of 0 and not the catch.
                    global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects? obj_1 = objRef_0 as global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects;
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
            // Unlike CastTo, the input here is required to be a non-null host object.
            // ToNotNullInstance enforces this, and any exception it throws becomes -1.
            try {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects? objRef_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects;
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
            // This method has no try block, so whatever ToNotNullInstance throws is not caught
            // here. It returns 1 for LayerStateEffects and any subclass, because it uses "is".
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>Obtains the pointer to the host object associated with the object provided.</summary>
        /// <param name="arg_0">A pointer to host object; should not be null.</param>
        /// <param name="argOut_1">It is the pointer that provokes additional output result from wrapped method.</param>
        /// <returns>If arg_0 is null or arg_0 not associated with any host object, returns 0. Otherwise (i.e., operation successful) stores value into output field, and returns 1.</returns>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            // The direct cast throws for an object of another type. That exception is reported,
            // and the method returns 0, the same code it uses for an interrupt.
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return 0;
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return 0;
            }
        }

        /// <summary>Obtains the pointer to the host object representing the associated C# type: Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects</summary>
        /// <param name="argOut_0">It is the pointer that provokes additional output result from wrapped method.</param>
        /// <returns>Stores a pointer into the variable referenced by argOut_0 and returns 1 on success.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Publishes the System.Type object for LayerStateEffects, so the host can compare
            // types without creating an instance.
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects)).ToPointer();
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
