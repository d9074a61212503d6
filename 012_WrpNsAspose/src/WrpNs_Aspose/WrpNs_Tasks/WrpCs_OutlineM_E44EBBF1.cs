/*
 * Exposes Aspose.Tasks.OutlineMask to a native caller: construction, the Level, Type, Length and
 * Separator properties, and the cast and type-query helpers. Each entry point turns the self
 * handle back into an OutlineMask through GenericMarshaler before touching a property. Ints pass
 * through directly, the MaskType enum crosses as its int value, and strings cross as PyStringArg
 * pointers inward and handles outward. Failures are caught: an interrupt exception silently,
 * others after a report to ExchangeHost. The method then returns 0 or default, or -1 for the two
 * cast methods. btp_IsAssignable is the one method without this protection.
 */
namespace WrpNs_Aspose.WrpNs_Tasks {
    using System;
    using Aspose.WrpGen.Interop;

    /// BridgeKind=DotNet Kind=class
    public static class WrpCs_OutlineM_E44EBBF1 {
        ///
        /// BridgeKind=DotNet BridgeMemberKind=ConstructorNoArgs Origin=ctor_000
        /// ExternalMethodId=Void .ctor()
        ///
        public static nint ctor_000_OutlineMask() {
            // Returns the new mask's handle, or 0 if construction or marshalling fails.
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.OutlineMask());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        ///
        /// BridgeKind=DotNet BridgeMemberKind=InstanceProperty Origin=get_Level
        /// ExternalMethodId=Int32 get_Level()
        ///
        public static int get_Level(nint arg_self) {
            try {
                // The Level value is returned as is; 0 is also the failure result, so the two
                // cannot be told apart.
                return ((global::Aspose.Tasks.OutlineMask)GenericMarshaler.ToObjInstance(arg_self)).Level;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///
        /// BridgeKind=DotNet BridgeMemberKind=InstanceProperty Origin=set_Level
        /// ExternalMethodId=void set_Level(Int32)
        ///
        public static void set_Level(nint arg_self, int arg_0) {
            try {
                ((global::Aspose.Tasks.OutlineMask)GenericMarshaler.ToObjInstance(arg_self)).Level = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        ///
        /// BridgeKind=DotNet BridgeMemberKind=InstanceProperty Origin=get_Type
        /// ExternalMethodId=MaskType get_Type()
        ///
        public static int get_Type(nint arg_self) {
            try {
                // The enum is cast to its int value, so a caller must map numbers back to MaskType
                // names itself.
                return ((int)(Int32)(((global::Aspose.Tasks.OutlineMask)GenericMarshaler.ToObjInstance(arg_self)).Type));
            } catch (PyInterruptContextException) {
                // A failure returns 0, which may also be a legitimate MaskType value.
                return default;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///
        /// BridgeKind=DotNet BridgeMemberKind=InstanceProperty Origin=set_Type
        /// ExternalMethodId=void set_Type(MaskType)
        ///
        public static void set_Type(nint arg_self, int arg_0) {
            try {
                ((global::Aspose.Tasks.OutlineMask)GenericMarshaler.ToObjInstance(arg_self)).Type = ((global::Aspose.Tasks.MaskType)arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        ///
        /// BridgeKind=DotNet BridgeMemberKind=InstanceProperty Origin=get_Length
        /// ExternalMethodId=Int32 get_Length()
        ///
        public static int get_Length(nint arg_self) {
            try {
                // Length is passed back unchanged, with 0 on failure.
                return ((global::Aspose.Tasks.OutlineMask)GenericMarshaler.ToObjInstance(arg_self)).Length;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///
        /// BridgeKind=DotNet BridgeMemberKind=InstanceProperty Origin=set_Length
        /// ExternalMethodId=void set_Length(Int32)
        ///
        public static void set_Length(nint arg_self, int arg_0) {
            try {
                ((global::Aspose.Tasks.OutlineMask)GenericMarshaler.ToObjInstance(arg_self)).Length = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        ///
        /// BridgeKind=DotNet BridgeMemberKind=InstanceProperty Origin=get_Separator
        /// ExternalMethodId=String get_Separator()
        ///
        public static nint get_Separator(nint arg_self) {
            try {
                // Separator goes back as a string handle, or 0 on failure.
                return GenericMarshaler.FromString(((global::Aspose.Tasks.OutlineMask)GenericMarshaler.ToObjInstance(arg_self)).Separator, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        ///
        /// BridgeKind=DotNet BridgeMemberKind=InstanceProperty Origin=set_Separator
        /// ExternalMethodId=void set_Separator(String)
        ///
        public static unsafe void set_Separator(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((global::Aspose.Tasks.OutlineMask)GenericMarshaler.ToObjInstance(arg_self)).Separator = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        ///
        /// BridgeKind=DotNet BridgeMemberKind=OtherMethod Origin=btp_CastTo
        /// ExternalMethodId=Int32 TryCastTo(Object, OutlineMask ByRef)
        ///
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Returns 1 for success, 0 for a value that is not an OutlineMask, and -1 for an
            // exception.
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as a successful cast and marshalled into argOut_1.
                if (obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The as test also matches subclasses of OutlineMask.
                if ((object)(obj as global::Aspose.Tasks.OutlineMask) is object castedObj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }

                // On this path argOut_1 is never written.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        ///
        /// BridgeKind=DotNet BridgeMemberKind=OtherMethod Origin=btp_CastAs
        /// ExternalMethodId=Int32 TryCastAs(Object, OutlineMask ByRef)
        ///
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // The argument is a plain handle, so unlike btp_CastTo there is no null case to
                // handle.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                if ((object)(obj as global::Aspose.Tasks.OutlineMask) is object castedObj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        ///
        /// BridgeKind=DotNet BridgeMemberKind=OtherMethod Origin=btp_IsAssignable
        /// ExternalMethodId=Boolean CanCastToIt(Object)
        ///
        public static int btp_IsAssignable(nint arg_0) {
            // With no try block, an exception raised while reading the handle escapes to the
            // caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.OutlineMask) {
                return 1;
            } else {
                return 0;
            }
        }

        ///
        /// BridgeKind=DotNet BridgeMemberKind=OtherMethod Origin=btp_ReInterpretObj
        /// ExternalMethodId=Int32 ReInterpretAsObj(Object)
        ///
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // A handle to another type throws on the cast, and the catch turns that into 0.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.OutlineMask)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        ///
        /// BridgeKind=DotNet BridgeMemberKind=OtherMethod Origin=btp_TypeOf
        /// ExternalMethodId=Type TypeOf()
        ///
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Hands back the OutlineMask Type object through argOut_0.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.OutlineMask)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
