/*
 * Exposes the root StructuralMetadata object to interop callers: a constructor, factories for
 * classes, enums and property tables, the link to a Scene through Attach and the static From, the
 * PropertyTables list, and the btp_ type checks. Each function resolves its handles with
 * GenericMarshaler, calls one member and marshals the result back. A PyInterruptContextException
 * is turned silently into a default result, and any other exception is reported through
 * ExchangeHost.ReportException first. The PropertyTables list is not returned as a handle but
 * written into a collection argument that the caller supplies.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats.WrpNs_GLTF
{
    /// <summary>
    /// The arg_self in each instance function must resolve to a StructuralMetadata; the explicit
    /// cast throws InvalidCastException otherwise, and that is reported and answered with the
    /// default result.
    /// </summary>
    public static class WrpCs_Structur_BDF0FE3D
    {
        public static IntPtr ctor_000_StructuralMetadata()
        {
            try
            {
                // The parameterless constructor needs no argument conversion, and the new object
                // goes out through the not-null marshaler because new cannot produce null.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata());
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
        /// CreateClass and CreateEnum take only a name string and return the created object's
        /// handle through FromObjInstance; a zero handle is also the failure result of both catch
        /// blocks.
        /// </summary>
        public static unsafe IntPtr call_000_CreateClass(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata)GenericMarshaler.ToObjInstance(arg_self)).CreateClass(GenericMarshaler.ToString(arg_0)));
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
        public static unsafe IntPtr call_000_CreateEnum(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata)GenericMarshaler.ToObjInstance(arg_self)).CreateEnum(GenericMarshaler.ToString(arg_0)));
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
        /// Creates a property table from a name and the ClassType behind arg_1, the same pair the
        /// PropertyTable constructor takes directly; an arg_1 of another type throws
        /// InvalidCastException and yields a zero handle.
        /// </summary>
        public static unsafe IntPtr call_000_CreatePropertyTable(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata)GenericMarshaler.ToObjInstance(arg_self)).CreatePropertyTable(GenericMarshaler.ToString(arg_0), (global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)GenericMarshaler.ToObjInstance(arg_1)));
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
        /// Attaches this metadata to the Scene behind arg_0; the static From below takes the same
        /// Scene type, and a handle of another type fails the cast before Attach runs.
        /// </summary>
        public static void call_000_Attach(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata)GenericMarshaler.ToObjInstance(arg_self)).Attach((global::Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Static, so the only argument is the Scene handle, and the StructuralMetadata returned by
        /// the wrapped From is marshaled with FromObjInstance.
        /// </summary>
        public static IntPtr call_000_From(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.From((global::Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Unlike the other getters, the list goes into the collection argument argRes through
        /// ProtoObjectMarshaler as a List of PropertyTable, and the function itself returns
        /// nothing.
        /// </summary>
        public static unsafe void get_PropertyTables(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // If resolving arg_self or reading PropertyTables throws, the marshaler is never
                // called and argRes stays as the caller passed it.
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>>(((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata)GenericMarshaler.ToObjInstance(arg_self)).PropertyTables, argRes);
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
        /// Returns 1 with *argOut_1 written for a null variant or a StructuralMetadata, 0 for any
        /// other type with nothing written, and -1 when an exception was caught.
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
                var obj2 = targetObj1 as global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata;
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
        /// Takes an object handle rather than a variant and uses as, so another type gives 0
        /// instead of an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata;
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
        /// There is no try block, so only 1 or 0 is returned, and an exception from
        /// ToNotNullInstance is not turned into a status here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata ? 1 : 0;
        }
        /// <summary>
        /// A direct cast, so another type throws, is reported and gives 0; here 0 covers both a
        /// failed cast and an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the StructuralMetadata Type object and returns 1, or 0 on an
        /// exception with *argOut_0 unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata)).ToPointer();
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
