/*
 * Wraps a held object as an ISlideComponent that is also an IPresentationComponent, with three
 * read-only properties. Each getter asks a native entry for a VariantArg keyed by this holder's
 * PyObjId, throws on any result other than 1, and rehydrates the variant into a managed object.
 * Slide and AsIPresentationComponent use ToTwinOrgnInstance, which also takes an RwpCs wrapper
 * type. Presentation uses ToDualGensInstance, which takes only the interface type. The class has
 * no fields, so every property read is a separate native call.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// Rwp[Cs] ISlideComponent twin
    /// by Wpg::Gen::I_Cs::AnalyzeInterfaceType
    internal class RwpCs_ISlideCo_B4A83DD8 : Aspose.WrpGen.Interop.PyObjectHolder , global::Aspose.Slides.ISlideComponent
        , global::Aspose.Slides.IPresentationComponent
    {
        /// <summary>
        /// Nothing is cached, so each read of Slide makes a new native call and builds its result
        /// afresh through the marshaler.
        /// </summary>
        public unsafe global::Aspose.Slides.IBaseSlide Slide
        {
            get => GetSlide();
        }

        public unsafe global::Aspose.Slides.IPresentationComponent AsIPresentationComponent
        {
            get => GetAsIPresentationComponent();
        }

        public unsafe global::Aspose.Slides.IPresentation Presentation
        {
            get => GetPresentation();
        }


        /// <summary>
        /// The variant bag starts at default and is read only after a result of 1, so a failed call
        /// never reaches the marshaler.
        /// </summary>
        private unsafe global::Aspose.Slides.IBaseSlide GetSlide()
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;
                VariantArg n_PyCallResultBag = default;

                n_callResult = PyTpApi_ISlideCo_B4A83DD8.PyField_000_Get_Slide.Value(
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
                return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IBaseSlide
                    , RwpCs_IBaseSli_1E74D15C
                >(&n_PyCallResultBag);

            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }

        /// <summary>
        /// This class already implements IPresentationComponent, but this getter does not return
        /// this. It asks the native side for that view and rehydrates it with
        /// RwpCs_IPresent_4D79D917 as the wrapper type.
        /// </summary>
        private unsafe global::Aspose.Slides.IPresentationComponent GetAsIPresentationComponent()
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;
                VariantArg n_PyCallResultBag = default;

                n_callResult = PyTpApi_ISlideCo_B4A83DD8.PyField_000_Get_AsIPresentationComponent.Value(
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
                return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPresentationComponent
                    , RwpCs_IPresent_4D79D917
                >(&n_PyCallResultBag);

            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }

        /// <summary>
        /// Unlike the other two getters, this one rehydrates its result with ToDualGensInstance.
        /// That call receives only IPresentation and no wrapper class to build.
        /// </summary>
        private unsafe global::Aspose.Slides.IPresentation GetPresentation()
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;
                VariantArg n_PyCallResultBag = default;

                n_callResult = PyTpApi_ISlideCo_B4A83DD8.PyField_000_Get_Presentation.Value(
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
                    .ToDualGensInstance<global::Aspose.Slides.IPresentation>(&n_PyCallResultBag);

            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }
    }
}
