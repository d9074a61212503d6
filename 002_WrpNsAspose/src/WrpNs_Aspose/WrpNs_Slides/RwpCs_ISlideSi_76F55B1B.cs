/*
 * Exposes a held object's slide size through ISlideSize. Size and Type are read-only, Orientation
 * is read-write, and the size is changed through two SetSize overloads. The getters and the
 * Orientation setter pass this holder's PyObjId and an exception handle to their native entry. The
 * SetSize overloads instead pass a zeroed IntPtr slot array with one more slot than they have
 * arguments, and release every slot afterwards. Every native entry reports success with 1, and
 * anything else throws.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// Rwp[Cs] ISlideSize twin
    /// by Wpg::Gen::I_Cs::AnalyzeInterfaceType
    internal class RwpCs_ISlideSi_76F55B1B : Aspose.WrpGen.Interop.PyObjectHolder , global::Aspose.Slides.ISlideSize
    {
        /// <summary>
        /// Size and Type have no setters here. In this class they can be changed only through the
        /// SetSize overloads.
        /// </summary>
        public unsafe System.Drawing.SizeF Size
        {
            get => GetSize();
        }

        /// <summary>
        /// GetType here hides object.GetType within this class, so an unqualified GetType() call
        /// returns SlideSizeType.
        /// </summary>
        public unsafe global::Aspose.Slides.SlideSizeType Type
        {
            get => GetType();
        }

        public unsafe global::Aspose.Slides.SlideOrientation Orientation
        {
            get => GetOrientation();
            set => SetOrientation(value);
        }


        /// <summary>
        /// Sends the SlideSizeType and SlideSizeScaleType as two ints to the first SetSize entry,
        /// PyField_000_SetSize.
        /// </summary>
        public unsafe void SetSize(
            global::Aspose.Slides.SlideSizeType parg_0
            , global::Aspose.Slides.SlideSizeScaleType parg_1
        )
        {
            // There are three slots for two arguments. The count is one more than the argument
            // count, and the finally loop bound of 3 must stay equal to it.
            IntPtr* interopCallArgs = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero
                , IntPtr.Zero };

            try
            {
                /// Setup native args

                int n_callResult;

                n_callResult = PyTpApi_ISlideSi_76F55B1B.PyField_000_SetSize.Value(
                    base.PyObjId
                    , (int)parg_0
                    , (int)parg_1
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
                for (int k_unolendArgIt = 0; k_unolendArgIt < 3; k_unolendArgIt++)
                {
                    // Every slot goes to PyXdecRef whether the call succeeded, returned another
                    // value or threw. Slots the call left unset are still IntPtr.Zero.
                    ExchangeHost.PyXdecRef(interopCallArgs[k_unolendArgIt]);
                }
            }
        }

        /// <summary>
        /// Sends two floats and a scale mode through the second entry, PyField_001_SetSize. The
        /// floats go over unchanged, with no check here on zero, negative or NaN values.
        /// </summary>
        public unsafe void SetSize(
            System.Single parg_0
            , System.Single parg_1
            , global::Aspose.Slides.SlideSizeScaleType parg_2
        )
        {
            // Four slots for three arguments, matching the loop bound of 4 in finally.
            IntPtr* interopCallArgs = stackalloc IntPtr[4] { IntPtr.Zero, IntPtr.Zero
                , IntPtr.Zero, IntPtr.Zero };

            try
            {
                /// Setup native args

                int n_callResult;

                // The two System.Single values are passed directly, followed by the scale mode as
                // an int and then the slot array.
                n_callResult = PyTpApi_ISlideSi_76F55B1B.PyField_001_SetSize.Value(
                    base.PyObjId
                    , parg_0
                    , parg_1
                    , (int)parg_2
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
                for (int k_unolendArgIt = 0; k_unolendArgIt < 4; k_unolendArgIt++)
                {
                    ExchangeHost.PyXdecRef(interopCallArgs[k_unolendArgIt]);
                }
            }
        }

        /// <summary>
        /// The native entry fills a VariantArg, which ToStcInstance converts to a
        /// System.Drawing.SizeF value after a result of 1.
        /// </summary>
        private unsafe System.Drawing.SizeF GetSize()
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;
                VariantArg n_PyCallResultBag = default;

                n_callResult = PyTpApi_ISlideSi_76F55B1B.PyField_000_Get_Size.Value(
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
                return GenericMarshaler.ToStcInstance<System.Drawing.SizeF>(&n_PyCallResultBag);

            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }

        /// <summary>
        /// The int written by the native entry is cast to SlideSizeType without a check. For
        /// example, a written 3 returns (SlideSizeType)3 whether or not it is a defined member.
        /// </summary>
        private unsafe global::Aspose.Slides.SlideSizeType GetType()
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;
                int n_PyCallResultBag = default;

                n_callResult = PyTpApi_ISlideSi_76F55B1B.PyField_000_Get_Type.Value(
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
                return (global::Aspose.Slides.SlideSizeType)n_PyCallResultBag;

            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }

        /// <summary>
        /// Same call, check and cast steps as GetType, for SlideOrientation.
        /// </summary>
        private unsafe global::Aspose.Slides.SlideOrientation GetOrientation()
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;
                int n_PyCallResultBag = default;

                n_callResult = PyTpApi_ISlideSi_76F55B1B.PyField_000_Get_Orientation.Value(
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
                return (global::Aspose.Slides.SlideOrientation)n_PyCallResultBag;

            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }

        /// <summary>
        /// The enum is cast to int and sent with the exception handle address, not with a slot
        /// array as SetSize does.
        /// </summary>
        private unsafe void SetOrientation(global::Aspose.Slides.SlideOrientation value)
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;

                n_callResult = PyTpApi_ISlideSi_76F55B1B.PyField_000_Set_Orientation.Value(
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
    }
}
