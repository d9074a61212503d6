/*
 * Exposes the three int size properties of TypedArray, plus type-check and conversion entry
 * points, to a host that passes objects as IntPtr handles or VariantArg pointers. Each method
 * resolves its input through GenericMarshaler, does one operation and turns exceptions into return
 * values. PyInterruptContextException returns quietly, and any other exception is first passed to
 * ExchangeHost.ReportException. Methods that produce an object write a handle through a void**
 * out-parameter, so their return value carries only a status.
 */
using System;
using Aspose.Svg;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg
{
    public static class WrpCs_TypedArr_9189AAEB
    {
        /// <summary>
        /// Returns 0 on interruption or error, so a caller cannot tell a failure from a real zero
        /// length by the result alone; only the reported exception tells them apart.
        /// </summary>
        public static int get_ByteLength(IntPtr arg_self)
        {
            try
            {
                return ((TypedArray)GenericMarshaler.ToObjInstance(arg_self)).ByteLength;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception errorDesc)
            {
                ExchangeHost.ReportException(errorDesc);
                return default;
            }
        }
        public static int get_ByteOffset(IntPtr arg_self)
        {
            try
            {
                return ((TypedArray)GenericMarshaler.ToObjInstance(arg_self)).ByteOffset;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception errorDesc)
            {
                ExchangeHost.ReportException(errorDesc);
                return default;
            }
        }
        public static int get_Length(IntPtr arg_self)
        {
            try
            {
                return ((TypedArray)GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception errorDesc)
            {
                ExchangeHost.ReportException(errorDesc);
                return default;
            }
        }
        /// <summary>
        /// Status codes: 1 when argOut_1 was written, 0 when the value is some other type and
        /// argOut_1 is left untouched, and -1 on exception. A null value counts as a match, so null
        /// is written out as a handle with status 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objValue = GenericMarshaler.ToVarInstance(arg_0);
                if (objValue is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objValue).ToPointer();
                    return 1;
                }
                if (objValue is TypedArray)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((TypedArray)objValue).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception errorDesc)
            {
                ExchangeHost.ReportException(errorDesc);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the input is an IntPtr read with ToNotNullInstance and there is no
        /// null branch; the as-cast yields null for a mismatch, which maps to status 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                TypedArray objValue = GenericMarshaler.ToNotNullInstance(arg_0) as TypedArray;
                if (objValue != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objValue).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception errorDesc)
            {
                ExchangeHost.ReportException(errorDesc);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block here, so any exception from ToNotNullInstance reaches the caller
        /// instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is TypedArray))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The direct cast throws InvalidCastException for a non-TypedArray object, which is
        /// caught, reported and returned as 0. Here 1 means success and 0 means any failure, with
        /// no separate mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((TypedArray)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception errorDesc)
            {
                ExchangeHost.ReportException(errorDesc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the TypedArray Type object itself, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TypedArray)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception errorDesc)
            {
                ExchangeHost.ReportException(errorDesc);
                return 0;
            }
        }
    }
}
