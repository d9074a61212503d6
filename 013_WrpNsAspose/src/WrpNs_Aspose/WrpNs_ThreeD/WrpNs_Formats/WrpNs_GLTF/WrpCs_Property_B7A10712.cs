/*
 * Exposes a PropertyTable from the structural metadata model to callers across an interop boundary
 * as flat static functions that take and return handles. Each function turns its IntPtr, string or
 * variant arguments into managed values with GenericMarshaler or VariantMarshaler, calls one
 * member of the table, and turns the result back into a handle, string or variant. Inside the try
 * blocks no exception reaches the caller: a PyInterruptContextException yields the default result
 * without being reported, and any other exception goes to ExchangeHost.ReportException before the
 * default result is returned. The btp_ functions give the caller type checks and casts against
 * PropertyTable, and the functions keep no state between calls.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats.WrpNs_GLTF
{
    /// <summary>
    /// Every instance function here expects arg_self to resolve to a PropertyTable; the explicit
    /// cast throws InvalidCastException for any other type, and that is reported and answered with
    /// the default result, like any other failure.
    /// </summary>
    public static class WrpCs_Property_B7A10712
    {
        public static unsafe IntPtr ctor_000_PropertyTable(PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                // The table is built from a name and the ClassType whose handle is arg_1; new can
                // never produce null, so the not-null marshaler is used for the returned handle.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable(GenericMarshaler.ToString(arg_0), (global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives a zero handle without calling ReportException, so the zero
                // handle is the only failure signal the caller gets in this case.
                return new IntPtr();
            }
            catch (Exception error)
            {
                // Any other exception is handed to the host before the same zero handle is
                // returned, so the caller sees one failure value for both kinds of exception.
                ExchangeHost.ReportException(error);
                return new IntPtr();
            }
        }
        /// <summary>
        /// Adds a value for the property given by a Property handle, with the value arriving as a
        /// variant and converted by VariantMarshaler.ToVariant; being void, the function reports
        /// failure only through ReportException or not at all for an interrupt.
        /// </summary>
        public static unsafe void call_000_AddValue(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable)GenericMarshaler.ToObjInstance(arg_self)).AddValue((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(arg_0), VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }
        /// <summary>
        /// Same as call_000_AddValue, but the property is named by a string instead of a Property
        /// handle, matching the table's second AddValue overload.
        /// </summary>
        public static unsafe void call_001_AddValue(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable)GenericMarshaler.ToObjInstance(arg_self)).AddValue(GenericMarshaler.ToString(arg_0), VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }
        public static unsafe IntPtr call_000_GetValue(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The value is looked up by property name and returned as a variant handle; a zero
                // handle is also what both catch blocks return, so the caller cannot tell a
                // failure from a zero result by the handle alone.
                return VariantMarshaler.FromVariant(((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable)GenericMarshaler.ToObjInstance(arg_self)).GetValue(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return new IntPtr();
            }
        }
        /// <summary>
        /// Static, so there is no arg_self: arg_0 must resolve to a VertexElementUserData, and the
        /// table returned by the wrapped From is marshaled with FromObjInstance rather than the
        /// not-null variant the constructor uses.
        /// </summary>
        public static IntPtr call_000_From(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable.From((global::Aspose.ThreeD.Entities.VertexElementUserData)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return new IntPtr();
            }
        }
        /// <summary>
        /// Attach takes the same VertexElementUserData type that From reads from; an arg_0 of
        /// another type throws InvalidCastException before the call is made, so nothing is
        /// attached.
        /// </summary>
        public static void call_000_Attach(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable)GenericMarshaler.ToObjInstance(arg_self)).Attach((global::Aspose.ThreeD.Entities.VertexElementUserData)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // Name and MetaClass have getters only; no setter functions are exposed for them
                // here.
                return GenericMarshaler.FromString(((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return new IntPtr();
            }
        }
        public static IntPtr get_MetaClass(IntPtr arg_self)
        {
            try
            {
                // MetaClass comes back as an object handle through FromObjInstance, the same
                // marshaler used for From.
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable)GenericMarshaler.ToObjInstance(arg_self)).MetaClass);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return new IntPtr();
            }
        }
        /// <summary>
        /// Tries to view a variant as a PropertyTable and writes the handle to *argOut_1. It
        /// returns 1 on success, 0 when the object is some other type and nothing was written, and
        /// -1 when an exception was caught; a null variant also counts as success and writes the
        /// marshaled null, so 1 does not promise a non-null object.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var targetObj1 = GenericMarshaler.ToVarInstance(arg_0);
                if (targetObj1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetObj1).ToPointer();
                    return 1;
                }
                var obj2 = targetObj1 as global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable;
                if (obj2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo but starts from an object handle resolved with ToNotNullInstance and has
        /// no null branch; the as test makes a mismatched type give 0 instead of an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable;
                if (obj1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }
        /// <summary>
        /// Returns only 1 or 0; unlike the other functions it has no try block, so an exception
        /// from ToNotNullInstance is not turned into a status code here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable ? 1 : 0;
        }
        /// <summary>
        /// Uses a direct cast instead of as, so an object of another type throws
        /// InvalidCastException, which is reported and gives 0; here 0 covers both that case and an
        /// interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the PropertyTable Type object and returns 1, or 0 with *argOut_0 left
        /// unwritten if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }
    }
}
