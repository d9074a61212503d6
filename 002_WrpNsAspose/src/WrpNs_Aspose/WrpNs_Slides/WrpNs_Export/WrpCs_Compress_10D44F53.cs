/*
 * Exposes the CompressionLevel enum to an external host as plain functions that return an int
 * status. Enum values cross the boundary as ints. The cast helpers unwrap a marshaled object, test
 * that it is a CompressionLevel and write its numeric value to an out pointer. The reverse helpers
 * box an int back into the enum, or hand out its Type, through GenericMarshaler. Each function
 * catches its own exceptions: ordinary ones go to ExchangeHost.ReportException and
 * PyInterruptContextException is dropped silently, so the caller learns the outcome only from the
 * returned int.
 */
using System;
using Aspose.Slides.Export;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_Compress_10D44F53
    {
        /// <summary>
        /// Returns 1 and writes the value when the variant holds a CompressionLevel. Returns 0 when
        /// it holds anything else, including null, because `is` is false for null. Returns -1 when
        /// unwrapping throws. The out slot is written only on the 1 path.
        /// </summary>
        unsafe public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try {
                object v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (v is CompressionLevel) {
                    CompressionLevel vAsT = (CompressionLevel)v;
                    *argOut_1 = (int)vAsT;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt yields -1 like any other failure but is not passed to
                // ReportException.
                return -1;
            }
            catch (System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Same three-way result as btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance rather than a variant. For example, a handle to a boxed
        /// CompressionLevel whose underlying value is 1 writes 1 and returns 1.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try {
                object v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (v is CompressionLevel) {
                    CompressionLevel vAsT = (CompressionLevel)v;
                    *argOut_1 = (int)vAsT;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 or 0 for whether the handle resolves to a CompressionLevel. There is no try
        /// block here, so an exception from ToNotNullInstance is not reported and leaves this
        /// method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is CompressionLevel)? 1: 0);
        }
        /// <summary>
        /// Unlike the cast helpers, this does an unchecked unboxing cast. An object that cannot be
        /// unboxed as CompressionLevel, such as a string or null, makes the cast throw; that is
        /// reported and turns into 0. Here 0 therefore means failure, 1 means success, and there is
        /// no separate mismatch code.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try {
                object v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)((CompressionLevel)v);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Converts the int back into the enum and returns a marshaled handle to the boxed value.
        /// The cast from int is not range-checked, so an int that matches no named member still
        /// produces a CompressionLevel carrying that number.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                object enumValue = (CompressionLevel)arg_self;
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumValue).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Hands out the Type object for CompressionLevel and needs no input. Returns 1 on success
        /// and 0 if marshaling throws.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try {
                Type t = typeof(CompressionLevel);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        unsafe public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                CompressionLevel selfAsT = (CompressionLevel)arg_self;
                // GetType on the boxed enum gives the same Type that btp_TypeOf returns, whatever
                // int is passed in.
                Type t = selfAsT.GetType();
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
