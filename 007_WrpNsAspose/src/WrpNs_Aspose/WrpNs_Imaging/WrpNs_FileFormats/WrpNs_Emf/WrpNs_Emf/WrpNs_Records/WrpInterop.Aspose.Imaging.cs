/*
 * Exposes five Aspose.Imaging EMF record classes (EmfSelectObject, EmfSetArcDirection,
 * EmfSetBkMode, EmfSetBkColor and EmfSetBrushOrgEx) to an outside caller as flat static functions
 * that pass nint handles instead of object references. Each function uses GenericMarshaler to turn
 * incoming handles into managed objects. It then makes one constructor call, property access or
 * type test, and turns any object result back into a handle. btp_IsAssignable is the only function
 * that lets exceptions out. Everywhere else, PyInterruptContextException is swallowed without a
 * report, any other exception goes to ExchangeHost.ReportException, and a sentinel (0 or -1) comes
 * back for the caller to check. The classes keep no fields, so the one order that matters is
 * getting an instance handle from a constructor or cast before calling a getter or setter.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    /// <summary>
    /// Handle functions for EmfSelectObject; its one property, ObjectHandle, is already an int and
    /// crosses the boundary unchanged.
    /// </summary>
    public static class WrpCs_EmfSelec_9ED728D5 {
        /// <summary>
        /// Builds an EmfSelectObject from another record given by handle. iarg_0 must resolve to an
        /// EmfRecord; any other object makes the hard cast throw, which is reported and turned into
        /// 0, so the caller must treat a 0 handle as failure.
        /// </summary>
        public static nint ctor_000_EmfSelectObject(nint iarg_0) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectObject((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt yields 0 without a call to ReportException, so there is no reported
                // error to find for this case.
                return 0;
            }
            catch(global::System.Exception e){
                // Records the exception with ExchangeHost before returning, because the 0 result
                // alone cannot say what went wrong.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Creates a record with the parameterless constructor; ObjectHandle then holds whatever
        /// that constructor sets, and set_ObjectHandle can change it afterwards.
        /// </summary>
        public static nint ctor_001_EmfSelectObject() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectObject());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Reads ObjectHandle from the record behind self. Failure also returns 0, which is a legal
        /// ObjectHandle value, so only a reported exception tells a real 0 from an error.
        /// </summary>
        public static int get_ObjectHandle(nint self) {
            try {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ObjectHandle;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The (int) cast is a no-op, so the value is stored exactly as given. A setter has no
        /// result, so failure shows only through ReportException, or not at all on the interrupt
        /// path.
        /// </summary>
        public static void set_ObjectHandle(nint self, int iarg_0) {
            try {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ObjectHandle = (int)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Converts a variant argument into a handle typed as EmfSelectObject. It returns 1 and
        /// writes oarg_1 on success, 0 when the value is of another type (oarg_1 untouched), and -1
        /// on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, since null fits any reference type.
                // Whatever FromObjInstance yields for null is written out, and 1 is returned.
                if (result == null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                // The as operator gives null instead of throwing on a type mismatch, which is what
                // lets this path return 0 rather than -1.
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectObject resultT = result as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectObject;
                if (resultT != null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resultT);
                    return 1;
                }
                // Mismatch: oarg_1 is left as the caller supplied it and must not be read.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // -1 keeps an error apart from the 0 that means a plain mismatch.
                return -1;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Casts an existing object handle rather than a variant. There is no separate null branch,
        /// so a failed as test of any kind ends in 0. For example, an EmfSetBkMode handle passed
        /// here returns 0 with oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectObject result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectObject;
                // Only a matching instance is written out; an instance of a class derived from
                // EmfSelectObject also passes the as test.
                if (result != null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the object behind iarg_0 is an EmfSelectObject or a derived type, else 0,
        /// without creating a handle. There is no try/catch, so an exception from ToNotNullInstance
        /// reaches the caller directly instead of going through ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectObject ? 1 : 0;
        }
        /// <summary>
        /// Rewraps the object behind iarg_0 as an EmfSelectObject handle. It uses a hard cast, so a
        /// wrong type throws InvalidCastException, which is reported and gives 0; btp_CastAs is the
        /// quiet test.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Needs no instance; it writes a handle to the System.Type object for EmfSelectObject and
        /// returns 1, or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectObject));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    /// <summary>
    /// Handle functions for EmfSetArcDirection, laid out like the EmfSelectObject wrapper above.
    /// Its property is an enum that crosses as int.
    /// </summary>
    public static class WrpCs_EmfSetAr_DC04F56D {
        /// <summary>
        /// Builds an EmfSetArcDirection from a record handle; a non-EmfRecord object throws in the
        /// cast, and that exception is reported as a 0 handle.
        /// </summary>
        public static nint ctor_000_EmfSetArcDirection(nint iarg_0) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetArcDirection((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Parameterless constructor; the arc direction starts at whatever default that constructor
        /// leaves.
        /// </summary>
        public static nint ctor_001_EmfSetArcDirection() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetArcDirection());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Casts the EmfArcDirection value to int, so the caller gets the enum's numeric value, not
        /// a name. A 0 result may be a real member value or a failure.
        /// </summary>
        public static int get_ArcDirection(nint self) {
            try {
                return (int)((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetArcDirection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ArcDirection;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Casts the int back to EmfArcDirection. A C# enum cast does no range check, so a number
        /// with no named member, say 7, is stored as-is and raises nothing here.
        /// </summary>
        public static void set_ArcDirection(nint self, int iarg_0) {
            try {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetArcDirection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ArcDirection = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArcDirection)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Same result codes as the other btp_CastTo functions: 1 cast or null, 0 another type, -1
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a valid EmfSetArcDirection reference and returns 1.
                if (result == null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                // The as test decides between 1 and 0; no exception is involved in a mismatch.
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetArcDirection resultT = result as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetArcDirection;
                if (resultT != null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resultT);
                    return 1;
                }
                // oarg_1 stays unwritten here.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Tests an object handle with as; a mismatch returns 0 and writes nothing.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetArcDirection result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetArcDirection;
                if (result != null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Not wrapped in try/catch, so an exception from ToNotNullInstance propagates to the
        /// caller rather than becoming a code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetArcDirection ? 1 : 0;
        }
        /// <summary>
        /// The hard cast turns a wrong type into a reported InvalidCastException and a 0 result.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetArcDirection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to typeof(EmfSetArcDirection) in oarg_0; 1 on success, 0 if marshaling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetArcDirection));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    /// <summary>
    /// Handle functions for EmfSetBkMode; its BackgroundMode enum crosses as int, in the same way
    /// as ArcDirection above.
    /// </summary>
    public static class WrpCs_EmfSetBk_0BDAE2DD {
        /// <summary>
        /// Constructs from a record handle; the cast to EmfRecord must succeed or the call reports
        /// an exception and yields 0.
        /// </summary>
        public static nint ctor_000_EmfSetBkMode(nint iarg_0) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkMode((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Empty EmfSetBkMode whose BackgroundMode is whatever the parameterless constructor sets.
        /// </summary>
        public static nint ctor_001_EmfSetBkMode() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkMode());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Converts BackgroundMode to its int value; a failure also reads as 0.
        /// </summary>
        public static int get_BackgroundMode(nint self) {
            try {
                return (int)((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BackgroundMode;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Any int is accepted and cast to EmfBackgroundMode without validation, so an unnamed
        /// value is stored unchanged.
        /// </summary>
        public static void set_BackgroundMode(nint self, int iarg_0) {
            try {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BackgroundMode = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfBackgroundMode)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Accepts a variant; null or an EmfSetBkMode gives 1, another type 0, an exception -1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is a successful cast result, not a mismatch.
                if (result == null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                // Using as here is what keeps a mismatch from being reported as an exception.
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkMode resultT = result as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkMode;
                if (resultT != null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resultT);
                    return 1;
                }
                // Mismatch path; the out handle is not written.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Quiet type test on an object handle; only an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkMode result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkMode;
                // Writes the handle only for an EmfSetBkMode or a subclass.
                if (result != null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Yields 1 or 0 with no handle output; exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkMode ? 1 : 0;
        }
        /// <summary>
        /// Unlike btp_CastAs, a wrong type here is an error that is reported, with 0 as the result.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Gives the Type object of EmfSetBkMode as a handle; no instance is involved.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkMode));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    /// <summary>
    /// Handle functions for EmfSetBkColor; its Argb32Color is a plain int that crosses unchanged.
    /// </summary>
    public static class WrpCs_EmfSetBk_2DD50539 {
        /// <summary>
        /// Copy-style construction from an EmfRecord handle; a wrong object type is reported and
        /// returns 0.
        /// </summary>
        public static nint ctor_000_EmfSetBkColor(nint iarg_0) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkColor((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Parameterless constructor; the color starts at the constructor's default.
        /// </summary>
        public static nint ctor_001_EmfSetBkColor() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkColor());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the packed color as a signed 32-bit int, so any value with the top bit set is
        /// negative here; 0xFF000000 arrives as -16777216. A 0 result can also mean failure.
        /// </summary>
        public static int get_Argb32Color(nint self) {
            try {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkColor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Argb32Color;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Stores the int as given; a negative value is a packed color with its top bit set, not an
        /// error.
        /// </summary>
        public static void set_Argb32Color(nint self, int iarg_0) {
            try {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkColor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Argb32Color = (int)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Variant cast to EmfSetBkColor with the shared codes: 1 success or null, 0 other type, -1
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds and returns 1.
                if (result == null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                // A mismatch leaves resultT null and leads to 0 below.
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkColor resultT = result as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkColor;
                if (resultT != null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resultT);
                    return 1;
                }
                // Nothing is written to oarg_1 on this path.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Casts an object handle; an object of another record type gives 0, not -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkColor result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkColor;
                if (result != null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Reports type compatibility as 1 or 0; exceptions escape this function.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkColor ? 1 : 0;
        }
        /// <summary>
        /// Hard cast, so a mismatched object becomes a reported exception and 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkColor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for typeof(EmfSetBkColor) and returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkColor));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    /// <summary>
    /// Handle functions for EmfSetBrushOrgEx. Its Origin property is an Aspose.Imaging.Point value,
    /// so it crosses through the struct helpers SiApiStruct and ToStcInstance instead of as an int.
    /// </summary>
    public static class WrpCs_EmfSetBr_88B98A6C {
        /// <summary>
        /// Builds from an EmfRecord handle; any other object ends in a reported exception and a 0
        /// handle.
        /// </summary>
        public static nint ctor_000_EmfSetBrushOrgEx(nint iarg_0) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBrushOrgEx((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Parameterless constructor; Origin starts at whatever that constructor sets.
        /// </summary>
        public static nint ctor_001_EmfSetBrushOrgEx() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBrushOrgEx());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The property getter returns a copy of the Point, and SiApiStruct is built from that copy
        /// alone. The returned handle therefore holds the value read at this moment, and changing
        /// it does not move the record's origin; only set_Origin does that. On failure the result
        /// is a 0 handle.
        /// </summary>
        public static nint get_Origin(nint self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Point>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBrushOrgEx)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Origin));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Reads a Point out of the variant with ToStcInstance and assigns it whole. To change one
        /// coordinate, read Origin, change it and set it back.
        /// </summary>
        public unsafe static void set_Origin(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBrushOrgEx)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Origin = global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Point>(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Same cast contract as the other records: 1 for an EmfSetBrushOrgEx or null, 0 for
        /// another type, -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is written out as a valid cast result.
                if (result == null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                // The as test gives null on mismatch instead of throwing.
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBrushOrgEx resultT = result as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBrushOrgEx;
                if (resultT != null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resultT);
                    return 1;
                }
                // Mismatch returns 0 and leaves oarg_1 alone.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Handle-to-handle cast; a derived type passes, an unrelated one returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBrushOrgEx result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBrushOrgEx;
                if (result != null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Type test without try/catch; exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBrushOrgEx ? 1 : 0;
        }
        /// <summary>
        /// A hard cast, so a wrong type is reported as an exception and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBrushOrgEx)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Exposes the Type object of EmfSetBrushOrgEx through oarg_0; 1 on success, 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBrushOrgEx));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(global::System.Exception e){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
