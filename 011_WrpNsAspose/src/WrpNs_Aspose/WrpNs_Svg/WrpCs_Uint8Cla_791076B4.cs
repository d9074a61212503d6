/*
 * Bridges Uint8ClampedArray to the host through two constructors, the static BYTES_PER_ELEMENT
 * value, per-index byte read and write, and the same cast and type-query entry points used for the
 * other wrapped types. Instances arrive as IntPtr handles resolved through GenericMarshaler and
 * leave as handles, either returned or written to out-pointers. Only btp_IsAssignable lets
 * exceptions escape; the other methods return a failure value silently on interruption and report
 * any other exception to ExchangeHost first. The sequence methods use their own codes (0, 2, 3),
 * so the caller can tell an out-of-range index from other failures.
 */
using System;
using Aspose.Svg;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg
{
    public static class WrpCs_Uint8Cla_791076B4
    {
        /// <summary>
        /// The int is passed unchanged to the Uint8ClampedArray constructor. A failure returns the
        /// default IntPtr instead of a handle.
        /// </summary>
        public static IntPtr ctor_000_Uint8ClampedArray(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Uint8ClampedArray(arg_0));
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
        /// Builds the array from the byte[] that GenericMarshaler.ToBytes produces from the host
        /// byte buffer.
        /// </summary>
        public static unsafe IntPtr ctor_001_Uint8ClampedArray(PyBytesArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Uint8ClampedArray(GenericMarshaler.ToBytes(arg_0)));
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
        public static byte getsa_BYTES_PER_ELEMENT()
        {
            try
            {
                return Uint8ClampedArray.BYTES_PER_ELEMENT;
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
        /// Returns 0 on success, 2 when the indexer throws ArgumentOutOfRangeException, and 3 on
        /// interruption or any other error; argOut_0 is written only on success. The handle is
        /// first cast to Uint8ClampedArray, so a handle to another type throws InvalidCastException
        /// and gives 3. The value is then viewed as TypedArray&lt;byte&gt; so that type's indexer
        /// is used.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, byte* argOut_0)
        {
            try
            {
                *argOut_0 = ((TypedArray<byte>)(Uint8ClampedArray)GenericMarshaler.ToObjInstance(arg_self))[index];
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception errorDesc)
            {
                ExchangeHost.ReportException(errorDesc);
                return 3;
            }
        }
        /// <summary>
        /// Uses the same codes as btp_SqGetItem: 0 when stored, 2 when the index is out of range,
        /// and 3 for any other failure. The value is already a byte, so only 0 to 255 can reach the
        /// indexer from here.
        /// </summary>
        public static int btp_SqSetItem(IntPtr arg_self, int index, byte arg_0)
        {
            try
            {
                ((TypedArray<byte>)(Uint8ClampedArray)GenericMarshaler.ToObjInstance(arg_self))[index] = arg_0;
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception errorDesc)
            {
                ExchangeHost.ReportException(errorDesc);
                return 3;
            }
        }
        /// <summary>
        /// Returns 1 for null or a Uint8ClampedArray, 0 for any other type, and -1 on exception.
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
                if (objValue is Uint8ClampedArray)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Uint8ClampedArray)objValue).ToPointer();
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
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Uint8ClampedArray objValue = GenericMarshaler.ToNotNullInstance(arg_0) as Uint8ClampedArray;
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
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Runs outside a try block, so exceptions from ToNotNullInstance reach the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Uint8ClampedArray))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A handle to the wrong type makes the cast throw, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Uint8ClampedArray)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Uint8ClampedArray)).ToPointer();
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
