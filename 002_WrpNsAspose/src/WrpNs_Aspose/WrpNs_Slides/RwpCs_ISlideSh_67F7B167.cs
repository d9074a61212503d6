/*
 * Exposes a held object's slide-show transition settings through ISlideShowTransition as eleven
 * properties: ten are read-write and Value is read-only. Each accessor is a private Get or Set
 * method that calls its own native entry with this holder's PyObjId and the address of an
 * exception handle. It treats only a return of 1 as success and releases the handle in a finally
 * block. Values cross in four shapes: enums as int, bool and uint as they are, strings through
 * PyStringArg and FromString, and objects through VariantArg with the marshalers. The two setters
 * that convert a managed value first guard its release with a transfer token.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// Rwp[Cs] ISlideShowTransition twin
    /// by Wpg::Gen::I_Cs::AnalyzeInterfaceType
    internal class RwpCs_ISlideSh_67F7B167 : Aspose.WrpGen.Interop.PyObjectHolder , global::Aspose.Slides.ISlideShowTransition
    {
        /// <summary>
        /// Sound is the only property that carries an object in both directions. Reads rehydrate an
        /// IAudio wrapper, and writes downcast the given IAudio into a VariantArg.
        /// </summary>
        public unsafe global::Aspose.Slides.IAudio Sound
        {
            get => GetSound();
            set => SetSound(value);
        }

        /// <summary>
        /// SoundMode, Speed and Type are enums that cross the boundary as int in both directions.
        /// </summary>
        public unsafe global::Aspose.Slides.SlideShow.TransitionSoundMode SoundMode
        {
            get => GetSoundMode();
            set => SetSoundMode(value);
        }

        public unsafe System.Boolean SoundLoop
        {
            get => GetSoundLoop();
            set => SetSoundLoop(value);
        }

        public unsafe System.Boolean AdvanceOnClick
        {
            get => GetAdvanceOnClick();
            set => SetAdvanceOnClick(value);
        }

        /// <summary>
        /// AdvanceAfter and AdvanceAfterTime are separate native fields. Setting one here makes no
        /// call that touches the other.
        /// </summary>
        public unsafe System.Boolean AdvanceAfter
        {
            get => GetAdvanceAfter();
            set => SetAdvanceAfter(value);
        }

        /// <summary>
        /// Passed as a uint both ways with no conversion or range check, so any value from 0 to
        /// 4294967295 reaches the native entry unchanged.
        /// </summary>
        public unsafe System.UInt32 AdvanceAfterTime
        {
            get => GetAdvanceAfterTime();
            set => SetAdvanceAfterTime(value);
        }

        public unsafe global::Aspose.Slides.SlideShow.TransitionSpeed Speed
        {
            get => GetSpeed();
            set => SetSpeed(value);
        }

        /// <summary>
        /// Read-only: there is no SetValue, so a different value object cannot be assigned through
        /// this class.
        /// </summary>
        public unsafe global::Aspose.Slides.SlideShow.ITransitionValueBase Value
        {
            get => GetValue();
        }

        /// <summary>
        /// The getter's name GetType hides object.GetType inside this class. An unqualified
        /// GetType() call here returns TransitionType, not System.Type.
        /// </summary>
        public unsafe global::Aspose.Slides.SlideShow.TransitionType Type
        {
            get => GetType();
            set => SetType(value);
        }

        public unsafe System.Boolean SoundIsBuiltIn
        {
            get => GetSoundIsBuiltIn();
            set => SetSoundIsBuiltIn(value);
        }

        /// <summary>
        /// Text comes in through PyStringArg and GenericMarshaler.ToString on reads, and goes out
        /// through GenericMarshaler.FromString on writes.
        /// </summary>
        public unsafe System.String SoundName
        {
            get => GetSoundName();
            set => SetSoundName(value);
        }


        /// <summary>
        /// The native entry fills a VariantArg. After a result of 1, ToTwinOrgnInstance turns it
        /// into an IAudio, using RwpCs_IAudio_6A762543 as the wrapper type.
        /// </summary>
        private unsafe global::Aspose.Slides.IAudio GetSound()
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;
                VariantArg n_PyCallResultBag = default;

                // Passes the holder's PyObjId, the address of the result bag and the address of
                // the exception handle. Every getter in this class follows the same argument
                // order.
                n_callResult = PyTpApi_ISlideSh_67F7B167.PyField_000_Get_Sound.Value(
                    base.PyObjId
                    , &n_PyCallResultBag
                    , &exceptionHandle
                );

                /// Checking result
                if (n_callResult != 1)
                {
                    /// Supply exception for native side
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                /// Rehydrate result
                return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IAudio
                    , RwpCs_IAudio_6A762543
                >(&n_PyCallResultBag);

            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }

        /// <summary>
        /// The IAudio is converted to a VariantArg with DowncastMarshaler.FromInstance before the
        /// native setter is called. If FromInstance throws, the native setter is never reached.
        /// </summary>
        private unsafe void SetSound(global::Aspose.Slides.IAudio value)
        {
            IntPtr exceptionHandle = IntPtr.Zero;
            // Stays true until conversion returns. The finally block frees interopArgCallInfo with
            // XcFreeInstance only while the token is still true.
            bool interopTransferToken = true;
            // Held as a VariantArg value rather than an IntPtr, unlike the string setter, and
            // released with GenericMarshaler.XcFreeInstance instead of PyXdecRef.
            VariantArg interopArgCallInfo = default;

            try
            {
                /// Setup native args

                interopArgCallInfo = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                // Cleared once FromInstance has produced the variant. After this point, neither
                // success nor failure of the native call makes this method free it.
                interopTransferToken = false;

                int n_callResult;

                // The converted variant is passed by value, and interopArgCallInfo is not touched
                // again except in the finally branch.
                n_callResult = PyTpApi_ISlideSh_67F7B167.PyField_000_Set_Sound.Value(
                    base.PyObjId
                    , interopArgCallInfo
                    , &exceptionHandle
                );

                /// Checking result
                if (n_callResult != 1)
                {
                    /// Supply exception for native side
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                /// Exiting procedure
            }
            finally
            {
                /// Releasing arguments
                if (interopTransferToken)
                {
                    // Reached only while the token is still true, which happens when FromInstance
                    // did not finish. interopArgCallInfo then still holds its default value.
                    GenericMarshaler.XcFreeInstance(interopArgCallInfo);
                }

                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }

        /// <summary>
        /// The native side writes an int, and the cast to TransitionSoundMode is unchecked. For
        /// example, a written 7 comes back as (TransitionSoundMode)7 whether or not such a member
        /// exists.
        /// </summary>
        private unsafe global::Aspose.Slides.SlideShow.TransitionSoundMode GetSoundMode()
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;
                int n_PyCallResultBag = default;

                n_callResult = PyTpApi_ISlideSh_67F7B167.PyField_000_Get_SoundMode.Value(
                    base.PyObjId
                    , &n_PyCallResultBag
                    , &exceptionHandle
                );

                /// Checking result
                if (n_callResult != 1)
                {
                    /// Supply exception for native side
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                /// Rehydrate result
                return (global::Aspose.Slides.SlideShow.TransitionSoundMode)n_PyCallResultBag;

            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }

        /// <summary>
        /// The enum is cast to int with no validation before the call, and nothing is read back
        /// after a success.
        /// </summary>
        private unsafe void SetSoundMode(global::Aspose.Slides.SlideShow.TransitionSoundMode value)
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;

                n_callResult = PyTpApi_ISlideSh_67F7B167.PyField_000_Set_SoundMode.Value(
                    base.PyObjId
                    , (int)value
                    , &exceptionHandle
                );

                /// Checking result
                if (n_callResult != 1)
                {
                    /// Supply exception for native side
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                /// Exiting procedure
            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }

        /// <summary>
        /// As in the other bool getters, the native entry writes directly into a managed bool by
        /// address, and the value is returned unchanged once the result is 1.
        /// </summary>
        private unsafe bool GetSoundLoop()
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;
                // Defaults to false, but a failed call throws before this is read. A false result
                // therefore never comes from a failed call.
                bool n_PyCallResultBag = default;

                n_callResult = PyTpApi_ISlideSh_67F7B167.PyField_000_Get_SoundLoop.Value(
                    base.PyObjId
                    , &n_PyCallResultBag
                    , &exceptionHandle
                );

                /// Checking result
                if (n_callResult != 1)
                {
                    /// Supply exception for native side
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                /// Rehydrate result
                return n_PyCallResultBag;

            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }

        /// <summary>
        /// Bool setters pass the value as it is. The SoundLoop, AdvanceOnClick, AdvanceAfter and
        /// SoundIsBuiltIn setters differ only in the native entry they call.
        /// </summary>
        private unsafe void SetSoundLoop(bool value)
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;

                n_callResult = PyTpApi_ISlideSh_67F7B167.PyField_000_Set_SoundLoop.Value(
                    base.PyObjId
                    , value
                    , &exceptionHandle
                );

                /// Checking result
                if (n_callResult != 1)
                {
                    /// Supply exception for native side
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                /// Exiting procedure
            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }

        /// <summary>
        /// Reads the click-to-advance flag from its own native entry. This class keeps no state
        /// shared with AdvanceAfter.
        /// </summary>
        private unsafe bool GetAdvanceOnClick()
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;
                bool n_PyCallResultBag = default;

                n_callResult = PyTpApi_ISlideSh_67F7B167.PyField_000_Get_AdvanceOnClick.Value(
                    base.PyObjId
                    , &n_PyCallResultBag
                    , &exceptionHandle
                );

                /// Checking result
                if (n_callResult != 1)
                {
                    /// Supply exception for native side
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                /// Rehydrate result
                return n_PyCallResultBag;

            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }

        /// <summary>
        /// No exception object is created on this side. Only the handle the native call may fill is
        /// released in finally.
        /// </summary>
        private unsafe void SetAdvanceOnClick(bool value)
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;

                n_callResult = PyTpApi_ISlideSh_67F7B167.PyField_000_Set_AdvanceOnClick.Value(
                    base.PyObjId
                    , value
                    , &exceptionHandle
                );

                /// Checking result
                if (n_callResult != 1)
                {
                    /// Supply exception for native side
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                /// Exiting procedure
            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }

        private unsafe bool GetAdvanceAfter()
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;
                bool n_PyCallResultBag = default;

                n_callResult = PyTpApi_ISlideSh_67F7B167.PyField_000_Get_AdvanceAfter.Value(
                    base.PyObjId
                    , &n_PyCallResultBag
                    , &exceptionHandle
                );

                /// Checking result
                if (n_callResult != 1)
                {
                    /// Supply exception for native side
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                /// Rehydrate result
                return n_PyCallResultBag;

            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }

        /// <summary>
        /// Writing false here does not change AdvanceAfterTime, because the two are set through
        /// separate calls.
        /// </summary>
        private unsafe void SetAdvanceAfter(bool value)
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;

                n_callResult = PyTpApi_ISlideSh_67F7B167.PyField_000_Set_AdvanceAfter.Value(
                    base.PyObjId
                    , value
                    , &exceptionHandle
                );

                /// Checking result
                if (n_callResult != 1)
                {
                    /// Supply exception for native side
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                /// Exiting procedure
            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }

        /// <summary>
        /// The bag is declared uint, so the native entry writes the 32-bit unsigned value directly.
        /// It is returned without scaling or unit conversion.
        /// </summary>
        private unsafe System.UInt32 GetAdvanceAfterTime()
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;
                uint n_PyCallResultBag = default;

                n_callResult = PyTpApi_ISlideSh_67F7B167.PyField_000_Get_AdvanceAfterTime.Value(
                    base.PyObjId
                    , &n_PyCallResultBag
                    , &exceptionHandle
                );

                /// Checking result
                if (n_callResult != 1)
                {
                    /// Supply exception for native side
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                /// Rehydrate result
                return n_PyCallResultBag;

            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }

        /// <summary>
        /// The uint is passed by value. Zero and 4294967295 are forwarded like any other value,
        /// with no check here.
        /// </summary>
        private unsafe void SetAdvanceAfterTime(System.UInt32 value)
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;

                n_callResult = PyTpApi_ISlideSh_67F7B167.PyField_000_Set_AdvanceAfterTime.Value(
                    base.PyObjId
                    , value
                    , &exceptionHandle
                );

                /// Checking result
                if (n_callResult != 1)
                {
                    /// Supply exception for native side
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                /// Exiting procedure
            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }

        /// <summary>
        /// Speed is read as an int and cast to TransitionSpeed. A written 1 yields
        /// (TransitionSpeed)1 with no check that such a member is defined.
        /// </summary>
        private unsafe global::Aspose.Slides.SlideShow.TransitionSpeed GetSpeed()
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;
                int n_PyCallResultBag = default;

                n_callResult = PyTpApi_ISlideSh_67F7B167.PyField_000_Get_Speed.Value(
                    base.PyObjId
                    , &n_PyCallResultBag
                    , &exceptionHandle
                );

                /// Checking result
                if (n_callResult != 1)
                {
                    /// Supply exception for native side
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                /// Rehydrate result
                return (global::Aspose.Slides.SlideShow.TransitionSpeed)n_PyCallResultBag;

            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }

        /// <summary>
        /// Mirrors SetSoundMode: the enum is cast to int and sent with the holder's PyObjId.
        /// </summary>
        private unsafe void SetSpeed(global::Aspose.Slides.SlideShow.TransitionSpeed value)
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;

                n_callResult = PyTpApi_ISlideSh_67F7B167.PyField_000_Set_Speed.Value(
                    base.PyObjId
                    , (int)value
                    , &exceptionHandle
                );

                /// Checking result
                if (n_callResult != 1)
                {
                    /// Supply exception for native side
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                /// Exiting procedure
            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }

        /// <summary>
        /// Rehydrates the variant through ToTwinOrgnInstance with a wrapper type from the SlideShow
        /// namespace, RwpCs_ITransit_6D0BD8ED, rather than one from this namespace.
        /// </summary>
        private unsafe global::Aspose.Slides.SlideShow.ITransitionValueBase GetValue()
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;
                // Left at its default if the call fails. The marshaler is reached only after a
                // result of 1.
                VariantArg n_PyCallResultBag = default;

                n_callResult = PyTpApi_ISlideSh_67F7B167.PyField_000_Get_Value.Value(
                    base.PyObjId
                    , &n_PyCallResultBag
                    , &exceptionHandle
                );

                /// Checking result
                if (n_callResult != 1)
                {
                    /// Supply exception for native side
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                /// Rehydrate result
                return GenericMarshaler
                    .ToTwinOrgnInstance<global::Aspose.Slides.SlideShow.ITransitionValueBase
                    , global::WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow.RwpCs_ITransit_6D0BD8ED
                    >(&n_PyCallResultBag);

            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }

        /// <summary>
        /// Follows the same call, check and release steps as the other enum getters. The returned
        /// TransitionType is an unchecked cast of the written int.
        /// </summary>
        private unsafe global::Aspose.Slides.SlideShow.TransitionType GetType()
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;
                int n_PyCallResultBag = default;

                n_callResult = PyTpApi_ISlideSh_67F7B167.PyField_000_Get_Type.Value(
                    base.PyObjId
                    , &n_PyCallResultBag
                    , &exceptionHandle
                );

                /// Checking result
                if (n_callResult != 1)
                {
                    /// Supply exception for native side
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                /// Rehydrate result
                return (global::Aspose.Slides.SlideShow.TransitionType)n_PyCallResultBag;
            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);
            }
        }

        /// <summary>
        /// Sends only the holder's PyObjId, the int value and the exception handle address. The
        /// setter does not read Type back to confirm the change.
        /// </summary>
        private unsafe void SetType(global::Aspose.Slides.SlideShow.TransitionType value)
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;

                n_callResult = PyTpApi_ISlideSh_67F7B167.PyField_000_Set_Type.Value(
                    base.PyObjId
                    , (int)value
                    , &exceptionHandle
                );

                /// Checking result
                if (n_callResult != 1)
                {
                    /// Supply exception for native side
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                /// Exiting procedure
            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }

        /// <summary>
        /// Read separately from SoundName and Sound. This class does not combine the three into one
        /// call.
        /// </summary>
        private unsafe bool GetSoundIsBuiltIn()
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;
                bool n_PyCallResultBag = default;

                n_callResult = PyTpApi_ISlideSh_67F7B167.PyField_000_Get_SoundIsBuiltIn.Value(
                    base.PyObjId
                    , &n_PyCallResultBag
                    , &exceptionHandle
                );

                /// Checking result
                if (n_callResult != 1)
                {
                    /// Supply exception for native side
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                /// Rehydrate result
                return n_PyCallResultBag;

            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }

        /// <summary>
        /// Only the flag is sent. Changing it makes no call from this side to update SoundName or
        /// Sound.
        /// </summary>
        private unsafe void SetSoundIsBuiltIn(bool value)
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;

                n_callResult = PyTpApi_ISlideSh_67F7B167.PyField_000_Set_SoundIsBuiltIn.Value(
                    base.PyObjId
                    , value
                    , &exceptionHandle
                );

                /// Checking result
                if (n_callResult != 1)
                {
                    /// Supply exception for native side
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                /// Exiting procedure
            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }

        /// <summary>
        /// The native entry fills a PyStringArg, which GenericMarshaler.ToString turns into a
        /// managed string after a result of 1.
        /// </summary>
        private unsafe System.String GetSoundName()
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;
                // Default-initialised, so the address passed to the native entry points at a
                // zeroed PyStringArg.
                PyStringArg n_PyCallResultBag = default;

                n_callResult = PyTpApi_ISlideSh_67F7B167.PyField_000_Get_SoundName.Value(
                    base.PyObjId
                    , &n_PyCallResultBag
                    , &exceptionHandle
                );

                /// Checking result
                if (n_callResult != 1)
                {
                    /// Supply exception for native side
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                /// Rehydrate result
                return GenericMarshaler.ToString(&n_PyCallResultBag);

            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }

        /// <summary>
        /// Converts the string with FromString first, then calls the native setter with the
        /// resulting IntPtr. The transfer token decides whether finally releases that pointer.
        /// </summary>
        private unsafe void SetSoundName(System.String value)
        {
            IntPtr exceptionHandle = IntPtr.Zero;
            IntPtr interopArgCallInfo = default;
            // True until FromString returns, so the release branch in finally runs only if
            // conversion did not finish.
            bool interopTransferToken = true;

            try
            {
                /// Setup native args

                interopArgCallInfo = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                // From here on this method no longer releases interopArgCallInfo, whether the
                // native call returns 1, returns another value or throws.
                interopTransferToken = false;

                int n_callResult;

                // The string handle goes over as an IntPtr in the second position, where the bool
                // and enum setters pass their value.
                n_callResult = PyTpApi_ISlideSh_67F7B167.PyField_000_Set_SoundName.Value(
                    base.PyObjId
                    , interopArgCallInfo
                    , &exceptionHandle
                );

                /// Checking result
                if (n_callResult != 1)
                {
                    /// Supply exception for native side
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                /// Exiting procedure
            }
            finally
            {
                /// Releasing arguments
                if (interopTransferToken)
                {
                    // String handles are released with PyXdecRef. The VariantArg in SetSound uses
                    // XcFreeInstance instead.
                    ExchangeHost.PyXdecRef(interopArgCallInfo);
                }

                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }
    }
}
