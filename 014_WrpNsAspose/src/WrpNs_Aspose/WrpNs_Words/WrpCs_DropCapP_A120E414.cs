/*
 * Exposes the Aspose.Words DropCapPosition enum to an unmanaged caller through static entry points
 * that take variant pointers, handles or raw ints. Values are resolved through GenericMarshaler,
 * tested against or cast to DropCapPosition, and leave either as the enum's underlying int written
 * through an out pointer or as a handle for an enum value or its Type. Nothing is stored between
 * calls, so they can come in any order. The cast checks return 1 for a match, 0 for no match and
 * -1 for a caught exception, while the other methods return 1 for success and 0 for a caught
 * exception.
 */
using Aspose.Words;
using System;
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_DropCapP_A120E414
    {
        /// <summary>
        /// Writes the int and returns 1 only when the variant holds a DropCapPosition. Null or any
        /// other type fails the pattern test and returns 0, with *argOut_1 left unwritten. An
        /// exception returns -1, and it is handed to ReportException first unless it is a
        /// PyInterruptContextException.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object vsInstance_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                System.Int32 arg_1;
                if (vsInstance_2 is DropCapPosition o)
                {
                    arg_1 = (System.Int32)o;
                    *argOut_1 = arg_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return -1;
            }
        }
        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is a handle resolved by
        /// ToNotNullInstance. The type test runs before the unboxing cast, so the cast cannot throw
        /// once the test has passed.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                int callResult_1;
                object tempObj_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                System.Int32 arg_1;
                if (tempObj_2 is DropCapPosition)
                {
                    callResult_1 = (System.Int32)(DropCapPosition)tempObj_2;
                    arg_1 = callResult_1;
                    *argOut_1 = arg_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 according to a plain type test. There is no try block, so anything
        /// ToNotNullInstance throws leaves this method instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            int retValue_0;
            object tempObj_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            int callResult_2;
            if (tempObj_1 is DropCapPosition)
            {
                retValue_0 = (int)1;
                callResult_2 = retValue_0;
            }
            else
            {
                retValue_0 = (int)0;
                callResult_2 = retValue_0;
            }
            return callResult_2;
        }
        /// <summary>
        /// Unboxes with no prior test. A null or differently typed object makes the cast throw, and
        /// the catch turns that into 0, so here 0 means failure rather than a mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                DropCapPosition callResult_1 = (DropCapPosition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                System.Int32 arg_1 = (System.Int32)callResult_1;
                *argOut_1 = arg_1;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return 0;
            }
        }
        /// <summary>
        /// Converts a raw int with no range check. For example, 99 becomes (DropCapPosition)99 and
        /// is wrapped even if no member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                DropCapPosition callResult_0 = (DropCapPosition)arg_self;
                void* callResult_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(callResult_0).ToPointer();
                void* arg_0 = callResult_1;
                *argOut_0 = arg_0;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return 0;
            }
        }
        /// <summary>
        /// Takes no input, so 0 can only follow an exception thrown while marshaling the Type.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type callResult_0 = typeof(DropCapPosition);
                void* callResult_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(callResult_0).ToPointer();
                void* arg_0 = callResult_1;
                *argOut_0 = arg_0;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return 0;
            }
        }
        /// <summary>
        /// The cast makes GetType return typeof(DropCapPosition) for every int, so the handle
        /// written here matches the one btp_TypeOf gives.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Type callResult_0 = ((DropCapPosition)arg_self).GetType();
                void* callResult_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(callResult_0).ToPointer();
                void* arg_0 = callResult_1;
                *argOut_0 = arg_0;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return 0;
            }
        }
    }

}
