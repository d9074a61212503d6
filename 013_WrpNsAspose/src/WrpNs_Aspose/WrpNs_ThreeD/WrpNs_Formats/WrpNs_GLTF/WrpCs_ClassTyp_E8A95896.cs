/*
 * Exposes ClassType from the GLTF structural-metadata model to native callers as a set of exported
 * static functions that take and return nint handles. Each entry point turns its handle and string
 * arguments back into managed values through GenericMarshaler. It then calls one constructor,
 * method or property and converts the result back into a handle, a string or a status code. Every
 * call runs inside the same two-level catch: an interrupt exception yields a default result with
 * no report, while any other exception is first passed to ExchangeHost.ReportException. The btp_
 * functions let the caller test, cast and identify the type of a handle before using it with the
 * others.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WPI = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats.WrpNs_GLTF
{
    public static unsafe class WrpCs_ClassTyp_E8A95896
    {
        /// <summary>
        /// Builds a ClassType from three strings and a variant, which
        /// SiApiList_3F98BF94.ToProtoList turns into a list passed as IEnumerable, then returns a
        /// handle to the new object; on either failure path the caller gets a zero handle instead.
        /// </summary>
        [DllExport]
        public static nint ctor_000_ClassType(WPI::PyStringArg* arg_0, WPI::PyStringArg* arg_1, WPI::PyStringArg* arg_2, WPI::VariantArg* arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((System.Object)new global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (System.Collections.IEnumerable)SiApiList_3F98BF94.ToProtoList(arg_3, PyExceptionOrigin.PyInterrupt)));
            }
            catch(WPI::PyInterruptContextException)
            {
                // An interrupt exception is not reported here; the caller only sees the zero
                // handle.
                return default(System.IntPtr);
            }
            catch(System.Exception e)
            {
                // Any other exception is handed to the host for reporting before the same zero
                // handle is returned, so by its result alone a reported failure looks the same as
                // an interrupt.
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Adds a property whose type is the EnumType behind the arg_1 handle and returns a handle
        /// to whatever AddProperty returns; arg_2 crosses as a one-byte bool because of the I1
        /// marshaling attribute.
        /// </summary>
        [DllExport]
        public static nint call_000_AddProperty(nint arg_self, WPI::PyStringArg* arg_0, nint arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, int argHasValue_3, int arg_3)
        {
            try
            {
                // The native side cannot pass a nullable int, so it sends a presence flag and a
                // value: flag 0 with value 5 gives null, flag 1 with value 5 gives 5, and any
                // nonzero flag counts as present.
                var iarg_3 = default(int?);
                if (argHasValue_3 != default(int))
                    iarg_3 = arg_3;
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)GenericMarshaler.ToObjInstance(arg_self)).AddProperty(GenericMarshaler.ToString(arg_0), (global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumType)GenericMarshaler.ToObjInstance(arg_1), arg_2, iarg_3));
            }
            catch(WPI::PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Same pattern as call_000 but with three strings before the EnumType handle; its native
        /// signature is identical to call_002's, so the caller picks between them by what arg_3
        /// holds, and a handle of the other kind fails the cast and is reported.
        /// </summary>
        [DllExport]
        public static nint call_001_AddProperty(nint arg_self, WPI::PyStringArg* arg_0, WPI::PyStringArg* arg_1, WPI::PyStringArg* arg_2, nint arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, int argHasValue_5, int arg_5)
        {
            try
            {
                var iarg_5 = default(int?);
                if (argHasValue_5 != default(int))
                    iarg_5 = arg_5;
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)GenericMarshaler.ToObjInstance(arg_self)).AddProperty(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumType)GenericMarshaler.ToObjInstance(arg_3), arg_4, iarg_5));
            }
            catch(WPI::PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Like call_001 except that arg_3 is cast to System.Type, so the property's type is given
        /// as a managed type object rather than an EnumType; the optional int in arg_5 is decoded
        /// with the same flag rule.
        /// </summary>
        [DllExport]
        public static nint call_002_AddProperty(nint arg_self, WPI::PyStringArg* arg_0, WPI::PyStringArg* arg_1, WPI::PyStringArg* arg_2, nint arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, int argHasValue_5, int arg_5)
        {
            try
            {
                var iarg_5 = default(int?);
                if (argHasValue_5 != default(int))
                    iarg_5 = arg_5;
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)GenericMarshaler.ToObjInstance(arg_self)).AddProperty(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (global::System.Type)GenericMarshaler.ToObjInstance(arg_3), arg_4, iarg_5));
            }
            catch(WPI::PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Shortest returning overload: only a name and a System.Type handle cross the boundary,
        /// with no bool or optional int, leaving those choices to this AddProperty overload.
        /// </summary>
        [DllExport]
        public static nint call_003_AddProperty(nint arg_self, WPI::PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)GenericMarshaler.ToObjInstance(arg_self)).AddProperty(GenericMarshaler.ToString(arg_0), (global::System.Type)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch(WPI::PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Adds an already built Property object; nothing is returned, so a failure shows only
        /// through the exception reporting in the catch blocks.
        /// </summary>
        [DllExport]
        public static void call_004_AddProperty(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)GenericMarshaler.ToObjInstance(arg_self)).AddProperty((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch(WPI::PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads Name and converts it with FromString; unlike DisplayName and Description below, no
        /// setter is exported for it.
        /// </summary>
        [DllExport]
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch(WPI::PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Getter/setter pair for DisplayName: the getter converts the managed string out through
        /// FromString, and set_DisplayName converts the incoming string argument with ToString
        /// before assigning it.
        /// </summary>
        [DllExport]
        public static nint get_DisplayName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)GenericMarshaler.ToObjInstance(arg_self)).DisplayName, PyExceptionOrigin.PyInterrupt);
            }
            catch(WPI::PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        [DllExport]
        public static void set_DisplayName(nint arg_self, WPI::PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)GenericMarshaler.ToObjInstance(arg_self)).DisplayName = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch(WPI::PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Description follows the same getter/setter pattern as DisplayName, including the silent
        /// return after a caught exception in the setter.
        /// </summary>
        [DllExport]
        public static nint get_Description(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch(WPI::PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        [DllExport]
        public static void set_Description(nint arg_self, WPI::PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)GenericMarshaler.ToObjInstance(arg_self)).Description = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch(WPI::PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Properties is not returned as a handle; ProtoObjectMarshaler writes the collection into
        /// the caller-supplied argRes, so the caller must provide that structure before the call.
        /// </summary>
        [DllExport]
        public static void get_Properties(nint arg_self, WPI::PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)GenericMarshaler.ToObjInstance(arg_self)).Properties, argRes);
                return;
            }
            catch(WPI::PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Three-way result: 1 when the variant can be given back as a ClassType handle, 0 when it
        /// holds some other type, and -1 when an exception was caught.
        /// </summary>
        [DllExport]
        public static int btp_CastTo(WPI::VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the out pointer receives whatever
                // FromObjInstance makes of null and 1 is returned.
                if(value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                if(value is global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType typedValue)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedValue).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(WPI::PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes an object handle and reads it with ToNotNullInstance, so
        /// null gets no special success case; a match writes the handle to argOut_1 and returns 1.
        /// </summary>
        [DllExport]
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType typedArg)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedArg).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(WPI::PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a ClassType or a subclass of it, else 0; it writes
        /// no output and has no catch blocks.
        /// </summary>
        [DllExport]
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking, so a handle to another type raises InvalidCastException, which
        /// is reported and yields 0; success writes the handle and returns 1.
        /// </summary>
        [DllExport]
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(WPI::PyInterruptContextException)
            {
                return default(int);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for ClassType into argOut_0 and returns 1, or
        /// 0 after a caught exception.
        /// </summary>
        [DllExport]
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)).ToPointer();
                return 1;
            }
            catch(WPI::PyInterruptContextException)
            {
                return default(int);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
    }
}
