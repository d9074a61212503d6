/*
 * Exposes the four integer-backed types EWkbFlags, WkbByteOrder, WkbType and MapInfo ColumnType,
 * and the MapInfo Column value, to a host through static entry points that trade in raw pointers,
 * handles and int status codes. Each integer-backed class converts a marshaled object into the
 * type's integer form, converts a raw integer back into a marshaled object, and hands out the
 * type's Type object. The Column class creates SiApiStruct<Column> wrappers, reads and writes
 * Name, ColumnType, Width and Precision through a wrapper handle, and wraps Column values taken
 * from host arguments. Every entry point except IsAssignable catches exceptions and reports the
 * non-interrupt ones to ExchangeHost. Each caught exception then becomes a status code or a zero
 * result.
 */
using System;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_Wkb
{
    using ColumnCs_UInt = System.UInt32;
    using ColumnCs_Byte = System.Byte;
    using ColumnCs_Int = System.Int32;

    /// <summary>
    /// Bridges EWkbFlags to the host as a uint. The host passes either a marshaled object or a raw
    /// uint, and each entry point converts in one direction and signals success through its int
    /// return.
    /// </summary>
    public static class WrpCs_EWkbFlag_22CA5B78
    {
        /// <summary>
        /// Returns 1 when arg_0 holds an EWkbFlags and its uint value was written to argOut_1.
        /// Returns 0 when it holds anything else, including null, for which the is test is false.
        /// Returns -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, ColumnCs_UInt* argOut_1)
        {
            try
            {
                // ToVarInstance only reads the variant; the type test below decides whether the
                // value can be used.
                Object m = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (m is global::Aspose.Gis.Common.Formats.Wkb.EWkbFlags)
                {
                    global::Aspose.Gis.Common.Formats.Wkb.EWkbFlags v = (global::Aspose.Gis.Common.Formats.Wkb.EWkbFlags)m;
                    *(argOut_1) = (ColumnCs_UInt)(v);
                    // argOut_1 is written only in this branch, so after a 0 or -1 the caller's
                    // slot keeps its previous contents.
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is not passed to ReportException, yet it yields the same
                // -1 as a reported failure.
                return -1;
            }
            catch (System.Exception e)
            {
                // Any other exception is reported to the host before the method returns -1.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has the same 1/0/-1 contract as btp_CastTo. Here the argument arrives as an IntPtr
        /// handle and is read with ToNotNullInstance instead of from a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, ColumnCs_UInt* argOut_1)
        {
            try
            {
                global::Aspose.Gis.Common.Formats.Wkb.EWkbFlags v;
                Object m = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (m is global::Aspose.Gis.Common.Formats.Wkb.EWkbFlags)
                {
                    v = (global::Aspose.Gis.Common.Formats.Wkb.EWkbFlags)m;
                    *(argOut_1) = (ColumnCs_UInt)(v);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 by the same type test as btp_CastAs without writing any value. It has no
        /// exception handler, so anything thrown while reading arg_0 leaves the method instead of
        /// becoming a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object m = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (m is global::Aspose.Gis.Common.Formats.Wkb.EWkbFlags)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unlike the casts, there is no type test: the object is cast straight to EWkbFlags, and
        /// an object of another type makes that cast throw. Success is 1 and both exception paths
        /// return 0, so the codes differ from btp_CastTo's 1/0/-1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, ColumnCs_UInt* argOut_1)
        {
            try
            {
                Object m = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *(argOut_1) = (uint)(global::Aspose.Gis.Common.Formats.Wkb.EWkbFlags)m;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts in the opposite direction. The raw uint arg_self is cast to EWkbFlags, passed
        /// as object to FromObjInstance, and the resulting pointer is stored in argOut_0. For
        /// arg_self = 5 the host receives a handle to the EWkbFlags value 5.
        /// </summary>
        public unsafe static int btp_AsUniEnum(ColumnCs_UInt arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Object)(global::Aspose.Gis.Common.Formats.Wkb.EWkbFlags)(arg_self)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Takes no input and stores a handle to typeof(EWkbFlags) in argOut_0, returning 1, or 0
        /// after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Formats.Wkb.EWkbFlags)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts arg_self to EWkbFlags and asks that value for its runtime type, whereas
        /// btp_TypeOf uses the static type and needs no value.
        /// </summary>
        public unsafe static int btp_GetType(ColumnCs_UInt arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Common.Formats.Wkb.EWkbFlags)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_Wkb
{

    using ColumnCs_UInt = System.UInt32;
    using ColumnCs_Byte = System.Byte;
    using ColumnCs_Int = System.Int32;

    /// <summary>
    /// Provides the same entry points for WkbByteOrder, with a single byte carrying the value. The
    /// out slots of the casts and of btp_ReInterpretObj point to one byte, and only that byte is
    /// written.
    /// </summary>
    public static class WrpCs_WkbByteO_7C966C43
    {
        /// <summary>
        /// Writes the byte and returns 1 when the variant holds a WkbByteOrder, returns 0 for any
        /// other object or null, and returns -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, ColumnCs_Byte* argOut_1)
        {
            try
            {
                Object m = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null m fails this test, so a null variant ends at return 0, not in the catch
                // blocks.
                if (m is global::Aspose.Gis.Common.Formats.Wkb.WkbByteOrder)
                {
                    global::Aspose.Gis.Common.Formats.Wkb.WkbByteOrder v = (global::Aspose.Gis.Common.Formats.Wkb.WkbByteOrder)m;
                    *(argOut_1) = (ColumnCs_Byte)(v);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts skip the report step but still give -1.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but reads a handle; only the marshaler call that resolves arg_0
        /// differs.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, ColumnCs_Byte* argOut_1)
        {
            try
            {
                global::Aspose.Gis.Common.Formats.Wkb.WkbByteOrder v;
                // ToNotNullInstance resolves the handle; if it throws, the -1 path below is taken.
                Object m = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (m is global::Aspose.Gis.Common.Formats.Wkb.WkbByteOrder)
                {
                    v = (global::Aspose.Gis.Common.Formats.Wkb.WkbByteOrder)m;
                    *(argOut_1) = (ColumnCs_Byte)(v);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Performs a pure type check with no try block, so an exception from ToNotNullInstance is
        /// not turned into a return code here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object m = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (m is global::Aspose.Gis.Common.Formats.Wkb.WkbByteOrder)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts without testing first, so success depends on the object really being a
        /// WkbByteOrder. A failed cast is reported and gives 0, and argOut_1 is then left as it
        /// was.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, ColumnCs_Byte* argOut_1)
        {
            try
            {
                Object m = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *(argOut_1) = (byte)(global::Aspose.Gis.Common.Formats.Wkb.WkbByteOrder)m;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Builds a WkbByteOrder from the byte arg_self and returns a handle to it in argOut_0. For
        /// arg_self = 1, the handle refers to the WkbByteOrder whose value is 1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(ColumnCs_Byte arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Object)(global::Aspose.Gis.Common.Formats.Wkb.WkbByteOrder)(arg_self)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gives the host the WkbByteOrder Type object, which involves no value and so has no input
        /// to convert.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Formats.Wkb.WkbByteOrder)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Asks a WkbByteOrder made from arg_self for its runtime type; on an exception, 0 is
        /// returned and argOut_0 is not written.
        /// </summary>
        public unsafe static int btp_GetType(ColumnCs_Byte arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Common.Formats.Wkb.WkbByteOrder)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_Wkb
{

    using ColumnCs_UInt = System.UInt32;
    using ColumnCs_Byte = System.Byte;
    using ColumnCs_Int = System.Int32;

    /// <summary>
    /// Carries WkbType as a signed int. The layout matches the two classes above, with 32-bit
    /// signed slots in place of uint or byte.
    /// </summary>
    public static class WrpCs_WkbType_88307F90
    {
        /// <summary>
        /// A -1 return here always follows a caught exception, while a mismatched or null argument
        /// gives 0.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, ColumnCs_Int* argOut_1)
        {
            try
            {
                Object m = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Only a WkbType passes; other objects that might hold the same int are rejected
                // with 0.
                if (m is global::Aspose.Gis.Common.Formats.Wkb.WkbType)
                {
                    global::Aspose.Gis.Common.Formats.Wkb.WkbType v = (global::Aspose.Gis.Common.Formats.Wkb.WkbType)m;
                    *(argOut_1) = (ColumnCs_Int)(v);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Follows the same contract as btp_CastTo but resolves arg_0 as a handle through
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, ColumnCs_Int* argOut_1)
        {
            try
            {
                global::Aspose.Gis.Common.Formats.Wkb.WkbType v;
                Object m = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (m is global::Aspose.Gis.Common.Formats.Wkb.WkbType)
                {
                    v = (global::Aspose.Gis.Common.Formats.Wkb.WkbType)m;
                    *(argOut_1) = (ColumnCs_Int)(v);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 only. With no try block, exceptions from reading the handle propagate to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object m = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (m is global::Aspose.Gis.Common.Formats.Wkb.WkbType)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts the resolved object directly to WkbType and then to int. A type mismatch throws,
        /// is reported, and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, ColumnCs_Int* argOut_1)
        {
            try
            {
                Object m = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *(argOut_1) = (int)(global::Aspose.Gis.Common.Formats.Wkb.WkbType)m;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts arg_self to WkbType before passing it to FromObjInstance; this method does not
        /// check the int against any list of values.
        /// </summary>
        public unsafe static int btp_AsUniEnum(ColumnCs_Int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Object)(global::Aspose.Gis.Common.Formats.Wkb.WkbType)(arg_self)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the static WkbType Type object through argOut_0, or 0 if an exception occurs.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Formats.Wkb.WkbType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Takes its type from a WkbType value made from arg_self rather than from typeof.
        /// </summary>
        public unsafe static int btp_GetType(ColumnCs_Int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Common.Formats.Wkb.WkbType)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo
{

    using ColumnCs_UInt = System.UInt32;
    using ColumnCs_Byte = System.Byte;
    using ColumnCs_Int = System.Int32;

    /// <summary>
    /// Bridges MapInfo ColumnType as an int. get_ColumnType and set_ColumnType in
    /// WrpCs_Column_049D6E78 use this same int encoding.
    /// </summary>
    public static class WrpCs_ColumnTy_CCB38377
    {
        /// <summary>
        /// Returns 1 and writes the int when the variant holds a ColumnType, 0 when it holds
        /// another object or null, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, ColumnCs_Int* argOut_1)
        {
            try
            {
                Object m = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The type test guards the cast below, so the cast in this branch cannot fail on a
                // type mismatch.
                if (m is global::Aspose.Gis.Common.Formats.MapInfo.ColumnType)
                {
                    global::Aspose.Gis.Common.Formats.MapInfo.ColumnType v = (global::Aspose.Gis.Common.Formats.MapInfo.ColumnType)m;
                    *(argOut_1) = (ColumnCs_Int)(v);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but resolves an IntPtr handle through ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, ColumnCs_Int* argOut_1)
        {
            try
            {
                global::Aspose.Gis.Common.Formats.MapInfo.ColumnType v;
                Object m = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (m is global::Aspose.Gis.Common.Formats.MapInfo.ColumnType)
                {
                    v = (global::Aspose.Gis.Common.Formats.MapInfo.ColumnType)m;
                    *(argOut_1) = (ColumnCs_Int)(v);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Tests the type only and has no handler, so an exception from the marshaler reaches the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object m = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (m is global::Aspose.Gis.Common.Formats.MapInfo.ColumnType)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts without a prior test; a non-ColumnType object throws, is reported, and yields 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, ColumnCs_Int* argOut_1)
        {
            try
            {
                Object m = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *(argOut_1) = (int)(global::Aspose.Gis.Common.Formats.MapInfo.ColumnType)m;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts the int arg_self to ColumnType and returns a handle to it. For arg_self = 2,
        /// the host gets the ColumnType whose value is 2.
        /// </summary>
        public unsafe static int btp_AsUniEnum(ColumnCs_Int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Object)(global::Aspose.Gis.Common.Formats.MapInfo.ColumnType)(arg_self)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the ColumnType Type object itself; no conversion of a value is involved.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Formats.MapInfo.ColumnType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Derives the Type from a ColumnType value made from arg_self, returning 1 on success and
        /// 0 after an exception.
        /// </summary>
        public unsafe static int btp_GetType(ColumnCs_Int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Common.Formats.MapInfo.ColumnType)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo
{

    using ColumnCs_UInt = System.UInt32;
    using ColumnCs_Byte = System.Byte;
    using ColumnCs_Int = System.Int32;

    /// <summary>
    /// Exposes MapInfo Column to the host through SiApiStruct&lt;Column&gt; wrappers. The host
    /// holds a handle to a wrapper, the property accessors resolve it with ToObjInstance and read
    /// or write through its Value, and the cast methods put a Column from a host value into a newly
    /// constructed wrapper.
    /// </summary>
    public static class WrpCs_Column_049D6E78
    {
        /// <summary>
        /// Returns a handle to a new wrapper made by its parameterless constructor, or a zero
        /// IntPtr after an exception. The field values start at whatever that constructor sets.
        /// </summary>
        public static IntPtr ctor_000_Column()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Formats.MapInfo.Column>());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }


        /// <summary>
        /// Calls the static Column.GetType(string), not object.GetType, and returns the ColumnType
        /// it produces as an int. A 0 result is also what follows a caught exception.
        /// </summary>
        public unsafe static ColumnCs_Int call_000_GetType(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return (ColumnCs_Int)global::Aspose.Gis.Common.Formats.MapInfo.Column.GetType(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Resolves the handle to its wrapper and returns Name as a host string made by FromString,
        /// passing PyExceptionOrigin.PyInterrupt along. If arg_self is not a wrapper for Column,
        /// the cast throws and a zero IntPtr is returned.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((SiApiStruct<global::Aspose.Gis.Common.Formats.MapInfo.Column>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Writes through the wrapper's Value, so later get_Name calls on the same handle see the
        /// new string. Failures are reported and the method simply returns, giving the caller no
        /// status.
        /// </summary>
        public unsafe static void set_Name(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((SiApiStruct<global::Aspose.Gis.Common.Formats.MapInfo.Column>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Returns ColumnType in the int form that WrpCs_ColumnTy_CCB38377 also uses; 0 is returned
        /// after an exception.
        /// </summary>
        public static ColumnCs_Int get_ColumnType(IntPtr arg_self)
        {
            try
            {
                return (ColumnCs_Int)((SiApiStruct<global::Aspose.Gis.Common.Formats.MapInfo.Column>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.ColumnType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// This method casts the int to ColumnType with no check of its own before storing it. A
        /// later get_ColumnType converts it back with the opposite cast.
        /// </summary>
        public static void set_ColumnType(IntPtr arg_self, ColumnCs_Int arg_0)
        {
            try
            {
                ((SiApiStruct<global::Aspose.Gis.Common.Formats.MapInfo.Column>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.ColumnType = (global::Aspose.Gis.Common.Formats.MapInfo.ColumnType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Width is a plain int and passes through unchanged; this method places no limit on its
        /// range.
        /// </summary>
        public static ColumnCs_Int get_Width(IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<global::Aspose.Gis.Common.Formats.MapInfo.Column>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Width;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Stores arg_0 as given, including 0 or negative numbers. Like the other setters, it
        /// reports exceptions and returns without a status.
        /// </summary>
        public static void set_Width(IntPtr arg_self, ColumnCs_Int arg_0)
        {
            try
            {
                ((SiApiStruct<global::Aspose.Gis.Common.Formats.MapInfo.Column>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Width = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Precision is read straight from the wrapper's Value, and 0 is returned after an
        /// exception.
        /// </summary>
        public static ColumnCs_Int get_Precision(IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<global::Aspose.Gis.Common.Formats.MapInfo.Column>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Precision;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Stores arg_0 as given through the wrapper's Value; no range is enforced here.
        /// </summary>
        public static void set_Precision(IntPtr arg_self, ColumnCs_Int arg_0)
        {
            try
            {
                ((SiApiStruct<global::Aspose.Gis.Common.Formats.MapInfo.Column>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Precision = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Returns 1 and a handle to a newly constructed wrapper around the Column held by the
        /// variant. Returns 0 if the variant holds anything else or null, and -1 after an
        /// exception. Each success creates a separate wrapper, so two casts of one value give two
        /// handles.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object m = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (m is global::Aspose.Gis.Common.Formats.MapInfo.Column)
                {
                    global::Aspose.Gis.Common.Formats.MapInfo.Column v = (global::Aspose.Gis.Common.Formats.MapInfo.Column)m;
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Formats.MapInfo.Column>(v)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToVarNotNullInstance on a variant, while the integer-backed classes' btp_CastAs
        /// take an IntPtr. Apart from that, its codes and wrapping match btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Gis.Common.Formats.MapInfo.Column v;
                Object m = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (m is global::Aspose.Gis.Common.Formats.MapInfo.Column)
                {
                    v = (global::Aspose.Gis.Common.Formats.MapInfo.Column)m;
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Formats.MapInfo.Column>(v)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Applies the same test as btp_CastAs without producing a value. It has no handler, so
        /// exceptions from reading the variant reach the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            Object m = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (m is global::Aspose.Gis.Common.Formats.MapInfo.Column)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts the object behind arg_0 straight to Column and wraps it. An object of another type
        /// throws, is reported, and gives 0 with argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Formats.MapInfo.Column>((global::Aspose.Gis.Common.Formats.MapInfo.Column)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Is the only type query for Column; this class has no btp_GetType or btp_AsUniEnum,
        /// unlike the integer-backed classes.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Formats.MapInfo.Column)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
