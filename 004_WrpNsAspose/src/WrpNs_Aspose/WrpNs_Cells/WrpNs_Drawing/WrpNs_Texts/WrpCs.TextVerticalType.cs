/*
 * Marshals the TextVerticalType enum between a host and .NET. Values cross the boundary as plain
 * ints, and boxed enum objects and Type objects cross as nint handles. The cast methods unbox an
 * object and write its integer value through an int pointer. btp_AsUniEnum goes the other way,
 * boxing an int and returning a handle. btp_TypeOf and btp_GetType both yield the enum's Type.
 * Each method except btp_IsAssignable catches every exception, reports non-interrupt ones to
 * ExchangeHost and returns a status instead of throwing.
 */
using System;
using Aspose.Cells.Drawing.Texts;
using Aspose.WrpGen.Generic;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
#pragma warning disable CS1573
// <summary>
// Wrapper class for Aspose.Cells.Drawing.Texts.TextVerticalType
// </summary>
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts
{
    /// <summary>
    /// Holds no state; every entry point works only on its arguments.
    /// </summary>
    public static class WrpCs_TextVert_AA75253E
    {
        //--------------------------------------------------------------------------------------------------
        // Marshaling cast/IsAssignable/QueryInterfaceFcns
        //--------------------------------------------------------------------------------------------------
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // Only a boxed TextVerticalType passes the is-test, and its integer value is
                // written to oarg_1. A null from ToDualGensInstance fails the test and returns 0,
                // unlike the class wrappers, which treat null as a successful cast.
                object castSelfObj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (castSelfObj_0 is TextVerticalType)
                {
                    TextVerticalType asInstance_1 = (TextVerticalType)castSelfObj_0;
                    *oarg_1 = (int)asInstance_1;
                    return 1;
                }
                // oarg_1 is not written when 0 is returned.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; //return an arbitrary -ve value to indicate an exception if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return -1; //return an arbitrary -ve value to indicate an exception due to auto-return
            }
        }

        //--------------------------------------------------------------------------------------------------
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // Same unboxing as btp_CastTo, but the object comes from a handle through
                // ToNotNullInstance; status is 1 for a match and 0 otherwise.
                object castObj_2 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (castObj_2 is TextVerticalType)
                {
                    TextVerticalType asInstance_3 = (TextVerticalType)castObj_2;
                    *oarg_1 = (int)asInstance_3;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; //return an arbitrary -ve value to indicate an exception if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return -1; //return an arbitrary -ve value to indicate an exception due to auto-return
            }
        }

        //--------------------------------------------------------------------------------------------------
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Reports whether the object is a boxed TextVerticalType. With no try/catch,
            // exceptions from ToNotNullInstance reach the caller directly.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is TextVerticalType))
            {
                return 0;
            }
            return 1;
        }

        //--------------------------------------------------------------------------------------------------
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // Unboxes with a hard cast: a null object throws NullReferenceException and another
            // boxed type throws InvalidCastException. Both are caught and yield 0.
            try
            {
                *oarg_1
                    = (int)((TextVerticalType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; //return zero to indicate failure if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return 0; //return zero to indicate failure due to auto-return
            }
        }

        //--------------------------------------------------------------------------------------------------
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // The int is cast to TextVerticalType with no range check, then boxed and
                // marshaled. For example, self = 1 yields a handle to a boxed TextVerticalType
                // with value 1, whether or not 1 names a member.
                TextVerticalType enumInstance_4 = (TextVerticalType)self;
                *oarg_0
                    = GenericMarshaler.FromObjInstance(enumInstance_4);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; //return zero to indicate failure if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return 0; //return zero to indicate failure due to auto-return
            }
        }
        //--------------------------------------------------------------------------------------------------
        // Marshaling GetType function
        //--------------------------------------------------------------------------------------------------
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes the handle of the static TextVerticalType Type; no value is needed.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TextVerticalType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; //return zero to indicate failure if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return 0; //return zero to indicate failure due to auto-return
            }
        }
        //--------------------------------------------------------------------------------------------------
        // Marshaling GetRuntimeType function
        //--------------------------------------------------------------------------------------------------
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // Casting self and calling GetType boxes the value, and a boxed enum reports its
                // enum type. So every self, named member or not, yields the same Type handle that
                // btp_TypeOf returns.
                TextVerticalType enumObj_5 = (TextVerticalType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enumObj_5.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; //return zero to indicate failure if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return 0; //return zero to indicate failure due to auto-return
            }
        }
        //--------------------------------------------------------------------------------------------------
    }
}
#pragma warning restore CS1573
