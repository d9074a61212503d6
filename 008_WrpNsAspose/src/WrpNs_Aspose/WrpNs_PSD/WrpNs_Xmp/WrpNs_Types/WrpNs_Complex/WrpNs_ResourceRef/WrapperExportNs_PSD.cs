/*
 * Exposes two Aspose.PSD XMP types, ResourceRef and ResourceEvent, to a native caller through
 * static entry points that take and return handles and raw pointers instead of managed objects.
 * Each member entry point resolves its self handle with GenericMarshaler.ToObjInstance and casts
 * it to the target type. It then reads or writes one member and converts the value across the
 * boundary with a matching GenericMarshaler method. Every try block returns quietly on
 * PyInterruptContextException and passes other exceptions to ExchangeHost.ReportException, then
 * returns a zero handle, 0, -1 or nothing as its signature allows. The two classes share no state,
 * and their btp_ methods supply per-type cast, type-check and type-object lookups.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_ResourceRef {
    /// <summary>
    /// Holds no fields, so every call works only on the object behind the handle or pointer it is
    /// given.
    /// </summary>
    public static class WrpCs_Resource_17A2185E {
        // FakeFactory: public ResourceRef(  )

        public static System.IntPtr ctor_000_ResourceRef() {
            // A zero handle means no object was created: an interrupt returns IntPtr.Zero at once,
            // and any other exception is reported and then falls through to the final zero return.
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.Types.Complex.ResourceRef.ResourceRef()); }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            // Reached only after a reported exception, since the try block returns on success.
            return System.IntPtr.Zero;
        }

        // FakeProp: AlternatePaths:[System.String]

        public static System.IntPtr get_AlternatePaths(System.IntPtr arg_self) {
            // The cast throws InvalidCastException if arg_self resolves to an object of another
            // type, and member access throws if it resolves to null; both land in the general
            // catch and yield IntPtr.Zero. AlternatePaths leaves through FromObjInstance, not
            // FromString as the other string-typed getters here do.
            try { return GenericMarshaler.FromObjInstance(((Aspose.PSD.Xmp.Types.Complex.ResourceRef.ResourceRef)GenericMarshaler.ToObjInstance(arg_self)).AlternatePaths); }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            return System.IntPtr.Zero;
        }

        public static unsafe void set_AlternatePaths(System.IntPtr arg_self, VariantArg* arg_0) {
            // C# evaluates the right side before the setter runs, so if
            // SiApiArray_CBE911FC.ToProtoArray throws while converting the variant, AlternatePaths
            // keeps its old value. The void return carries no status; a non-interrupt failure
            // leaves its only trace in the ReportException call.
            try { ((Aspose.PSD.Xmp.Types.Complex.ResourceRef.ResourceRef)GenericMarshaler.ToObjInstance(arg_self)).AlternatePaths = SiApiArray_CBE911FC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // FakeProp: DocumentUri:[System.String]

        public static System.IntPtr get_DocumentUri(System.IntPtr arg_self) {
            // The string goes out through FromString with the PyInterrupt origin; a
            // PyInterruptContextException from any step returns IntPtr.Zero without a report,
            // while other failures are reported first.
            try { return GenericMarshaler.FromString( ((Aspose.PSD.Xmp.Types.Complex.ResourceRef.ResourceRef)GenericMarshaler.ToObjInstance(arg_self)).DocumentUri, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            return System.IntPtr.Zero;
        }

        public static unsafe void set_DocumentUri(System.IntPtr arg_self, PyStringArg* arg_0) {
            // The PyStringArg pointer is read by GenericMarshaler.ToString before the setter is
            // invoked, so a failure in the cast or the conversion leaves DocumentUri unchanged.
            try { ((Aspose.PSD.Xmp.Types.Complex.ResourceRef.ResourceRef)GenericMarshaler.ToObjInstance(arg_self)).DocumentUri = GenericMarshaler.ToString(arg_0); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // FakeProp: FilePathUri:[System.String]

        public static System.IntPtr get_FilePathUri(System.IntPtr arg_self) {
            // Same path as get_DocumentUri: cast the resolved object, read the property, marshal
            // the string with FromString.
            try { return GenericMarshaler.FromString( ((Aspose.PSD.Xmp.Types.Complex.ResourceRef.ResourceRef)GenericMarshaler.ToObjInstance(arg_self)).FilePathUri, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            return System.IntPtr.Zero;
        }

        public static unsafe void set_FilePathUri(System.IntPtr arg_self, PyStringArg* arg_0) {
            // As with set_DocumentUri, an exception before the assignment leaves FilePathUri as it
            // was.
            try { ((Aspose.PSD.Xmp.Types.Complex.ResourceRef.ResourceRef)GenericMarshaler.ToObjInstance(arg_self)).FilePathUri = GenericMarshaler.ToString(arg_0); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // FakeProp: InstanceId:[System.String]

        public static System.IntPtr get_InstanceId(System.IntPtr arg_self) {
            // InstanceId is a string on ResourceRef, unlike the Guid-typed InstanceId on
            // ResourceEvent, so it uses the string path here.
            try { return GenericMarshaler.FromString( ((Aspose.PSD.Xmp.Types.Complex.ResourceRef.ResourceRef)GenericMarshaler.ToObjInstance(arg_self)).InstanceId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            return System.IntPtr.Zero;
        }

        public static unsafe void set_InstanceId(System.IntPtr arg_self, PyStringArg* arg_0) {
            // Same shape as the other string setters; the old InstanceId survives any exception
            // raised before assignment.
            try { ((Aspose.PSD.Xmp.Types.Complex.ResourceRef.ResourceRef)GenericMarshaler.ToObjInstance(arg_self)).InstanceId = GenericMarshaler.ToString(arg_0); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        //BtpFuncs_Object

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Result codes: 1 with the converted handle written to argOut_1, 0 when the value is
            // not a ResourceRef, -1 when any exception is thrown.
            try {
                var srcObj = (GenericMarshaler.ToVarInstance(arg_0));
                // A null variant counts as a successful cast: the null object is marshaled through
                // FromObjInstance and 1 is returned.
                if (srcObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer(); return 1; }
                {
                    // The as operator yields null for a mismatched type instead of throwing, so a
                    // mismatch reaches the return of 0 rather than the catch.
                    var res = (srcObj as Aspose.PSD.Xmp.Types.Complex.ResourceRef.ResourceRef);
                    if (res != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }
                }
                return 0;
            } catch (PyInterruptContextException) {
                // Both exception kinds return -1 here, which keeps a failure distinct from a plain
                // mismatch of 0.
                return -1;
            } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        //BtpFuncs_TObject

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                    // Takes a handle rather than a variant and resolves it with ToNotNullInstance,
                    // so there is no null branch; a match returns 1, a mismatch 0, a thrown
                    // exception -1.
                    var res = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.Xmp.Types.Complex.ResourceRef.ResourceRef);
                    if (res != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        //BtpFuncs_IsAssignable

        public static int btp_IsAssignable(System.IntPtr arg_0) {
            {
                // No try block wraps this method, so an exception from ToNotNullInstance
                // propagates to the caller unreported; otherwise 1 means the object is a
                // ResourceRef or derives from it, and 0 that it does not.
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.Xmp.Types.Complex.ResourceRef.ResourceRef) != null) return 1;
            }
            return 0;
        }

        //BtpFuncs_ReInterpretObj

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            // Uses a hard cast rather than as, so a wrong-typed object raises
            // InvalidCastException, which is reported and turns into 0; here 0 covers interrupts
            // and type mismatches alike.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.PSD.Xmp.Types.Complex.ResourceRef.ResourceRef)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); }
            return 0;
        }

        //BtpFuncs_TypeOf

        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Needs no input: writes the Type object for ResourceRef, wrapped by FromObjInstance,
            // into argOut_0, returning 1 on success or 0 after any exception.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.Types.Complex.ResourceRef.ResourceRef)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); }
            return 0;
        }
    }
}
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_ResourceEvent {
    /// <summary>
    /// Same layout as the ResourceRef class, plus a GetXmpRepresentation call and members that
    /// cross the boundary as a Guid and a nullable DateTime.
    /// </summary>
    public static class WrpCs_Resource_3733334C {
        // FakeFactory: public ResourceEvent(  )

        public static System.IntPtr ctor_000_ResourceEvent() {
            // As with the ResourceRef constructor, a zero handle signals that construction failed
            // or was interrupted.
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.Types.Complex.ResourceEvent.ResourceEvent()); }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            return System.IntPtr.Zero;
        }

        // Fake: GetXmpRepresentation

        public static System.IntPtr call_000_GetXmpRepresentation(System.IntPtr arg_self) {
            try {
                // Exceptions thrown inside GetXmpRepresentation itself are handled like any other:
                // reported, then turned into IntPtr.Zero.
                return GenericMarshaler.FromString(
                    ((Aspose.PSD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)GenericMarshaler.ToObjInstance(arg_self))
                                     .GetXmpRepresentation(),Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (Exception e) { ExchangeHost.ReportException(e); }
            return System.IntPtr.Zero;
        }

        // FakeProp: Action:[System.String]

        public static System.IntPtr get_Action(System.IntPtr arg_self) {
            // Same string getter pattern: cast, read Action, marshal with FromString.
            try { return GenericMarshaler.FromString( ((Aspose.PSD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)GenericMarshaler.ToObjInstance(arg_self)).Action, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            return System.IntPtr.Zero;
        }

        public static unsafe void set_Action(System.IntPtr arg_self, PyStringArg* arg_0) {
            // The converted string is assigned only if ToString and the cast both succeed.
            try { ((Aspose.PSD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)GenericMarshaler.ToObjInstance(arg_self)).Action = GenericMarshaler.ToString(arg_0); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // FakeProp: Changed:[System.String]

        public static System.IntPtr get_Changed(System.IntPtr arg_self) {
            // Changed is read and returned as a string, following the same pattern.
            try { return GenericMarshaler.FromString( ((Aspose.PSD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)GenericMarshaler.ToObjInstance(arg_self)).Changed, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            return System.IntPtr.Zero;
        }

        public static unsafe void set_Changed(System.IntPtr arg_self, PyStringArg* arg_0) {
            try { ((Aspose.PSD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)GenericMarshaler.ToObjInstance(arg_self)).Changed = GenericMarshaler.ToString(arg_0); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // FakeProp: InstanceId:[System.Guid]

        public static unsafe void get_InstanceId(System.IntPtr arg_self, void* argRes) {
            // The Guid is not returned as a handle: FromGuid writes it into the caller's buffer at
            // argRes, and if the cast or property read throws, FromGuid is never reached and that
            // buffer is left as supplied.
            try { GenericMarshaler.FromGuid(((Aspose.PSD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)GenericMarshaler.ToObjInstance(arg_self)).InstanceId, argRes); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void set_InstanceId(System.IntPtr arg_self, byte* arg_0) {
            // The Guid arrives as a raw byte pointer and is rebuilt by ToGuid before the
            // assignment.
            try { ((Aspose.PSD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)GenericMarshaler.ToObjInstance(arg_self)).InstanceId = GenericMarshaler.ToGuid(arg_0); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // FakeProp: Parameters:[System.String]

        public static System.IntPtr get_Parameters(System.IntPtr arg_self) {
            try { return GenericMarshaler.FromString( ((Aspose.PSD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)GenericMarshaler.ToObjInstance(arg_self)).Parameters, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            return System.IntPtr.Zero;
        }

        public static unsafe void set_Parameters(System.IntPtr arg_self, PyStringArg* arg_0) {
            // As in the other setters, Parameters is untouched when the conversion or cast throws.
            try { ((Aspose.PSD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)GenericMarshaler.ToObjInstance(arg_self)).Parameters = GenericMarshaler.ToString(arg_0); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // FakeProp: SofwareAgentName:[System.String]

        public static System.IntPtr get_SofwareAgentName(System.IntPtr arg_self) {
            // Same string getter pattern, reading SofwareAgentName.
            try { return GenericMarshaler.FromString( ((Aspose.PSD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)GenericMarshaler.ToObjInstance(arg_self)).SofwareAgentName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            return System.IntPtr.Zero;
        }

        public static unsafe void set_SofwareAgentName(System.IntPtr arg_self, PyStringArg* arg_0) {
            try { ((Aspose.PSD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)GenericMarshaler.ToObjInstance(arg_self)).SofwareAgentName = GenericMarshaler.ToString(arg_0); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // FakeProp: ActionDate:[System.Nullable`1[System.DateTime]]

        public static unsafe void get_ActionDate(System.IntPtr arg_self, long* argRes) {
            // ActionDate is a DateTime? that FromDateTime encodes into the long at argRes; if the
            // cast throws, FromDateTime is not called and the long is not written.
            try { GenericMarshaler.FromDateTime(((Aspose.PSD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)GenericMarshaler.ToObjInstance(arg_self)).ActionDate , argRes); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static void set_ActionDate(System.IntPtr arg_self, long arg_0) {
            // The date arrives by value as a long and ToDateTime rebuilds the nullable value
            // before assignment, so no pointer is read in this setter.
            try { ((Aspose.PSD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)GenericMarshaler.ToObjInstance(arg_self)).ActionDate = GenericMarshaler.ToDateTime(arg_0); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        //BtpFuncs_Object

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var srcObj = (GenericMarshaler.ToVarInstance(arg_0));
                // As in the ResourceRef version, a null variant succeeds with 1.
                if (srcObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer(); return 1; }
                {
                    var res = (srcObj as Aspose.PSD.Xmp.Types.Complex.ResourceEvent.ResourceEvent);
                    // Only a ResourceEvent or a type derived from it passes the as test; anything
                    // else falls to 0.
                    if (res != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        //BtpFuncs_TObject

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                    // Same codes as the ResourceRef btp_CastAs: 1 on a match, 0 on a mismatch, -1
                    // on any exception.
                    var res = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.Xmp.Types.Complex.ResourceEvent.ResourceEvent);
                    if (res != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        //BtpFuncs_IsAssignable

        public static int btp_IsAssignable(System.IntPtr arg_0) {
            {
                // No try block here either, so exceptions from ToNotNullInstance reach the caller
                // unreported.
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.Xmp.Types.Complex.ResourceEvent.ResourceEvent) != null) return 1;
            }
            return 0;
        }

        //BtpFuncs_ReInterpretObj

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.PSD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); }
            return 0;
        }

        //BtpFuncs_TypeOf

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); }
            return 0;
        }
    }
}
