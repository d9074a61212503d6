/*
 * Provides the cast and type-query entry points for Aspose.Tasks.OutlineCodeCollection; no
 * constructor or member access is exposed. btp_CastTo and btp_CastAs return 1 for success, 0 for a
 * mismatch and -1 for an exception. btp_ReInterpretObj and btp_TypeOf return 1 or 0.
 * btp_IsAssignable returns 1 or 0 and does not catch exceptions.
 */
namespace WrpNs_Aspose.WrpNs_Tasks {
    using System;
    using Aspose.WrpGen.Interop;

    /// BridgeKind=DotNet Kind=class
    public static class WrpCs_OutlineC_D3BC23F4 {
        ///
        /// BridgeKind=DotNet BridgeMemberKind=OtherMethod Origin=btp_CastTo
        /// ExternalMethodId=Int32 TryCastTo(Object, OutlineCodeCollection ByRef)
        ///
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant is accepted as a successful cast and written out as a null
                // handle.
                if (obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Subclasses of OutlineCodeCollection also pass this test.
                if ((object)(obj as global::Aspose.Tasks.OutlineCodeCollection) is object castedObj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }

                // A mismatch leaves argOut_1 unwritten, so the caller must not read it when the
                // result is 0.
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
        /// ExternalMethodId=Int32 TryCastAs(Object, OutlineCodeCollection ByRef)
        ///
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // No null branch here, because the handle is read as not-null.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                if ((object)(obj as global::Aspose.Tasks.OutlineCodeCollection) is object castedObj) {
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
            // Without a try block, any exception from ToNotNullInstance propagates to the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.OutlineCodeCollection) {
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
            // A wrong type throws on the cast and returns 0 through the catch, rather than taking
            // a separate mismatch path.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.OutlineCodeCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // Returns the OutlineCodeCollection Type through argOut_0.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.OutlineCodeCollection)).ToPointer();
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
