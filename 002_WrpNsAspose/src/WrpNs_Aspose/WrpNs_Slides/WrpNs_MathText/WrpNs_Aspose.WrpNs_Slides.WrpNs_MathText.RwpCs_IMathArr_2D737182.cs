/*
 * Implements IMathArray and IMathElement by forwarding every method and property to the object
 * held through PyObjectHolder and addressed by PyObjId; the class has no fields of its own. Each
 * member follows the same path. It converts its arguments, then calls the PyField_ entry for that
 * exact overload, passing PyObjId, output slots and a handle buffer. Unless that call returns 1,
 * it throws the exception built by CallbackInvalidOperation; otherwise it turns the output slot
 * into a .NET value. A finally block hands every handle slot to PyXdecRef whether the call
 * succeeded or threw. No call order is needed between members, since each call is independent
 * apart from the shared PyObjId.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    #region Static Imports

    using static Aspose.WrpGen.Generic.SiApiArray_132B89F5;
    using static Aspose.WrpGen.Interop.DowncastMarshaler;
    using static Aspose.WrpGen.Interop.ExchangeHost;
    using static Aspose.WrpGen.Interop.GenericMarshaler;
    using static Aspose.WrpGen.Interop.PyExceptionFactory;
    using static Aspose.WrpGen.Interop.PyExceptionOrigin;
    using static WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathArr_2D737182;

    #endregion
    /// <summary>
    /// Every member is unsafe because the calls take addresses of stack locals and of stackalloc
    /// buffers. Those pointers are valid only until the member returns, so none of them may be kept
    /// beyond the call. ToMathArray names this very class as the second type argument of
    /// ToTwinOrgnInstance when it converts its result.
    /// </summary>
    internal class RwpCs_IMathArr_2D737182 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.MathText.IMathArray, global::Aspose.Slides.MathText.IMathElement
    {
        #region Python methods call wrappers
        #region Py operation
        /// <summary>
        /// With no arguments there is nothing to convert or free, so a single pyResult handle
        /// replaces the handle buffer. The output lands in __qw_0, which here is the result slot,
        /// not an argument. On status 1 ToProtoArray turns that variant into an IMathElement array;
        /// any other status throws before the conversion.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathElement[] GetChildren()
        {
            // Starts at IntPtr.Zero so the finally block has a defined value to pass to PyXdecRef
            // even when the call throws before writing it.
            System.IntPtr pyResult = System.IntPtr.Zero;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg __qw_0 = default;
                // The status must be exactly 1; zero, negative or any other value counts as
                // failure. The variant and the handle go by address so the callee can write both.
                if (PyField_000_GetChildren.Value(PyObjId, &__qw_0, &pyResult) != 1)
                {
                    // Throwing here skips the conversion below, but the finally block still runs
                    // and passes pyResult to PyXdecRef.
                    throw CallbackInvalidOperation();
                }
                // ToProtoArray reads the variant the call filled and gets the same PyCallback
                // origin tag that every conversion in this class passes.
                return global::Aspose.WrpGen.Generic.SiApiArray_132B89F5.ToProtoArray(&__qw_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
            }
            finally
            {
                // Runs on success and on failure alike, so the handle is passed to PyXdecRef
                // exactly once per call, zero or not.
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult);
            }
        }
        /// <summary>
        /// Single-argument builder: one parameter gives a handle buffer of 2 slots, and every
        /// buffered member here sizes its buffer as parameter count plus one. Unlike most builders,
        /// the IMathBlock result goes through ToDualGensInstance with only the interface as type
        /// argument and no RwpCs_ class named.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathBlock Join(global::Aspose.Slides.MathText.IMathElement parg_0)
        {
            // Declared before the try block so the finally block can still reach it when
            // FromInstance throws.
            global::Aspose.WrpGen.Interop.VariantArg __qw_0 = default;
            // stackalloc memory lives only for this call; the initializer zeroes both slots, so
            // any slot the callee leaves unwritten reaches PyXdecRef as IntPtr.Zero.
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[2] { System.IntPtr.Zero, System.IntPtr.Zero };
            // Starts true so that, if FromInstance throws, the finally block frees whatever was
            // already converted.
            var __xcAllocated = true;
            try
            {
                // parg_0 is not tested for null here; what FromInstance does with null decides the
                // outcome, and an exception thrown at this point is caught by the finally cleanup
                // with the flag still true.
                __qw_0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                // Cleared just before the call. From here on, the finally block no longer frees
                // __qw_0, whether the call returns 1, returns another status or throws.
                __xcAllocated = false;
                // The converted argument goes by value; the result variant and the handle buffer
                // go by address. PyField_000_Join is the entry for the IMathElement signature,
                // while the string overload uses PyField_001_Join.
                if (PyField_000_Join.Value(PyObjId, __qw_0, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                // Reached only on status 1; the filled __qw_retval_ is converted to IMathBlock.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.MathText.IMathBlock>(&__qw_retval_);
            }
            finally
            {
                // True only when the conversion above threw, because the flag is cleared before
                // the call is attempted.
                if (__xcAllocated)
                {
                    // A VariantArg made by FromInstance is released with XcFreeInstance; handles
                    // made by FromString or FromChar elsewhere go to PyXdecRef instead.
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(__qw_0);
                }
                // The loop bound of 2 has to match the stackalloc length above; a larger bound
                // would read stack memory outside the buffer.
                for (int i_ = 0; i_ < 2; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// Same flow as the element overload, but the text becomes an IntPtr handle through
        /// FromString and is sent through PyField_001_Join, the entry for this string signature.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathBlock Join(string parg_0)
        {
            // Holds an IntPtr handle rather than a VariantArg, which is why its cleanup below uses
            // PyXdecRef instead of XcFreeInstance.
            System.IntPtr __qw_0 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[2] { System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                // parg_0 is not checked for null or empty text here; FromString receives it
                // unchanged along with the PyCallback origin tag.
                __qw_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                // After this line a failed or throwing call leaves __qw_0 to the call path; only a
                // FromString failure makes the finally block release it.
                __xcAllocated = false;
                if (PyField_001_Join.Value(PyObjId, __qw_0, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.MathText.IMathBlock>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    // The release routine must follow the kind of conversion used above: a
                    // FromString handle goes to PyXdecRef, never to XcFreeInstance.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__qw_0);
                }
                for (int i_ = 0; i_ < 2; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// Returns the IMathFraction built by PyField_000_Divide from this array and parg_0. The
        /// result goes through ToTwinOrgnInstance with RwpCs_IMathFra_EE2C4602 as second type
        /// argument, the same pair used by all four Divide overloads.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathFraction Divide(global::Aspose.Slides.MathText.IMathElement parg_0)
        {
            global::Aspose.WrpGen.Interop.VariantArg __qw_0 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[2] { System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                // Once cleared, a non-1 status still leaves __qw_0 unfreed by this method; the
                // throw below relies only on the handle loop for cleanup.
                __xcAllocated = false;
                if (PyField_000_Divide.Value(PyObjId, __qw_0, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                // Only reached after status 1, so __qw_retval_ has been handed to the callee
                // before it is read.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(__qw_0);
                }
                for (int i_ = 0; i_ < 2; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// String form of the single-argument Divide, sent through PyField_001_Divide; each Divide
        /// overload has its own numbered entry, 000 to 003.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathFraction Divide(string parg_0)
        {
            System.IntPtr __qw_0 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[2] { System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                // If FromString throws, __qw_0 is still default and the flag still true, so the
                // finally block passes that default value to PyXdecRef.
                __qw_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                if (PyField_001_Divide.Value(PyObjId, __qw_0, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__qw_0);
                }
                for (int i_ = 0; i_ < 2; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// Two parameters give a 3-slot handle buffer. The fraction type is an enum sent as its int
        /// value with no conversion or cleanup, so only the element needs freeing. For example, a
        /// MathFractionTypes member whose underlying value is 2 reaches PyField_002_Divide as the
        /// int 2.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathFraction Divide(global::Aspose.Slides.MathText.IMathElement parg_0, global::Aspose.Slides.MathText.MathFractionTypes parg_1)
        {
            global::Aspose.WrpGen.Interop.VariantArg __qw_0 = default;
            // Three zeroed slots: one per parameter plus one, matching the loop bound of 3 in the
            // finally block.
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[3] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                // Argument order in the call follows parameter order: converted element first,
                // then the enum cast to int.
                if (PyField_002_Divide.Value(PyObjId, __qw_0, (int)parg_1, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(__qw_0);
                }
                for (int i_ = 0; i_ < 3; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// String-and-type form routed to PyField_003_Divide. As in the element version, only the
        /// string needs cleanup and the enum travels as a plain int.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathFraction Divide(string parg_0, global::Aspose.Slides.MathText.MathFractionTypes parg_1)
        {
            System.IntPtr __qw_0 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[3] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                // The cast to int carries whatever underlying value parg_1 holds, including values
                // outside the named MathFractionTypes members, since C# enum casts do not
                // validate.
                if (PyField_003_Divide.Value(PyObjId, __qw_0, (int)parg_1, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__qw_0);
                }
                for (int i_ = 0; i_ < 3; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// No arguments, so like GetChildren it uses one pyResult handle and reads the result from
        /// __qw_0. ToTwinOrgnInstance pairs IMathDelimiter with RwpCs_IMathDel_4F40E614, the same
        /// pair as the two-character overload.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathDelimiter Enclose()
        {
            System.IntPtr pyResult = System.IntPtr.Zero;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg __qw_0 = default;
                if (PyField_000_Enclose.Value(PyObjId, &__qw_0, &pyResult) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                // The result is read from __qw_0, not from a separate __qw_retval_, because
                // no-argument members use their first local as the output slot.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathDelimiter, RwpCs_IMathDel_4F40E614>(&__qw_0);
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult);
            }
        }
        /// <summary>
        /// Both characters go through FromChar, which takes no origin tag, unlike FromString and
        /// FromInstance. Two parameters give a 3-slot handle buffer, and PyField_001_Enclose
        /// receives the two handles in parameter order.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathDelimiter Enclose(char parg_0, char parg_1)
        {
            System.IntPtr __qw_0 = default;
            System.IntPtr __qw_1 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[3] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                // If this conversion throws, both locals are still default and the finally block
                // passes both defaults to PyXdecRef.
                __qw_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromChar(parg_0);
                // If this second conversion throws, the finally block releases the handle made for
                // parg_0 and passes the still-default __qw_1 as well.
                __qw_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromChar(parg_1);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                if (PyField_001_Enclose.Value(PyObjId, __qw_0, __qw_1, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathDelimiter, RwpCs_IMathDel_4F40E614>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    // Both character handles are released together under the single flag; there is
                    // no per-argument flag, so a partial failure also reaches the unwritten one.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__qw_0);
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__qw_1);
                }
                for (int i_ = 0; i_ < 3; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// Builds an IMathFunction from this array and an element argument via
        /// PyField_000_Function; the result uses RwpCs_IMathFun_DEACC45E, the class shared by both
        /// Function overloads and all five AsArgumentOfFunction overloads.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathFunction Function(global::Aspose.Slides.MathText.IMathElement parg_0)
        {
            global::Aspose.WrpGen.Interop.VariantArg __qw_0 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[2] { System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                if (PyField_000_Function.Value(PyObjId, __qw_0, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(__qw_0);
                }
                for (int i_ = 0; i_ < 2; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// String form of Function, sent through PyField_001_Function; the text handle from
        /// FromString is released with PyXdecRef only if marshaling fails.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathFunction Function(string parg_0)
        {
            System.IntPtr __qw_0 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[2] { System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                if (PyField_001_Function.Value(PyObjId, __qw_0, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__qw_0);
                }
                for (int i_ = 0; i_ < 2; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// Same shape as Function(IMathElement) but sent through PyField_000_AsArgumentOfFunction,
        /// so the callee decides how this array and parg_0 combine; this wrapper only converts and
        /// forwards.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(global::Aspose.Slides.MathText.IMathElement parg_0)
        {
            global::Aspose.WrpGen.Interop.VariantArg __qw_0 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[2] { System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                if (PyField_000_AsArgumentOfFunction.Value(PyObjId, __qw_0, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(__qw_0);
                }
                for (int i_ = 0; i_ < 2; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// String form routed to PyField_001_AsArgumentOfFunction; cleanup of the FromString handle
        /// follows the same flag rule as the other string overloads.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(string parg_0)
        {
            System.IntPtr __qw_0 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[2] { System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                if (PyField_001_AsArgumentOfFunction.Value(PyObjId, __qw_0, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__qw_0);
                }
                for (int i_ = 0; i_ < 2; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// No argument needs conversion, so there is no allocation flag and no argument cleanup.
        /// The enum is cast to int and passed directly, yet the buffer still holds 2 slots for one
        /// parameter plus one.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(global::Aspose.Slides.MathText.MathFunctionsOfOneArgument parg_0)
        {
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[2] { System.IntPtr.Zero, System.IntPtr.Zero };
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                // A status other than 1 throws straight away; nothing was converted, so the
                // finally block only has the two handle slots to release.
                if (PyField_002_AsArgumentOfFunction.Value(PyObjId, (int)parg_0, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&__qw_retval_);
            }
            finally
            {
                for (int i_ = 0; i_ < 2; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// Only parg_1 is converted, so the local is named __qw_1 and there is no __qw_0. parg_0
        /// goes into PyField_003_AsArgumentOfFunction as an int ahead of the element, matching
        /// parameter order; two parameters give 3 slots.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(global::Aspose.Slides.MathText.MathFunctionsOfTwoArguments parg_0, global::Aspose.Slides.MathText.IMathElement parg_1)
        {
            global::Aspose.WrpGen.Interop.VariantArg __qw_1 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[3] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                // Sole conversion in this method; if it throws, the flag is still true and
                // XcFreeInstance receives the default __qw_1.
                __qw_1 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                if (PyField_003_AsArgumentOfFunction.Value(PyObjId, (int)parg_0, __qw_1, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(__qw_1);
                }
                for (int i_ = 0; i_ < 3; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// Enum-and-string form using PyField_004_AsArgumentOfFunction, the last of the five
        /// numbered entries for this name; only the text handle needs cleanup.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(global::Aspose.Slides.MathText.MathFunctionsOfTwoArguments parg_0, string parg_1)
        {
            System.IntPtr __qw_1 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[3] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                if (PyField_004_AsArgumentOfFunction.Value(PyObjId, (int)parg_0, __qw_1, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__qw_1);
                }
                for (int i_ = 0; i_ < 3; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// Returns an IMathSubscriptElement built by PyField_000_SetSubscript. Despite the name,
        /// this wrapper assigns nothing locally; it only forwards and converts the result through
        /// RwpCs_IMathSub_093C909C.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathSubscriptElement SetSubscript(global::Aspose.Slides.MathText.IMathElement parg_0)
        {
            global::Aspose.WrpGen.Interop.VariantArg __qw_0 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[2] { System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                if (PyField_000_SetSubscript.Value(PyObjId, __qw_0, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(__qw_0);
                }
                for (int i_ = 0; i_ < 2; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// String form of SetSubscript using PyField_001_SetSubscript, with the usual 2-slot buffer
        /// for one parameter.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathSubscriptElement SetSubscript(string parg_0)
        {
            System.IntPtr __qw_0 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[2] { System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                if (PyField_001_SetSubscript.Value(PyObjId, __qw_0, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__qw_0);
                }
                for (int i_ = 0; i_ < 2; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// Returns an IMathSuperscriptElement from PyField_000_SetSuperscript, converted through
        /// RwpCs_IMathSup_C4B6FDE1; the flow mirrors SetSubscript with a different entry and result
        /// type.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathSuperscriptElement SetSuperscript(global::Aspose.Slides.MathText.IMathElement parg_0)
        {
            global::Aspose.WrpGen.Interop.VariantArg __qw_0 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[2] { System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                if (PyField_000_SetSuperscript.Value(PyObjId, __qw_0, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(__qw_0);
                }
                for (int i_ = 0; i_ < 2; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// String form of SetSuperscript via PyField_001_SetSuperscript; an exception from
        /// FromString leaves the flag true so the handle is released.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathSuperscriptElement SetSuperscript(string parg_0)
        {
            System.IntPtr __qw_0 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[2] { System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                if (PyField_001_SetSuperscript.Value(PyObjId, __qw_0, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__qw_0);
                }
                for (int i_ = 0; i_ < 2; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// Takes two elements, so two VariantArg conversions and a 3-slot buffer. The result is an
        /// IMathRightSubSuperscriptElement converted with RwpCs_IMathRig_4064C3F1.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(global::Aspose.Slides.MathText.IMathElement parg_0, global::Aspose.Slides.MathText.IMathElement parg_1)
        {
            global::Aspose.WrpGen.Interop.VariantArg __qw_0 = default;
            global::Aspose.WrpGen.Interop.VariantArg __qw_1 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[3] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                // Converted first; if the next line throws, this value is freed together with the
                // still-default __qw_1.
                __qw_0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                // If this throws after __qw_0 succeeded, the finally block frees both, because one
                // flag covers all converted arguments.
                __qw_1 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                if (PyField_000_SetSubSuperscriptOnTheRight.Value(PyObjId, __qw_0, __qw_1, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    // Both frees run under one condition and in declaration order; neither is
                    // skipped when the other was never converted.
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(__qw_0);
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(__qw_1);
                }
                for (int i_ = 0; i_ < 3; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// String pair form sent through PyField_001_SetSubSuperscriptOnTheRight; both FromString
        /// handles are released with PyXdecRef only when marshaling fails.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(string parg_0, string parg_1)
        {
            System.IntPtr __qw_0 = default;
            System.IntPtr __qw_1 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[3] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                __qw_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                if (PyField_001_SetSubSuperscriptOnTheRight.Value(PyObjId, __qw_0, __qw_1, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__qw_0);
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__qw_1);
                }
                for (int i_ = 0; i_ < 3; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// Left-side counterpart of the right-side builder: same two-element shape and 3-slot
        /// buffer, but it calls PyField_000_SetSubSuperscriptOnTheLeft and converts through
        /// RwpCs_IMathLef_633A5AB8.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(global::Aspose.Slides.MathText.IMathElement parg_0, global::Aspose.Slides.MathText.IMathElement parg_1)
        {
            global::Aspose.WrpGen.Interop.VariantArg __qw_0 = default;
            global::Aspose.WrpGen.Interop.VariantArg __qw_1 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[3] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                __qw_1 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                if (PyField_000_SetSubSuperscriptOnTheLeft.Value(PyObjId, __qw_0, __qw_1, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(__qw_0);
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(__qw_1);
                }
                for (int i_ = 0; i_ < 3; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// String pair form for the left side using PyField_001_SetSubSuperscriptOnTheLeft;
        /// argument order in the call follows parg_0 then parg_1.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(string parg_0, string parg_1)
        {
            System.IntPtr __qw_0 = default;
            System.IntPtr __qw_1 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[3] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                __qw_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                if (PyField_001_SetSubSuperscriptOnTheLeft.Value(PyObjId, __qw_0, __qw_1, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__qw_0);
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__qw_1);
                }
                for (int i_ = 0; i_ < 3; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// Returns an IMathRadical from PyField_000_Radical, converted through
        /// RwpCs_IMathRad_4C50F3DC; parg_0 is the only argument and is converted with FromInstance.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathRadical Radical(global::Aspose.Slides.MathText.IMathElement parg_0)
        {
            global::Aspose.WrpGen.Interop.VariantArg __qw_0 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[2] { System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                if (PyField_000_Radical.Value(PyObjId, __qw_0, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathRadical, RwpCs_IMathRad_4C50F3DC>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(__qw_0);
                }
                for (int i_ = 0; i_ < 2; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// String form of Radical through PyField_001_Radical; the string is not checked for null
        /// or emptiness before FromString.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathRadical Radical(string parg_0)
        {
            System.IntPtr __qw_0 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[2] { System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                if (PyField_001_Radical.Value(PyObjId, __qw_0, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathRadical, RwpCs_IMathRad_4C50F3DC>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__qw_0);
                }
                for (int i_ = 0; i_ < 2; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// Returns an IMathLimit from PyField_000_SetUpperLimit, converted through
        /// RwpCs_IMathLim_B9594178, the class that the lower-limit builders also use.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathLimit SetUpperLimit(global::Aspose.Slides.MathText.IMathElement parg_0)
        {
            global::Aspose.WrpGen.Interop.VariantArg __qw_0 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[2] { System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                if (PyField_000_SetUpperLimit.Value(PyObjId, __qw_0, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(__qw_0);
                }
                for (int i_ = 0; i_ < 2; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// String form via PyField_001_SetUpperLimit; apart from the entry it is identical to the
        /// string SetLowerLimit below.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathLimit SetUpperLimit(string parg_0)
        {
            System.IntPtr __qw_0 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[2] { System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                if (PyField_001_SetUpperLimit.Value(PyObjId, __qw_0, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__qw_0);
                }
                for (int i_ = 0; i_ < 2; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// Shares the IMathLimit result type and RwpCs_IMathLim_B9594178 with SetUpperLimit; only
        /// the called entry, PyField_000_SetLowerLimit, tells the two apart, so swapping the
        /// entries would silently swap their behavior.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathLimit SetLowerLimit(global::Aspose.Slides.MathText.IMathElement parg_0)
        {
            global::Aspose.WrpGen.Interop.VariantArg __qw_0 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[2] { System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                if (PyField_000_SetLowerLimit.Value(PyObjId, __qw_0, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(__qw_0);
                }
                for (int i_ = 0; i_ < 2; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// String form via PyField_001_SetLowerLimit, with the same 2-slot buffer and flag-guarded
        /// PyXdecRef of the text handle.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathLimit SetLowerLimit(string parg_0)
        {
            System.IntPtr __qw_0 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[2] { System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                if (PyField_001_SetLowerLimit.Value(PyObjId, __qw_0, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__qw_0);
                }
                for (int i_ = 0; i_ < 2; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// Three parameters give a 4-slot buffer. The operator type travels as an int while parg_1
        /// and parg_2 are converted, so only those two are freed on a marshaling failure. The
        /// result uses RwpCs_IMathNar_00085407, the same class as every Integral overload.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathNaryOperator Nary(global::Aspose.Slides.MathText.MathNaryOperatorTypes parg_0, global::Aspose.Slides.MathText.IMathElement parg_1, global::Aspose.Slides.MathText.IMathElement parg_2)
        {
            global::Aspose.WrpGen.Interop.VariantArg __qw_1 = default;
            global::Aspose.WrpGen.Interop.VariantArg __qw_2 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[4] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_1 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                __qw_2 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_2, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                // Arguments go in parameter order: operator type, parg_1, parg_2, then the result
                // slot and handle buffer.
                if (PyField_000_Nary.Value(PyObjId, (int)parg_0, __qw_1, __qw_2, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(__qw_1);
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(__qw_2);
                }
                for (int i_ = 0; i_ < 4; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// String form of Nary via PyField_001_Nary; both texts become FromString handles released
        /// with PyXdecRef if the second conversion fails.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathNaryOperator Nary(global::Aspose.Slides.MathText.MathNaryOperatorTypes parg_0, string parg_1, string parg_2)
        {
            System.IntPtr __qw_1 = default;
            System.IntPtr __qw_2 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[4] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                __qw_2 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_2, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                if (PyField_001_Nary.Value(PyObjId, (int)parg_0, __qw_1, __qw_2, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__qw_1);
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__qw_2);
                }
                for (int i_ = 0; i_ < 4; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// No arguments; reads an IMathArray from __qw_0 and converts it with this very class as
        /// second type argument, so the result is handled as another RwpCs_IMathArr_2D737182 where
        /// ToTwinOrgnInstance builds one.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathArray ToMathArray()
        {
            System.IntPtr pyResult = System.IntPtr.Zero;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg __qw_0 = default;
                if (PyField_000_ToMathArray.Value(PyObjId, &__qw_0, &pyResult) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathArray, RwpCs_IMathArr_2D737182>(&__qw_0);
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult);
            }
        }
        /// <summary>
        /// Four parameters give a 5-slot buffer. Two enums, the integral type and parg_3, go as
        /// ints, and parg_1 and parg_2 are converted elements, so only those two need freeing.
        /// PyField_000_Integral receives them in parameter order.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathNaryOperator Integral(global::Aspose.Slides.MathText.MathIntegralTypes parg_0, global::Aspose.Slides.MathText.IMathElement parg_1, global::Aspose.Slides.MathText.IMathElement parg_2, global::Aspose.Slides.MathText.MathLimitLocations parg_3)
        {
            global::Aspose.WrpGen.Interop.VariantArg __qw_1 = default;
            global::Aspose.WrpGen.Interop.VariantArg __qw_2 = default;
            // Five zeroed slots for four parameters; the loop bound of 5 below must match.
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[5] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_1 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                __qw_2 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_2, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                if (PyField_000_Integral.Value(PyObjId, (int)parg_0, __qw_1, __qw_2, (int)parg_3, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(__qw_1);
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(__qw_2);
                }
                for (int i_ = 0; i_ < 5; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// Same as the four-parameter form without the MathLimitLocations argument, sent through
        /// PyField_001_Integral with a 4-slot buffer.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathNaryOperator Integral(global::Aspose.Slides.MathText.MathIntegralTypes parg_0, global::Aspose.Slides.MathText.IMathElement parg_1, global::Aspose.Slides.MathText.IMathElement parg_2)
        {
            global::Aspose.WrpGen.Interop.VariantArg __qw_1 = default;
            global::Aspose.WrpGen.Interop.VariantArg __qw_2 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[4] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_1 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                __qw_2 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_2, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                if (PyField_001_Integral.Value(PyObjId, (int)parg_0, __qw_1, __qw_2, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(__qw_1);
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(__qw_2);
                }
                for (int i_ = 0; i_ < 4; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// Integral type only: nothing needs conversion, so there is no flag and only the two
        /// handle slots are released. Sent through PyField_002_Integral.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathNaryOperator Integral(global::Aspose.Slides.MathText.MathIntegralTypes parg_0)
        {
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[2] { System.IntPtr.Zero, System.IntPtr.Zero };
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                if (PyField_002_Integral.Value(PyObjId, (int)parg_0, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&__qw_retval_);
            }
            finally
            {
                for (int i_ = 0; i_ < 2; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// String form with the location enum, via PyField_003_Integral; like the element version
        /// it has 5 slots, but its two texts are released with PyXdecRef instead of XcFreeInstance.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathNaryOperator Integral(global::Aspose.Slides.MathText.MathIntegralTypes parg_0, string parg_1, string parg_2, global::Aspose.Slides.MathText.MathLimitLocations parg_3)
        {
            System.IntPtr __qw_1 = default;
            System.IntPtr __qw_2 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[5] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                __qw_2 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_2, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                if (PyField_003_Integral.Value(PyObjId, (int)parg_0, __qw_1, __qw_2, (int)parg_3, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__qw_1);
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__qw_2);
                }
                for (int i_ = 0; i_ < 5; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// String form without a location, via PyField_004_Integral, the last of the five Integral
        /// entries; 3 parameters give 4 slots.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathNaryOperator Integral(global::Aspose.Slides.MathText.MathIntegralTypes parg_0, string parg_1, string parg_2)
        {
            System.IntPtr __qw_1 = default;
            System.IntPtr __qw_2 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[4] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                __qw_2 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_2, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                if (PyField_004_Integral.Value(PyObjId, (int)parg_0, __qw_1, __qw_2, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__qw_1);
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__qw_2);
                }
                for (int i_ = 0; i_ < 4; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// The accent character goes through FromChar, whose handle is released with PyXdecRef if
        /// the call is never reached. The result is an IMathAccent converted through
        /// RwpCs_IMathAcc_2AB4CBFC.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathAccent Accent(char parg_0)
        {
            System.IntPtr __qw_0 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[2] { System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromChar(parg_0);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                if (PyField_000_Accent.Value(PyObjId, __qw_0, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathAccent, RwpCs_IMathAcc_2AB4CBFC>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__qw_0);
                }
                for (int i_ = 0; i_ < 2; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// No-argument builder reading an IMathBar from __qw_0 via PyField_000_Overbar; it shares
        /// RwpCs_IMathBar_3527B162 with Underbar.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathBar Overbar()
        {
            System.IntPtr pyResult = System.IntPtr.Zero;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg __qw_0 = default;
                if (PyField_000_Overbar.Value(PyObjId, &__qw_0, &pyResult) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathBar, RwpCs_IMathBar_3527B162>(&__qw_0);
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult);
            }
        }
        /// <summary>
        /// Identical in shape to Overbar; only PyField_000_Underbar differs, so the called entry
        /// alone decides which bar the result describes.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathBar Underbar()
        {
            System.IntPtr pyResult = System.IntPtr.Zero;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg __qw_0 = default;
                if (PyField_000_Underbar.Value(PyObjId, &__qw_0, &pyResult) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathBar, RwpCs_IMathBar_3527B162>(&__qw_0);
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult);
            }
        }
        /// <summary>
        /// No-argument Group reading an IMathGroupingCharacter through PyField_000_Group; the
        /// three-argument overload returns the same type through the same RwpCs_IMathGro_5A6C86BE.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathGroupingCharacter Group()
        {
            System.IntPtr pyResult = System.IntPtr.Zero;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg __qw_0 = default;
                if (PyField_000_Group.Value(PyObjId, &__qw_0, &pyResult) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&__qw_0);
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult);
            }
        }
        /// <summary>
        /// Three parameters give a 4-slot buffer. Only the character is converted with FromChar;
        /// the two MathTopBotPositions values go as ints in parameter order to PyField_001_Group.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathGroupingCharacter Group(char parg_0, global::Aspose.Slides.MathText.MathTopBotPositions parg_1, global::Aspose.Slides.MathText.MathTopBotPositions parg_2)
        {
            System.IntPtr __qw_0 = default;
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[4] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
            var __xcAllocated = true;
            try
            {
                __qw_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromChar(parg_0);
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                __xcAllocated = false;
                // Both position enums are cast without validation, so any underlying int, named
                // member or not, is forwarded as is.
                if (PyField_001_Group.Value(PyObjId, __qw_0, (int)parg_1, (int)parg_2, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&__qw_retval_);
            }
            finally
            {
                if (__xcAllocated)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__qw_0);
                }
                for (int i_ = 0; i_ < 4; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// No-argument form of ToBorderBox reading an IMathBorderBox from __qw_0; the eight-flag
        /// overload converts through the same RwpCs_IMathBor_B5577D78.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathBorderBox ToBorderBox()
        {
            System.IntPtr pyResult = System.IntPtr.Zero;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg __qw_0 = default;
                if (PyField_000_ToBorderBox.Value(PyObjId, &__qw_0, &pyResult) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathBorderBox, RwpCs_IMathBor_B5577D78>(&__qw_0);
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult);
            }
        }
        /// <summary>
        /// Eight bool flags go straight into PyField_001_ToBorderBox without conversion, so there
        /// is no flag and no argument cleanup. Eight parameters plus one give the largest buffer in
        /// this class, 9 slots.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathBorderBox ToBorderBox(bool parg_0, bool parg_1, bool parg_2, bool parg_3, bool parg_4, bool parg_5, bool parg_6, bool parg_7)
        {
            System.IntPtr* pyResult_ = stackalloc System.IntPtr[9] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg __qw_retval_ = default;
                // The flags are passed strictly in order parg_0 to parg_7; reordering parameters
                // here would change which flag the callee sees in each position.
                if (PyField_001_ToBorderBox.Value(PyObjId, parg_0, parg_1, parg_2, parg_3, parg_4, parg_5, parg_6, parg_7, &__qw_retval_, pyResult_) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathBorderBox, RwpCs_IMathBor_B5577D78>(&__qw_retval_);
            }
            finally
            {
                // The bound of 9 matches the stackalloc length; all nine slots go to PyXdecRef
                // even if the call wrote fewer.
                for (int i_ = 0; i_ < 9; ++i_)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult_[i_]);
            }
        }
        /// <summary>
        /// No-argument builder reading an IMathBox from __qw_0 via PyField_000_ToBox and converting
        /// it through RwpCs_IMathBox_B19E46FD.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathBox ToBox()
        {
            System.IntPtr pyResult = System.IntPtr.Zero;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg __qw_0 = default;
                if (PyField_000_ToBox.Value(PyObjId, &__qw_0, &pyResult) != 1)
                {
                    throw CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathBox, RwpCs_IMathBox_B19E46FD>(&__qw_0);
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult);
            }
        }
        /// <summary>
        /// Read-only property: each get calls PyField_000_Get_Arguments again, so nothing is cached
        /// and two reads can yield separately converted collections. Like Join, it converts with
        /// ToDualGensInstance and names no RwpCs_ class.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathElementCollection Arguments
        {
            get
            {
                System.IntPtr pyResult = System.IntPtr.Zero;
                try
                {
                    // The variant starts at default; it is read only after status 1, so a failed
                    // call never reaches the conversion.
                    global::Aspose.WrpGen.Interop.VariantArg __qw_0 = default;
                    if (PyField_000_Get_Arguments.Value(PyObjId, &__qw_0, &pyResult) != 1)
                    {
                        throw CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.MathText.IMathElementCollection>(&__qw_0);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult);
                }
            }
        }
        /// <summary>
        /// The getter and setter exchange the enum as a plain int. The getter casts whatever int
        /// arrives to MathVerticalAlignment, so an int with no named member still becomes an enum
        /// value; the setter sends (int)value the same way.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.MathVerticalAlignment BaseJustification
        {
            get
            {
                System.IntPtr pyResult = System.IntPtr.Zero;
                try
                {
                    // If the call returns 1 without writing this slot, the getter returns the enum
                    // value whose underlying number is 0.
                    int __qw_0 = 0;
                    if (PyField_000_Get_BaseJustification.Value(PyObjId, &__qw_0, &pyResult) != 1)
                    {
                        throw CallbackInvalidOperation();
                    }
                    return (global::Aspose.Slides.MathText.MathVerticalAlignment)__qw_0;
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult);
                }
            }
            // The setter has no output slot; only the status and pyResult come back, and the
            // single handle is released in finally whether or not the status is 1.
            set
            {
                System.IntPtr pyResult = System.IntPtr.Zero;
                try
                {
                    if (PyField_000_Set_BaseJustification.Value(PyObjId, (int)value, &pyResult) != 1)
                    {
                        throw CallbackInvalidOperation();
                    }
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult);
                }
            }
        }
        /// <summary>
        /// Boolean property read through PyField_000_Get_MaximumDistribution and written through
        /// PyField_000_Set_MaximumDistribution; the value crosses unchanged, with no conversion or
        /// cleanup beyond the handle.
        /// </summary>
        public unsafe bool MaximumDistribution
        {
            get
            {
                System.IntPtr pyResult = System.IntPtr.Zero;
                try
                {
                    // If the call reports 1 without writing, the getter returns false.
                    bool __qw_0 = false;
                    if (PyField_000_Get_MaximumDistribution.Value(PyObjId, &__qw_0, &pyResult) != 1)
                    {
                        throw CallbackInvalidOperation();
                    }
                    return __qw_0;
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult);
                }
            }
            set
            {
                System.IntPtr pyResult = System.IntPtr.Zero;
                try
                {
                    if (PyField_000_Set_MaximumDistribution.Value(PyObjId, value, &pyResult) != 1)
                    {
                        throw CallbackInvalidOperation();
                    }
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult);
                }
            }
        }
        /// <summary>
        /// Boolean property with the same get and set shape as MaximumDistribution but its own
        /// entries; each get or set is a separate call, so a value read right after a set comes
        /// from the callee.
        /// </summary>
        public unsafe bool ObjectDistribution
        {
            get
            {
                System.IntPtr pyResult = System.IntPtr.Zero;
                try
                {
                    bool __qw_0 = false;
                    if (PyField_000_Get_ObjectDistribution.Value(PyObjId, &__qw_0, &pyResult) != 1)
                    {
                        throw CallbackInvalidOperation();
                    }
                    return __qw_0;
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult);
                }
            }
            set
            {
                System.IntPtr pyResult = System.IntPtr.Zero;
                try
                {
                    if (PyField_000_Set_ObjectDistribution.Value(PyObjId, value, &pyResult) != 1)
                    {
                        throw CallbackInvalidOperation();
                    }
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult);
                }
            }
        }
        /// <summary>
        /// Enum property passed as int in both directions; the cast in the getter accepts any int,
        /// so a value outside MathRowSpacingRule's named members is returned without error.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.MathRowSpacingRule RowSpacingRule
        {
            get
            {
                System.IntPtr pyResult = System.IntPtr.Zero;
                try
                {
                    int __qw_0 = 0;
                    if (PyField_000_Get_RowSpacingRule.Value(PyObjId, &__qw_0, &pyResult) != 1)
                    {
                        throw CallbackInvalidOperation();
                    }
                    return (global::Aspose.Slides.MathText.MathRowSpacingRule)__qw_0;
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult);
                }
            }
            set
            {
                System.IntPtr pyResult = System.IntPtr.Zero;
                try
                {
                    if (PyField_000_Set_RowSpacingRule.Value(PyObjId, (int)value, &pyResult) != 1)
                    {
                        throw CallbackInvalidOperation();
                    }
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult);
                }
            }
        }
        /// <summary>
        /// Unsigned spacing passed unchanged both ways: the setter accepts the full uint range
        /// including 0, and the getter returns whatever uint the callee writes, or 0 if it reports
        /// 1 without writing.
        /// </summary>
        public unsafe uint RowSpacing
        {
            get
            {
                System.IntPtr pyResult = System.IntPtr.Zero;
                try
                {
                    uint __qw_0 = 0;
                    if (PyField_000_Get_RowSpacing.Value(PyObjId, &__qw_0, &pyResult) != 1)
                    {
                        throw CallbackInvalidOperation();
                    }
                    return __qw_0;
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult);
                }
            }
            set
            {
                System.IntPtr pyResult = System.IntPtr.Zero;
                try
                {
                    // value goes by value with no range check in this wrapper; rejecting a value
                    // is up to the callee, signalled by any status other than 1.
                    if (PyField_000_Set_RowSpacing.Value(PyObjId, value, &pyResult) != 1)
                    {
                        throw CallbackInvalidOperation();
                    }
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult);
                }
            }
        }
        /// <summary>
        /// Even though this class itself implements IMathElement, the getter does not return this;
        /// it asks PyField_000_Get_AsIMathElement and converts the output through
        /// RwpCs_IMathEle_62A7DA02.
        /// </summary>
        public unsafe global::Aspose.Slides.MathText.IMathElement AsIMathElement
        {
            get
            {
                System.IntPtr pyResult = System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg __qw_0 = default;
                    if (PyField_000_Get_AsIMathElement.Value(PyObjId, &__qw_0, &pyResult) != 1)
                    {
                        throw CallbackInvalidOperation();
                    }
                    // The two-type-argument conversion names RwpCs_IMathEle_62A7DA02, not this
                    // class, as the class paired with IMathElement here.
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&__qw_0);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyResult);
                }
            }
        }
        #endregion
        #endregion
    }
}
