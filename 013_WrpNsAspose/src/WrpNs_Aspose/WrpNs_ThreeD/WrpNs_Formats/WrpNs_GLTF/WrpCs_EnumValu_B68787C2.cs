/*
 * Lets native callers create an EnumValue from a name and an int, read its Name and Value, and
 * test or cast handles with the btp_ functions. Conversion runs through GenericMarshaler, and each
 * call except btp_IsAssignable reports non-interrupt exceptions to ExchangeHost before returning a
 * default result.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WPI = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats.WrpNs_GLTF
{
    public static unsafe class WrpCs_EnumValu_B68787C2
    {
        /// <summary>
        /// arg_1 is a plain int with no presence flag, so a value is always supplied; the new
        /// object comes back as a handle, or zero if a catch ran.
        /// </summary>
        [DllExport]
        public static nint ctor_000_EnumValue(WPI::PyStringArg* arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((System.Object)new global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue(GenericMarshaler.ToString(arg_0), arg_1));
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
        /// Converts Name to a string handle with FromString; no setter is exported, so Name cannot
        /// be changed from the native side.
        /// </summary>
        [DllExport]
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// Returns Value directly as an int rather than a handle; a caught exception also returns
        /// 0, the same as a stored Value of 0.
        /// </summary>
        [DllExport]
        public static int get_Value(nint arg_self)
        {
            try
            {
                return ((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
        /// Returns 1 for a null or EnumValue variant after writing the handle out, 0 for another
        /// type, and -1 on a caught exception.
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

                if(value is global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue typedValue)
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
        /// Takes an object handle rather than a variant and reads it with ToNotNullInstance, so
        /// null gets no success case; a matching EnumValue writes the handle and returns 1.
        /// </summary>
        [DllExport]
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue typedArg)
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
        /// A plain 1 or 0 type test; it writes no output and catches nothing.
        /// </summary>
        [DllExport]
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking: a handle to anything but an EnumValue throws, the exception is
        /// reported, and 0 comes back; otherwise the handle is written and 1 returned.
        /// </summary>
        [DllExport]
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the EnumValue System.Type object into argOut_0 and returns 1, or 0
        /// after a caught exception.
        /// </summary>
        [DllExport]
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue)).ToPointer();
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
