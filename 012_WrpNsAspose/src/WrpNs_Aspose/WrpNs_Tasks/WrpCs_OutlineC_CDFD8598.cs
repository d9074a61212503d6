/*
 * Exposes Aspose.Tasks.OutlineCode to a native caller through static entry points that pass
 * handles (nint) and raw pointers instead of managed references. Each entry point uses
 * GenericMarshaler to turn incoming handles into objects, calls the constructor or property, and
 * marshals the result back. Strings arrive as PyStringArg pointers and leave as handles. Only
 * btp_IsAssignable can let an exception escape. Elsewhere a PyInterruptContextException is
 * swallowed silently, any other exception goes to ExchangeHost.ReportException, and the method
 * returns 0, default or -1 depending on its kind.
 */
namespace WrpNs_Aspose.WrpNs_Tasks {
    using System;
    using Aspose.WrpGen.Interop;

    /// BridgeKind=DotNet Kind=class
    public static class WrpCs_OutlineC_CDFD8598 {
        ///
        /// BridgeKind=DotNet BridgeMemberKind=ConstructorNoArgs Origin=ctor_000
        /// ExternalMethodId=Void .ctor()
        ///
        public static nint ctor_000_OutlineCode() {
            // Returns the handle of a new OutlineCode. Every failure is turned into 0 by the catch
            // blocks below.
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.OutlineCode());
            } catch (PyInterruptContextException) {
                // An interrupt exception is swallowed without a report, so the caller gets 0 and
                // this method logs nothing.
                return 0;
            } catch (Exception exc) {
                // Any other exception is reported to the host before 0 is returned, so the caller
                // must check for 0 rather than expect an exception.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        ///
        /// BridgeKind=DotNet BridgeMemberKind=ConstructorWithArgs Origin=ctor_001
        /// ExternalMethodId=Void .ctor(OutlineCodeDefinition, OutlineValue)
        ///
        public static nint ctor_001_OutlineCode(nint arg_0, nint arg_1) {
            try {
                // Both handles are cast to the constructor's parameter types. A handle to some
                // other type throws InvalidCastException, which lands in the general catch and
                // yields 0.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.OutlineCode(((global::Aspose.Tasks.OutlineCodeDefinition)GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.Tasks.OutlineValue)GenericMarshaler.ToObjInstance(arg_1))));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        ///
        /// BridgeKind=DotNet BridgeMemberKind=InstanceProperty Origin=get_FieldId
        /// ExternalMethodId=String get_FieldId()
        ///
        public static nint get_FieldId(nint arg_self) {
            try {
                // FieldId is marshalled back as a string handle. Any failure while reading or
                // marshalling gives 0.
                return GenericMarshaler.FromString(((global::Aspose.Tasks.OutlineCode)GenericMarshaler.ToObjInstance(arg_self)).FieldId, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        ///
        /// BridgeKind=DotNet BridgeMemberKind=InstanceProperty Origin=set_FieldId
        /// ExternalMethodId=void set_FieldId(String)
        ///
        public static unsafe void set_FieldId(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            // The value arrives as a PyStringArg pointer and is converted before assignment.
            // Because the method returns void, a failure shows only through the host report, and
            // an interrupt shows nothing.
            try {
                ((global::Aspose.Tasks.OutlineCode)GenericMarshaler.ToObjInstance(arg_self)).FieldId = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        ///
        /// BridgeKind=DotNet BridgeMemberKind=InstanceProperty Origin=get_ValueId
        /// ExternalMethodId=Int32 get_ValueId()
        ///
        public static int get_ValueId(nint arg_self) {
            try {
                return ((global::Aspose.Tasks.OutlineCode)GenericMarshaler.ToObjInstance(arg_self)).ValueId;
            } catch (PyInterruptContextException) {
                // On failure the result is default, which is 0. The caller cannot tell this apart
                // from a stored ValueId of 0.
                return default;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///
        /// BridgeKind=DotNet BridgeMemberKind=InstanceProperty Origin=set_ValueId
        /// ExternalMethodId=void set_ValueId(Int32)
        ///
        public static void set_ValueId(nint arg_self, int arg_0) {
            // The int is assigned exactly as given; no range is checked here.
            try {
                ((global::Aspose.Tasks.OutlineCode)GenericMarshaler.ToObjInstance(arg_self)).ValueId = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        ///
        /// BridgeKind=DotNet BridgeMemberKind=InstanceProperty Origin=get_ValueGuid
        /// ExternalMethodId=String get_ValueGuid()
        ///
        public static nint get_ValueGuid(nint arg_self) {
            // ValueGuid is exposed as a string, not a Guid, and is marshalled the same way as
            // FieldId.
            try {
                return GenericMarshaler.FromString(((global::Aspose.Tasks.OutlineCode)GenericMarshaler.ToObjInstance(arg_self)).ValueGuid, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        ///
        /// BridgeKind=DotNet BridgeMemberKind=InstanceProperty Origin=set_ValueGuid
        /// ExternalMethodId=void set_ValueGuid(String)
        ///
        public static unsafe void set_ValueGuid(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((global::Aspose.Tasks.OutlineCode)GenericMarshaler.ToObjInstance(arg_self)).ValueGuid = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        ///
        /// BridgeKind=DotNet BridgeMemberKind=OtherMethod Origin=btp_CastTo
        /// ExternalMethodId=Int32 TryCastTo(Object, OutlineCode ByRef)
        ///
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Returns 1 and writes a handle to argOut_1 on success. Returns 0 when the value is
            // not an OutlineCode, leaving argOut_1 untouched. Returns -1 on any exception.
            try {
                // The argument is a VariantArg, so unlike btp_CastAs it may hold null.
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast, matching a C# cast of null, and null is
                // marshalled into the out slot.
                if (obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The as operator yields null on a mismatch, so castedObj is bound only for an
                // OutlineCode or a subclass.
                if ((object)(obj as global::Aspose.Tasks.OutlineCode) is object castedObj) {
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
        /// BridgeKind=DotNet BridgeMemberKind=OtherMethod Origin=btp_CastAs
        /// ExternalMethodId=Int32 TryCastAs(Object, OutlineCode ByRef)
        ///
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // The plain handle is read with ToNotNullInstance, so there is no null branch.
                // Otherwise the 1/0/-1 results match btp_CastTo.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                if ((object)(obj as global::Aspose.Tasks.OutlineCode) is object castedObj) {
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
            // There is no try block, so an exception from reading the handle reaches the caller.
            // The result is 1 for an OutlineCode or subclass and 0 otherwise.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.OutlineCode) {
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
            // The direct cast throws on a wrong type, unlike the as test in btp_CastAs. The catch
            // then returns 0, so here 0 means failure rather than a mismatch.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.OutlineCode)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // Writes the Type object for OutlineCode into argOut_0 and returns 1, or returns 0 if
            // marshalling throws.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.OutlineCode)).ToPointer();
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
