/*
 * Presents a held object as a slide header and footer manager under three interfaces:
 * ISlideHeaderFooterManager, IBaseSlideHeaderFooterManager and IBaseHeaderFooterManager. The
 * visibility flags and the As... views are read through private getters. Each getter calls one
 * native entry with this holder's PyObjId and the address of an exception handle. Visibility and
 * text are changed through public Set methods, which pass a small zeroed array of IntPtr slots in
 * place of the exception handle and release every slot afterwards. Every native entry signals
 * success with 1, and anything else throws.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// Rwp[Cs] ISlideHeaderFooterManager twin
    /// by Wpg::Gen::I_Cs::AnalyzeInterfaceType
    internal class RwpCs_ISlideHe_A247B1DA : Aspose.WrpGen.Interop.PyObjectHolder , global::Aspose.Slides.ISlideHeaderFooterManager
        , global::Aspose.Slides.IBaseSlideHeaderFooterManager , global::Aspose.Slides.IBaseHeaderFooterManager
    {
        /// <summary>
        /// Fetched from the native side on each read instead of returning this, even though this
        /// class already implements IBaseSlideHeaderFooterManager.
        /// </summary>
        public unsafe global::Aspose.Slides.IBaseSlideHeaderFooterManager AsIBaseSlideHeaderFooterManager
        {
            get => GetAsIBaseSlideHeaderFooterManager();
        }

        /// <summary>
        /// The three visibility flags have getters only. They are changed through
        /// SetFooterVisibility, SetSlideNumberVisibility and SetDateTimeVisibility.
        /// </summary>
        public unsafe bool IsFooterVisible
        {
            get => GetIsFooterVisible();
        }

        public unsafe bool IsSlideNumberVisible
        {
            get => GetIsSlideNumberVisible();
        }

        public unsafe bool IsDateTimeVisible
        {
            get => GetIsDateTimeVisible();
        }

        public unsafe global::Aspose.Slides.IBaseHeaderFooterManager AsIBaseHeaderFooterManager
        {
            get => GetAsIBaseHeaderFooterManager();
        }


        /// <summary>
        /// The flag is sent to the native entry as a bool. No managed object is converted, so the
        /// only cleanup is the slot array.
        /// </summary>
        public unsafe void SetFooterVisibility(bool parg_0)
        {
            // There are two slots, one more than the method's single argument. All start at
            // IntPtr.Zero, so any slot the native call leaves unset reaches PyXdecRef as zero. The
            // pointer takes the position where the getters pass &exceptionHandle.
            IntPtr* interopCallArgs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };

            try
            {
                /// Setup native args

                int n_callResult;

                // The bool goes over by value, followed by the slot array. There is no separate
                // exception handle in this call.
                n_callResult = PyTpApi_ISlideHe_A247B1DA.PyField_000_SetFooterVisibility.Value(
                    base.PyObjId
                    , parg_0
                    , interopCallArgs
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
                for (int k_unolendArgIt = 0; k_unolendArgIt < 2; k_unolendArgIt++)
                {
                    // This runs for every slot whether the call succeeded, returned a value other
                    // than 1 or threw. The loop bound must therefore match the stackalloc size of
                    // 2.
                    ExchangeHost.PyXdecRef(interopCallArgs[k_unolendArgIt]);
                }
            }
        }

        /// <summary>
        /// Follows the same steps as SetFooterVisibility, against the slide-number entry.
        /// </summary>
        public unsafe void SetSlideNumberVisibility(bool parg_0)
        {
            IntPtr* interopCallArgs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };

            try
            {
                /// Setup native args

                int n_callResult;

                n_callResult = PyTpApi_ISlideHe_A247B1DA.PyField_000_SetSlideNumberVisibility.Value(
                    base.PyObjId
                    , parg_0
                    , interopCallArgs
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
                for (int k_unolendArgIt = 0; k_unolendArgIt < 2; k_unolendArgIt++)
                {
                    ExchangeHost.PyXdecRef(interopCallArgs[k_unolendArgIt]);
                }
            }
        }

        /// <summary>
        /// Same pattern again for the date-time flag. The slot count of 2 and the loop bound in
        /// finally must stay equal.
        /// </summary>
        public unsafe void SetDateTimeVisibility(bool parg_0)
        {
            IntPtr* interopCallArgs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };

            try
            {
                /// Setup native args

                int n_callResult;

                n_callResult = PyTpApi_ISlideHe_A247B1DA.PyField_000_SetDateTimeVisibility.Value(
                    base.PyObjId
                    , parg_0
                    , interopCallArgs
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
                for (int k_unolendArgIt = 0; k_unolendArgIt < 2; k_unolendArgIt++)
                {
                    ExchangeHost.PyXdecRef(interopCallArgs[k_unolendArgIt]);
                }
            }
        }

        /// <summary>
        /// The managed string is turned into a native handle with FromString before the call. That
        /// handle is passed together with the two-slot array. The text flows one way, and nothing
        /// is read back.
        /// </summary>
        public unsafe void SetFooterText(System.String parg_0)
        {
            IntPtr interopArgCallInfo = default;
            IntPtr* interopCallArgs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            // Starts true, so if FromString throws, the finally block still takes the release
            // branch for interopArgCallInfo, which is then still default.
            bool interopTransferToken = true;

            try
            {
                /// Setup native args

                interopArgCallInfo = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                // Cleared right after conversion succeeds. From here on the finally block does not
                // release interopArgCallInfo, so this method does not drop that reference itself
                // whether the native call succeeds or fails.
                interopTransferToken = false;

                int n_callResult;

                // The converted handle goes in the second position, where the visibility setters
                // pass their bool.
                n_callResult = PyTpApi_ISlideHe_A247B1DA.PyField_000_SetFooterText.Value(
                    base.PyObjId
                    , interopArgCallInfo
                    , interopCallArgs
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
                    ExchangeHost.PyXdecRef(interopArgCallInfo);
                }

                // The slot array is released in every case, independently of the token.
                for (int k_unolendArgIt = 0; k_unolendArgIt < 2; k_unolendArgIt++)
                {
                    ExchangeHost.PyXdecRef(interopCallArgs[k_unolendArgIt]);
                }
            }
        }

        /// <summary>
        /// Mirrors SetFooterText step for step, targeting the date-time text entry. If either
        /// method changes, keep the token handling and the slot loop in the same order.
        /// </summary>
        public unsafe void SetDateTimeText(System.String parg_0)
        {
            IntPtr interopArgCallInfo = default;
            IntPtr* interopCallArgs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            bool interopTransferToken = true;

            try
            {
                /// Setup native args

                interopArgCallInfo = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                // As in SetFooterText, clearing the token here stops the finally block from
                // releasing interopArgCallInfo after a success and after a failure of the native
                // call alike.
                interopTransferToken = false;

                int n_callResult;

                n_callResult = PyTpApi_ISlideHe_A247B1DA.PyField_000_SetDateTimeText.Value(
                    base.PyObjId
                    , interopArgCallInfo
                    , interopCallArgs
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
                    ExchangeHost.PyXdecRef(interopArgCallInfo);
                }

                for (int k_unolendArgIt = 0; k_unolendArgIt < 2; k_unolendArgIt++)
                {
                    ExchangeHost.PyXdecRef(interopCallArgs[k_unolendArgIt]);
                }
            }
        }

        /// <summary>
        /// The VariantArg bag is handed to the marshaler only after a result of 1. On failure it is
        /// discarded still at its default value.
        /// </summary>
        private unsafe global::Aspose.Slides.IBaseSlideHeaderFooterManager GetAsIBaseSlideHeaderFooterManager()
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;
                VariantArg n_PyCallResultBag = default;

                n_callResult = PyTpApi_ISlideHe_A247B1DA.PyField_000_Get_AsIBaseSlideHeaderFooterManager.Value(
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
                return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IBaseSlideHeaderFooterManager
                    , RwpCs_IBaseSli_D7939B1C
                >(&n_PyCallResultBag);

            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }

        /// <summary>
        /// The native entry writes the flag straight into a managed bool through its address, so
        /// the value is returned without conversion.
        /// </summary>
        private unsafe bool GetIsFooterVisible()
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;
                // Stays false if the native side never writes it, but it is only returned after a
                // result of 1.
                bool n_PyCallResultBag = default;

                n_callResult = PyTpApi_ISlideHe_A247B1DA.PyField_000_Get_IsFooterVisible.Value(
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

        private unsafe bool GetIsSlideNumberVisible()
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;
                bool n_PyCallResultBag = default;

                n_callResult = PyTpApi_ISlideHe_A247B1DA.PyField_000_Get_IsSlideNumberVisible.Value(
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
        /// Same shape as GetIsFooterVisible, for the date-time flag.
        /// </summary>
        private unsafe bool GetIsDateTimeVisible()
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;
                bool n_PyCallResultBag = default;

                n_callResult = PyTpApi_ISlideHe_A247B1DA.PyField_000_Get_IsDateTimeVisible.Value(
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
        /// Fetches the IBaseHeaderFooterManager view from the native side. The bag is rehydrated
        /// only after a result of 1, and the exception handle is released in finally either way.
        /// </summary>
        private unsafe global::Aspose.Slides.IBaseHeaderFooterManager GetAsIBaseHeaderFooterManager()
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;
                VariantArg n_PyCallResultBag = default;

                n_callResult = PyTpApi_ISlideHe_A247B1DA.PyField_000_Get_AsIBaseHeaderFooterManager.Value(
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
                return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IBaseHeaderFooterManager
                    , RwpCs_IBaseHea_782BD6BF
                >(&n_PyCallResultBag);

            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }
    }
}
