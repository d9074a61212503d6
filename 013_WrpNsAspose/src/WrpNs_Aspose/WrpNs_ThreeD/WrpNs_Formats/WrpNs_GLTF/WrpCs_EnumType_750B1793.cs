/*
 * Gives native callers access to EnumType through exported functions: construction from a name and
 * a list of values, AddValue, and reads of Values and Name. Handles and strings go through
 * GenericMarshaler in both directions, and each call is wrapped so that an interrupt exception
 * returns a default result with no report while any other exception is reported to ExchangeHost
 * first. The btp_ functions check, cast and identify handles before the caller uses them with the
 * rest.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WPI = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats.WrpNs_GLTF
{
    public static unsafe class WrpCs_EnumType_750B1793
    {
        /// <summary>
        /// The variant arg_1 is turned into a list by SiApiList_289FE3BD.ToProtoList and passed as
        /// IEnumerable together with the name; the result is a handle to the new EnumType, or zero
        /// if either catch ran.
        /// </summary>
        [DllExport]
        public static nint ctor_000_EnumType(WPI::PyStringArg* arg_0, WPI::VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((System.Object)new global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumType(GenericMarshaler.ToString(arg_0), (System.Collections.IEnumerable)SiApiList_289FE3BD.ToProtoList(arg_1, PyExceptionOrigin.PyInterrupt)));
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
        /// Adds a value named by arg_0 with the integer arg_1 and returns a handle to whatever
        /// AddValue returns, or zero if it threw.
        /// </summary>
        [DllExport]
        public static nint call_000_AddValue(nint arg_self, WPI::PyStringArg* arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumType)GenericMarshaler.ToObjInstance(arg_self)).AddValue(GenericMarshaler.ToString(arg_0), arg_1));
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
        /// Values is written by ProtoObjectMarshaler into the caller's argRes collection rather
        /// than returned, and the function returns nothing even on failure.
        /// </summary>
        [DllExport]
        public static void get_Values(nint arg_self, WPI::PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumType)GenericMarshaler.ToObjInstance(arg_self)).Values, argRes);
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
        /// Name is read-only here because no setter is exported; it is converted out through
        /// FromString.
        /// </summary>
        [DllExport]
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumType)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 for a null or EnumType variant after writing the handle to argOut_1, 0 for
        /// another type, and -1 after a caught exception.
        /// </summary>
        [DllExport]
        public static int btp_CastTo(WPI::VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                if(value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                if(value is global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumType typedValue)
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
        /// The handle is read through ToNotNullInstance, so only a real EnumType object gives 1;
        /// other objects give 0 and caught exceptions give -1.
        /// </summary>
        [DllExport]
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumType typedArg)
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
        /// A plain 1 or 0 type test with no out parameter and no catch blocks.
        /// </summary>
        [DllExport]
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumType ? 1 : 0;
        }

        /// <summary>
        /// Unchecked cast: a handle to another type throws, the exception is reported, and 0 is
        /// returned; success writes the handle and returns 1.
        /// </summary>
        [DllExport]
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the EnumType System.Type object into argOut_0 and returns 1, or 0
        /// after a caught exception.
        /// </summary>
        [DllExport]
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumType)).ToPointer();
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
