namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Animation {
    /// <summary>&lt;p&gt;Represent the root instance holding all animation info.&lt;/p&gt;</summary>
    public static class WrpCs_Timeline_6516BE6E {
        /// <summary>Wrapper function for constructor .ctor</summary>
        /// <returns>An additional result value returned from the wrapped function.</returns>
        public static global::System.IntPtr ctor_000_Timeline() {
            // FromNotNullInstance is used because a freshly constructed Timeline is never null. A
            // zero pointer here therefore always means an exception was caught.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return default(global::System.IntPtr);
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return default(global::System.IntPtr);
            }
        }
        
        /// <summary>Wrapper function for method Save</summary>
        /// <param name="arg_self">The instance of the target object to call method Save on it.</param>
        /// <param name="arg_0">The destination file path.</param>
        /// <param name="arg_1">The image options.</param>
        public static unsafe void call_000_Save(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::System.IntPtr arg_1) {
            // The host string is converted before the Save call, so a failed conversion stops the
            // wrapper before any file is written.
            try {
                // The path string is handed to Timeline.Save unchanged. Resolving and creating the
                // file is up to Save.
                string str_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(str_0, (global::Aspose.PSD.ImageOptionsBase)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return;
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return;
            }
        }
        
        /// <summary>Wrapper function for method Save</summary>
        /// <param name="arg_self">The instance of the target object to call method Save on it.</param>
        /// <param name="arg_0">The destination stream host.</param>
        /// <param name="arg_1">The image options.</param>
        public static unsafe void call_001_Save(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::System.IntPtr arg_1) {
            // The stream overload wraps the host object in a .NET Stream through
            // WrpStream.ToProtoStream before saving.
            try {
                // The "!" only silences the compiler's nullable warning. It adds no runtime check,
                // so a null stream would reach Save as is.
                global::System.IO.Stream protoStm_0 = global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)!;
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(protoStm_0, (global::Aspose.PSD.ImageOptionsBase)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return;
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return;
            }
        }
        
        /// <summary>Wrapper function for method SwitchActiveFrame</summary>
        /// <param name="arg_self">The instance of the target object to call method SwitchActiveFrame on it.</param>
        /// <param name="arg_0">Frame index</param>
        public static void call_000_SwitchActiveFrame(global::System.IntPtr arg_self, int arg_0) {
            // The frame index is passed through without checks here. Invalid indices are only
            // reported if SwitchActiveFrame throws.
            try {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SwitchActiveFrame(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return;
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return;
            }
        }
        
        /// <summary>Wrapper function for getter for property AFSt</summary>
        /// <param name="arg_self">The instance of the target object to get property from.</param>
        /// <returns>An additional result value returned from the wrapped function.</returns>
        public static int get_AFSt(global::System.IntPtr arg_self) {
            // The int default of 0 on failure cannot be told apart from a real active frame ID of
            // 0.
            try {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AFSt;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return default;
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return default;
            }
        }
        
        /// <summary>Wrapper function for setter for property AFSt</summary>
        /// <param name="arg_self">The instance of the target object to set property to.</param>
        /// <param name="arg_0">Active frame's ID</param>
        public static void set_AFSt(global::System.IntPtr arg_self, int arg_0) {
            // Setting the active frame ID goes straight to the property. Keeping it consistent
            // with ActiveFrameIndex is up to Timeline.
            try {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AFSt = arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return;
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return;
            }
        }
        
        /// <summary>Wrapper function for getter for property FsID</summary>
        /// <param name="arg_self">The instance of the target object to get property from.</param>
        /// <returns>An additional result value returned from the wrapped function.</returns>
        public static int get_FsID(global::System.IntPtr arg_self) {
            // A failure returns 0, the same value as a frame set ID of 0.
            try {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FsID;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return default;
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return default;
            }
        }
        
        /// <summary>Wrapper function for setter for property FsID</summary>
        /// <param name="arg_self">The instance of the target object to set property to.</param>
        /// <param name="arg_0">Frame set ID, incremented automatically on each </param>
        public static void set_FsID(global::System.IntPtr arg_self, int arg_0) {
            // The ID is written as given, with no check against other IDs in this wrapper.
            try {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FsID = arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return;
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return;
            }
        }
        
        /// <summary>Wrapper function for getter for property ActiveFrameIndex</summary>
        /// <param name="arg_self">The instance of the target object to get property from.</param>
        /// <returns>An additional result value returned from the wrapped function.</returns>
        public static int get_ActiveFrameIndex(global::System.IntPtr arg_self) {
            // Read-only on the host side: this class exposes no setter for ActiveFrameIndex, and
            // SwitchActiveFrame is the exposed way to change the active frame.
            try {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActiveFrameIndex;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return default;
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return default;
            }
        }
        
        /// <summary>Wrapper function for getter for property LoopesCount</summary>
        /// <param name="arg_self">The instance of the target object to get property from.</param>
        /// <returns>An additional result value returned from the wrapped function.</returns>
        public static ushort get_LoopesCount(global::System.IntPtr arg_self) {
            // The value is returned as ushort, so the native signature is an unsigned 16-bit
            // integer. A failure returns 0.
            try {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoopesCount;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return default;
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return default;
            }
        }
        
        /// <summary>Wrapper function for setter for property LoopesCount</summary>
        /// <param name="arg_self">The instance of the target object to set property to.</param>
        /// <param name="arg_0">Represent how many times timeline animation will be processed on target viewer (port).
        /// Valid values are 0-32767</param>
        public static void set_LoopesCount(global::System.IntPtr arg_self, ushort arg_0) {
            // The parameter is a ushort, so values from 32768 to 65535 reach the property even
            // though its own comment states 0-32767. This wrapper does not reject them.
            try {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoopesCount = arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return;
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return;
            }
        }
        
        /// <summary>Wrapper function for getter for property Frames</summary>
        /// <param name="arg_self">The instance of the target object to get property from.</param>
        /// <returns>An additional result value returned from the wrapped function.</returns>
        public static global::System.IntPtr get_Frames(global::System.IntPtr arg_self) {
            // The frames array is wrapped as one host object. Null and failure both come back as a
            // zero pointer.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Frames);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return default(global::System.IntPtr);
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return default(global::System.IntPtr);
            }
        }
        
        /// <summary>Wrapper function for setter for property Frames</summary>
        /// <param name="arg_self">The instance of the target object to set property to.</param>
        /// <param name="arg_0">The collection of frames</param>
        public static unsafe void set_Frames(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
            // The host sequence is converted to a .NET array before the assignment. The
            // PyInterrupt origin is passed as the way ToProtoArray reports its own errors, so its
            // interrupt would land in the catch below. "!" does not check for null at runtime.
            try {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Frames = global::Aspose.WrpGen.Generic.SiApiArray_53A3759B.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)!;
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
            // Return codes: 1 means the cast succeeded or the value was null, 0 means the type
            // does not match, and -1 means an exception was caught.
            try {
                object? objRef_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a valid Timeline reference and returned as 1 with
                // the null wrapped.
                if (objRef_0 == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objRef_0).ToPointer();
                    return 1;
                } else {
                    // A non-matching type gives null from "as", which leads to 0 rather than an
                    // exception.
                    global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline? obj_1 = objRef_0 as global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline;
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
            // The input must be a non-null host object. ToNotNullInstance enforces this, and any
            // exception it throws turns into -1.
            try {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline? objRef_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline;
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
            // There is no try block, so exceptions from ToNotNullInstance are not caught here.
            // Subclasses of Timeline also return 1.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>Obtains the pointer to the host object associated with the object provided.</summary>
        /// <param name="arg_0">A pointer to host object; should not be null.</param>
        /// <param name="argOut_1">It is the pointer that provokes additional output result from wrapped method.</param>
        /// <returns>If arg_0 is null or arg_0 not associated with any host object, returns 0. Otherwise (i.e., operation successful) stores value into output field, and returns 1.</returns>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            // A wrong type makes the cast throw. That failure and an interrupt both return 0.
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e_0) {
                return 0;
            } catch (global::System.Exception e_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                return 0;
            }
        }

        /// <summary>Obtains the pointer to the host object representing the associated C# type: Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline</summary>
        /// <param name="argOut_0">It is the pointer that provokes additional output result from wrapped method.</param>
        /// <returns>Stores a pointer into the variable referenced by argOut_0 and returns 1 on success.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Exposes typeof(Timeline) to the host for type comparison and lookup.
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline)).ToPointer();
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
