/*
 * Exposes the AltitudeModes enum to unmanaged callers as plain int values through stateless static
 * entry points. Input arrives as a VariantArg, an object handle or a raw int. GenericMarshaler
 * turns it into a managed value, which is then type-tested or cast, and the result is written
 * through an out pointer. btp_CastTo and btp_CastAs return 1 on a match, 0 on a mismatch and -1 on
 * a caught exception, while the other pointer-writing entry points return 1 on success and 0 on a
 * caught exception.
 */
using Aspose.Gis.Formats.Kml;
using BtCs_Bool = System.Int32;
using BtCs_Utf32 = System.Runtime.InteropServices.ComTypes.FORMATETC;
using BtCs_Utf16 = System.Char;
using BtCs_Ptr = System.IntPtr;
using BtCs_I8 = System.Int32;
using BtCs_I16 = System.Int32;
using BtCs_I32 = System.Int32;
using BtCs_I64 = System.Int64;
using BtCs_U8 = System.Int32;
using BtCs_U16 = System.Int32;
using BtCs_U32 = System.Int32;
using BtCs_U64 = System.Int64;
using BtCs_F32 = System.Single;
using BtCs_F64 = System.Double;
using BtCs_Int = System.Int32;
using BtCs_UInt = System.UInt32;
using BtCs_Size = System.UInt32;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_Kml
{
    public static class WrpCs_Altitude_61D100D9
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant or any value that is not an AltitudeModes fails this pattern
                // test, so 0 is returned and the output is left unwritten.
                if (instance is AltitudeModes as_AltitudeModes)
                    *argOut_1 = (int) as_AltitudeModes;
                else
                    return 0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException skips ReportException and only signals failure,
                // while every other exception is reported first.
                return -1;
            }
            catch (Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is AltitudeModes as_AltitudeModes)
                    *argOut_1 = (int) as_AltitudeModes;
                else
                    return 0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle holds an AltitudeModes. There is no try block here, so an
        /// exception from the marshaler reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is AltitudeModes)
                return 1;
            return 0;
        }

        /// <summary>
        /// Unboxes with a direct cast instead of a type test. An object that is not a boxed
        /// AltitudeModes throws, is reported and yields 0, not the -1 that btp_CastAs uses.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (AltitudeModes) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return 0;
            }
        }

        /// <summary>
        /// The enum cast accepts any int, so an input of 7 becomes AltitudeModes value 7 and is
        /// boxed into a handle, whether or not a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((AltitudeModes) arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AltitudeModes)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the cast value makes GetType return typeof(AltitudeModes) for every input, so the
        /// result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((AltitudeModes) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return 0;
            }
        }
    }
}
