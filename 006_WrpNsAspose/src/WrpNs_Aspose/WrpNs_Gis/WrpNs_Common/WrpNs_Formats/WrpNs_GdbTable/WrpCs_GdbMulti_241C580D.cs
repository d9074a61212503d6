/*
 * Exposes GdbMultiPointShape to a native caller through static entry points. They cover a
 * parameterless constructor, getters and setters for the XY, Z and M arrays, getters for HasZ and
 * HasM, and cast helpers. Each instance entry point resolves arg_self through GenericMarshaler,
 * casts it to GdbMultiPointShape, and reads or writes one member. Any exception other than the
 * interrupt exception is passed to ExchangeHost.ReportException, and the method then returns its
 * failure value.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_GdbTable
{
    using System.Runtime.InteropServices;
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Gis.Common.Formats.GdbTable;
    using Aspose.WrpGen.Generic;

    /// <summary>
    /// Every instance method hard-casts arg_self to GdbMultiPointShape. A handle to another type
    /// ends in a reported InvalidCastException and the method's failure value: a zero handle,
    /// false, or no effect for setters.
    /// </summary>
    public static unsafe class WrpCs_GdbMulti_241C580D
    {
        /// <summary>
        /// Creates a shape with the parameterless constructor and returns a handle through
        /// FromNotNullInstance, or a zero handle on failure.
        /// </summary>
        public static nint ctor_000_GdbMultiPointShape() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Common.Formats.GdbTable.GdbMultiPointShape());
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (global::System.Exception __wrpgenEx) {
                ExchangeHost.ReportException(__wrpgenEx);
                return default;
            }
        }
        /// <summary>
        /// Returns the XY property through FromObjInstance; a failure returns a zero handle.
        /// </summary>
        public static nint get_XY(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Common.Formats.GdbTable.GdbMultiPointShape)GenericMarshaler.ToObjInstance(arg_self)).@XY);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (global::System.Exception __wrpgenEx) {
                ExchangeHost.ReportException(__wrpgenEx);
                return default;
            }
        }
        /// <summary>
        /// Array setters take a variant and convert it with a generated array helper. XY has its
        /// own converter, SiApiArray_62BB5C86, while Z and M both use SiApiArray_1BA766B5. If the
        /// conversion throws, the property is left unchanged.
        /// </summary>
        public static void set_XY(nint arg_self, VariantArg* arg_0) {
            try {
                ((global::Aspose.Gis.Common.Formats.GdbTable.GdbMultiPointShape)GenericMarshaler.ToObjInstance(arg_self)).@XY = SiApiArray_62BB5C86.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (global::System.Exception __wrpgenEx) {
                ExchangeHost.ReportException(__wrpgenEx);
                return;
            }
        }
        public static nint get_Z(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Common.Formats.GdbTable.GdbMultiPointShape)GenericMarshaler.ToObjInstance(arg_self)).@Z);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (global::System.Exception __wrpgenEx) {
                ExchangeHost.ReportException(__wrpgenEx);
                return default;
            }
        }
        /// <summary>
        /// Uses the same converter as set_M, so the two setters accept the same variant forms.
        /// </summary>
        public static void set_Z(nint arg_self, VariantArg* arg_0) {
            try {
                ((global::Aspose.Gis.Common.Formats.GdbTable.GdbMultiPointShape)GenericMarshaler.ToObjInstance(arg_self)).@Z = SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (global::System.Exception __wrpgenEx) {
                ExchangeHost.ReportException(__wrpgenEx);
                return;
            }
        }
        public static nint get_M(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Common.Formats.GdbTable.GdbMultiPointShape)GenericMarshaler.ToObjInstance(arg_self)).@M);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (global::System.Exception __wrpgenEx) {
                ExchangeHost.ReportException(__wrpgenEx);
                return default;
            }
        }
        public static void set_M(nint arg_self, VariantArg* arg_0) {
            try {
                ((global::Aspose.Gis.Common.Formats.GdbTable.GdbMultiPointShape)GenericMarshaler.ToObjInstance(arg_self)).@M = SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (global::System.Exception __wrpgenEx) {
                ExchangeHost.ReportException(__wrpgenEx);
                return;
            }
        }
        /// <summary>
        /// Reads HasZ through the object's GdbShape view after the hard cast. A failure returns
        /// false, the same as a shape without Z.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasZ(nint arg_self) {
            try {
                return ((global::Aspose.Gis.Common.Formats.GdbTable.GdbMultiPointShape)GenericMarshaler.ToObjInstance(arg_self) as global::Aspose.Gis.Common.Formats.GdbTable.GdbShape).@HasZ;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (global::System.Exception __wrpgenEx) {
                ExchangeHost.ReportException(__wrpgenEx);
                return default;
            }
        }
        /// <summary>
        /// Same path as get_HasZ; a failure returns false, like a shape without M.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasM(nint arg_self) {
            try {
                return ((global::Aspose.Gis.Common.Formats.GdbTable.GdbMultiPointShape)GenericMarshaler.ToObjInstance(arg_self) as global::Aspose.Gis.Common.Formats.GdbTable.GdbShape).@HasM;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (global::System.Exception __wrpgenEx) {
                ExchangeHost.ReportException(__wrpgenEx);
                return default;
            }
        }
        /// <summary>
        /// A null variant counts as a successful cast: the null handle is written and 1 is
        /// returned. Otherwise the method returns 1 with a handle for a GdbMultiPointShape, 0 for
        /// another type, and -1 after an exception. argOut_1 is written only when 1 is returned.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object __wrpgenCastInst = GenericMarshaler.ToVarInstance(arg_0);
                if((object)__wrpgenCastInst == null) {
                    nint __wrpgenFrom_argOut_1 = GenericMarshaler.FromObjInstance(__wrpgenCastInst);
                    *argOut_1 = __wrpgenFrom_argOut_1.ToPointer();
                    return 1;
                }
                if(__wrpgenCastInst is global::Aspose.Gis.Common.Formats.GdbTable.GdbMultiPointShape) {
                    nint __wrpgenFrom_argOut_1 = GenericMarshaler.FromObjInstance(__wrpgenCastInst as global::Aspose.Gis.Common.Formats.GdbTable.GdbMultiPointShape);
                    *argOut_1 = __wrpgenFrom_argOut_1.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception __wrpgenEx) {
                ExchangeHost.ReportException(__wrpgenEx);
            }
            return -1;
        }
        /// <summary>
        /// There is no null branch because ToNotNullInstance resolves the input, so only an actual
        /// GdbMultiPointShape gives 1; otherwise 0, or -1 after an exception.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                object __wrpgenCastInst = GenericMarshaler.ToNotNullInstance(arg_0);
                if(__wrpgenCastInst is global::Aspose.Gis.Common.Formats.GdbTable.GdbMultiPointShape) {
                    nint __wrpgenFrom_argOut_1 = GenericMarshaler.FromObjInstance(__wrpgenCastInst as global::Aspose.Gis.Common.Formats.GdbTable.GdbMultiPointShape);
                    *argOut_1 = __wrpgenFrom_argOut_1.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception __wrpgenEx) {
                ExchangeHost.ReportException(__wrpgenEx);
            }
            return -1;
        }
        /// <summary>
        /// A plain type test with no try block, so an exception while resolving arg_0 leaves this
        /// method uncaught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Common.Formats.GdbTable.GdbMultiPointShape))
                return 0;
            return 1;
        }
        /// <summary>
        /// A hard cast with no type test. A non-matching object throws InvalidCastException, which
        /// is reported, and 0 is returned, so 1 means argOut_1 was written.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                nint __wrpgenFrom_argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Common.Formats.GdbTable.GdbMultiPointShape)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = __wrpgenFrom_argOut_1.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __wrpgenEx) {
                ExchangeHost.ReportException(__wrpgenEx);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the System.Type of GdbMultiPointShape; it needs no instance.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0) {
            try {
                nint __wrpgenFrom_argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Formats.GdbTable.GdbMultiPointShape));
                *argOut_0 = __wrpgenFrom_argOut_0.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __wrpgenEx) {
                ExchangeHost.ReportException(__wrpgenEx);
                return 0;
            }
        }
    }
}
