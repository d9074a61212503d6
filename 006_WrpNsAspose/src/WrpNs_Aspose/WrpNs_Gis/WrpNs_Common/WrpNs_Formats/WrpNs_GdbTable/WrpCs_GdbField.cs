/*
 * Exposes the GdbFieldType enum and the GdbFieldDescription class to a native caller through
 * static entry points that exchange raw handles, pointers and integers. Each entry point turns
 * incoming handles into managed objects through GenericMarshaler, does one operation, and turns
 * the result back into a handle or a primitive. The enum crosses as its int value, and
 * GdbFieldDescription's constructor and FieldType getter use that same int form. Exceptions are
 * caught and turned into a failure value. The interrupt exception is returned quietly, and any
 * other exception is first handed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_GdbTable
{
    using System.Runtime.InteropServices;
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Gis.Common.Formats.GdbTable;
    using Aspose.WrpGen.Generic;

    /// <summary>
    /// Type-test and conversion helpers for GdbFieldType, where the enum value is passed in as an
    /// int and cast results come back through an int pointer rather than a handle.
    /// </summary>
    public static unsafe class WrpCs_GdbField_CC309A6B
    {
        /// <summary>
        /// Has three outcomes. It returns 1 and writes the enum's int to argOut_1 when the
        /// unwrapped variant is a GdbFieldType, 0 for any other value, and -1 after an exception.
        /// On 0 and -1 argOut_1 is not written, so callers must check the return before reading it.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object __wrpgenCastInst = GenericMarshaler.ToVarInstance(arg_0);
                if(__wrpgenCastInst is global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldType) {
                    *argOut_1 = (int)(global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldType)__wrpgenCastInst;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                // The interrupt exception is returned as -1 without going to ReportException; only
                // other exceptions are reported.
                return -1;
            }
            catch (global::System.Exception __wrpgenEx) {
                ExchangeHost.ReportException(__wrpgenEx);
            }
            // Reached only after a reported exception, because every non-throwing path returns
            // inside the try.
            return -1;
        }
        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                object __wrpgenCastInst = GenericMarshaler.ToNotNullInstance(arg_0);
                if(__wrpgenCastInst is global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldType) {
                    *argOut_1 = (int)(global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldType)__wrpgenCastInst;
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
        /// A plain type test returning 1 or 0. There is no try block, so an exception raised while
        /// resolving arg_0 propagates out of this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldType))
                return 0;
            return 1;
        }
        /// <summary>
        /// Unboxes without a prior type test. An object that is not a GdbFieldType makes the cast
        /// throw, the exception is reported and 0 is returned, so 1 alone means argOut_1 holds a
        /// value.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)(global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Boxes the int as GdbFieldType and returns a handle to the boxed value. Casting an int to
        /// an enum does not check it against the defined members, so 999 is boxed just like a named
        /// member.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                nint __wrpgenFrom_argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldType)arg_self);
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
        public static int btp_TypeOf(void** argOut_0) {
            try {
                nint __wrpgenFrom_argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldType));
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
        /// <summary>
        /// Boxes arg_self as GdbFieldType before calling GetType, so the result is the enum's Type
        /// and not System.Int32. For example, arg_self 3 gives the same Type that btp_TypeOf
        /// returns.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0) {
            try {
                nint __wrpgenFrom_argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldType)arg_self).GetType());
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
    /// <summary>
    /// Entry points for GdbFieldDescription. They include a constructor, property accessors that
    /// take the instance handle in arg_self, and cast helpers that return handles. On failure the
    /// getters return default (a zero handle, 0 or false), so a failed IsNullable read looks like
    /// false unless the caller notices the reported exception.
    /// </summary>
    public static unsafe class WrpCs_GdbField_1272D393
    {
        /// <summary>
        /// Builds a description from the int form of GdbFieldType. The int is cast without a range
        /// check, and the new object goes out through FromNotNullInstance. A failure returns a zero
        /// handle.
        /// </summary>
        public static nint ctor_000_GdbFieldDescription(int arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription((global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldType)arg_0));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (global::System.Exception __wrpgenEx) {
                ExchangeHost.ReportException(__wrpgenEx);
                return default;
            }
        }
        public static nint get_Name(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).@Name, PyExceptionOrigin.PyInterrupt);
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
        /// Setters return nothing, so a failure shows only through ReportException or the
        /// interrupt. If converting the argument throws, the assignment never runs and the property
        /// keeps its old value.
        /// </summary>
        public static void set_Name(nint arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).@Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (global::System.Exception __wrpgenEx) {
                ExchangeHost.ReportException(__wrpgenEx);
                return;
            }
        }
        public static nint get_Alias(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).@Alias, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (global::System.Exception __wrpgenEx) {
                ExchangeHost.ReportException(__wrpgenEx);
                return default;
            }
        }
        public static void set_Alias(nint arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).@Alias = GenericMarshaler.ToString(arg_0);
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
        /// Returns the field type in the same int encoding the constructor takes. A failure returns
        /// 0, which cannot be told apart from a field type whose value is 0.
        /// </summary>
        public static int get_FieldType(nint arg_self) {
            try {
                return (int)((global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).@FieldType;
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
        /// MarshalAs I1 sends the bool as a single byte. set_IsNullable's parameter carries the
        /// same attribute, so both directions agree on size.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNullable(nint arg_self) {
            try {
                return ((global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).@IsNullable;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (global::System.Exception __wrpgenEx) {
                ExchangeHost.ReportException(__wrpgenEx);
                return default;
            }
        }
        public static void set_IsNullable(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).@IsNullable = arg_0;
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
        /// Boxes the stored default value and hands it to VariantMarshaler, so its encoding follows
        /// the runtime type of that value; FieldType is not consulted.
        /// </summary>
        public static nint get_DefaultValue(nint arg_self) {
            try {
                return VariantMarshaler.FromVariant((object)((global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).@DefaultValue, PyExceptionOrigin.PyInterrupt);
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
        /// The converted variant is assigned as produced, with no comparison against FieldType.
        /// </summary>
        public static void set_DefaultValue(nint arg_self, VariantArg* arg_0) {
            try {
                ((global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).@DefaultValue = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Width is an unsigned 32-bit value on both sides, so no conversion or range check happens
        /// here.
        /// </summary>
        public static uint get_Width(nint arg_self) {
            try {
                return ((global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).@Width;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (global::System.Exception __wrpgenEx) {
                ExchangeHost.ReportException(__wrpgenEx);
                return default;
            }
        }
        public static void set_Width(nint arg_self, uint arg_0) {
            try {
                ((global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).@Width = arg_0;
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
        /// A null variant counts as a successful cast: the handle for null is written and 1 is
        /// returned. Otherwise the method returns 1 with a handle for a GdbFieldDescription, 0 for
        /// any other type, and -1 after an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object __wrpgenCastInst = GenericMarshaler.ToVarInstance(arg_0);
                if((object)__wrpgenCastInst == null) {
                    nint __wrpgenFrom_argOut_1 = GenericMarshaler.FromObjInstance(__wrpgenCastInst);
                    *argOut_1 = __wrpgenFrom_argOut_1.ToPointer();
                    return 1;
                }
                if(__wrpgenCastInst is global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription) {
                    nint __wrpgenFrom_argOut_1 = GenericMarshaler.FromObjInstance(__wrpgenCastInst as global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription);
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
        /// There is no null branch because the input goes through ToNotNullInstance, so only an
        /// actual GdbFieldDescription yields 1.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                object __wrpgenCastInst = GenericMarshaler.ToNotNullInstance(arg_0);
                if(__wrpgenCastInst is global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription) {
                    nint __wrpgenFrom_argOut_1 = GenericMarshaler.FromObjInstance(__wrpgenCastInst as global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription);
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
        /// A plain type test with no try block, so an exception while resolving arg_0 propagates.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription))
                return 0;
            return 1;
        }
        /// <summary>
        /// A hard cast with no type test. An object of another type throws InvalidCastException,
        /// which is reported, and 0 is returned.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                nint __wrpgenFrom_argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription)GenericMarshaler.ToObjInstance(arg_0));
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
        public static int btp_TypeOf(void** argOut_0) {
            try {
                nint __wrpgenFrom_argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Formats.GdbTable.GdbFieldDescription));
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
