/*
 * Gives native callers indexed access to Aspose.Slides.Theme.LineFormatCollection along with its
 * cast and type queries. SqGetItem turns an ArgumentOutOfRangeException from the indexer into
 * PyIndexError, other failures into PyInternalError, and success into PyNoError. SqGetItemNoCheck
 * makes the same lookup with no such mapping and returns no code. Both unwrap arg_self with
 * GenericMarshaler.ToObjInstance and write the element through FromImplInstance. The remaining
 * helpers follow the class pattern: CastTo accepts null, CastAs and IsAssignable take plain
 * handles, and ReInterpretObj casts without a type test.
 */
#pragma warning disable

using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_LineForm_3EBA5821
    {
        // member: "sq_item"
        public static unsafe int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0)
        {
            // The index is passed to the collection indexer unchanged. For example, index -1
            // reaches the indexer as -1 and is not adjusted to count from the end.
            try
            {
                var resGetItem = (Aspose.Slides.Theme.LineFormatCollection)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(resGetItem[index], argOut_0);

                return (int)PyErrCode.PyNoError;
            }
            catch (ArgumentOutOfRangeException)
            {
                // A bad index gets its own code, which lets the caller tell it apart from any
                // other failure reported as PyInternalError.
                return (int)PyErrCode.PyIndexError;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is returned as PyInternalError without being reported.
                return (int)PyErrCode.PyInternalError;
            }
            catch (Exception nonpyEx)
            {
                ExchangeHost.ReportException(nonpyEx);
                return (int)PyErrCode.PyInternalError;
            }
        }

        // member: "sq_item+nocheck"
        public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, PyObjectOutArg* argRes)
        {
            // This variant has no ArgumentOutOfRangeException branch, so an out-of-range index
            // goes to the general catch. It is reported to ExchangeHost like any other exception,
            // and argRes is not written.
            try
            {
                var resGetItem = (Aspose.Slides.Theme.LineFormatCollection)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(resGetItem[index], argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception nonpyEx)
            {
                ExchangeHost.ReportException(nonpyEx);
            }
        }

        // member: "CastTo class"
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0Val = null;
                // ToVarInstance can return null, which CastTo treats as success by writing the
                // marshalled null and returning 1.
                arg_0Val = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0Val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0Val).ToPointer();
                    return 1;
                }

                // The as operator yields null for a value of another type, which leads to the 0
                // result without an exception.
                object resOfSomeInt = (arg_0Val as Aspose.Slides.Theme.LineFormatCollection);
                if (resOfSomeInt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resOfSomeInt).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The cast helpers use -1 for an interrupt or a reported exception, and 0 only for
                // a mismatch.
                return -1;
            }
            catch (Exception nonpyEx)
            {
                ExchangeHost.ReportException(nonpyEx);
                return -1;
            }
        }

        // member: "CastAs class"
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object arg_0Val = null;
                // A plain handle is unwrapped with ToNotNullInstance, and there is no null branch
                // here.
                arg_0Val = GenericMarshaler.ToNotNullInstance(arg_0);

                object resOfSomeInt = (arg_0Val as Aspose.Slides.Theme.LineFormatCollection);
                if (resOfSomeInt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resOfSomeInt).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception nonpyEx)
            {
                ExchangeHost.ReportException(nonpyEx);
                return -1;
            }
        }

        // member: "IsAssignable class"
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method returns 1 or 0 and writes nothing. It has no try block, so an unwrapping
            // exception is not reported by this method.
            object arg_0Val = null;
            arg_0Val = GenericMarshaler.ToNotNullInstance(arg_0);

            var resOfSomeInt = (arg_0Val as Aspose.Slides.Theme.LineFormatCollection);
            if (resOfSomeInt == null)
            {
                return 0;
            }

            return 1;
        }

        // member: "ReInterpretObj class"
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast throws InvalidCastException for any other type, and the method then
            // returns 0 after the exception is reported.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Theme.LineFormatCollection)
                    GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception nonpyEx)
            {
                ExchangeHost.ReportException(nonpyEx);
                return 0;
            }
        }

        // member: "TypeOf class"
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The method writes the Type object for LineFormatCollection and returns 1, or returns
            // 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.LineFormatCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception nonpyEx)
            {
                ExchangeHost.ReportException(nonpyEx);
                return 0;
            }
        }
    }
}
