/*
 * Exposes an object as IControl, ISlideComponent and IPresentationComponent, forwarding each
 * member through PyTpApi_IControl_0333E521 to the object behind PyObjId. Results come back in a
 * shape that depends on the type: a PyStringArg for the name, a 16-byte stack buffer for the class
 * id, a raw int for the enum, a buffer view for the binary, and a VariantArg box for interface
 * results. A marshaler turns each of these into a .NET value after the success check. Setters
 * convert the .NET value first and then call the entry; a return code other than 1 becomes
 * CallbackInvalidOperation, and error is released in finally.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Besides its own members, it exposes the two base interfaces through AsISlideComponent and
    /// AsIPresentationComponent. Each of these asks the object for that view through its own entry
    /// rather than casting this instance.
    /// </summary>
    internal class RwpCs_IControl_0333E521 : PyObjectHolder, IControl, ISlideComponent, IPresentationComponent
    {
        public unsafe string Name
        {
            get
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    // The call fills this PyStringArg, and GenericMarshaler.ToString builds the
                    // returned string from it only after a return of 1.
                    PyStringArg __r1 = default;
                    if (PyTpApi_IControl_0333E521.PyField_000_Get_Name.Value(PyObjId, &__r1, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToString(&__r1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
            set
            {
                IntPtr __p1 = default;
                IntPtr error = IntPtr.Zero;
                // Starts true so that, if FromString throws, the finally block still releases
                // __p1, which at that point is still the zero default.
                bool released_p1 = true;
                try
                {
                    __p1 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    // Cleared as soon as the converted pointer exists. From here on the finally
                    // block skips releasing __p1, whether the set call succeeds or fails.
                    released_p1 = false;
                    if (PyTpApi_IControl_0333E521.PyField_000_Set_Name.Value(PyObjId, __p1, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (released_p1)
                    {
                        ExchangeHost.PyXdecRef(__p1);
                    }
                    ExchangeHost.PyXdecRef(error);
                }
            }
        }

        public unsafe Guid ClassId
        {
            get
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    // The buffer is 16 bytes, the size of a Guid, and lives on this getter's
                    // stack. ToGuid reads it before the getter returns, so its address never
                    // outlives the call.
                    byte* __r1 = stackalloc byte[16];
                    if (PyTpApi_IControl_0333E521.PyField_000_Get_ClassId.Value(PyObjId, __r1, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToGuid(__r1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
        }

        public unsafe IPictureFillFormat SubstitutePictureFormat
        {
            get
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    VariantArg __box = new VariantArg();
                    if (PyTpApi_IControl_0333E521.PyField_000_Get_SubstitutePictureFormat.Value(PyObjId, &__box, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IPictureFillFormat, RwpCs_IPicture_CC69E530>(&__box);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
        }

        public unsafe IShapeFrame Frame
        {
            get
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    VariantArg __box = new VariantArg();
                    if (PyTpApi_IControl_0333E521.PyField_000_Get_Frame.Value(PyObjId, &__box, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&__box);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
            set
            {
                // The Frame setter converts value through DowncastMarshaler.FromInstance into a
                // VariantArg rather than an IntPtr. Its release path therefore uses
                // GenericMarshaler.XcFreeInstance instead of PyXdecRef, under the same released_p1
                // rule as the Name setter.
                VariantArg __p1 = default;
                IntPtr error = IntPtr.Zero;
                bool released_p1 = true;
                try
                {
                    __p1 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    released_p1 = false;
                    if (PyTpApi_IControl_0333E521.PyField_000_Set_Frame.Value(PyObjId, __p1, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (released_p1)
                    {
                        GenericMarshaler.XcFreeInstance(__p1);
                    }
                    ExchangeHost.PyXdecRef(error);
                }
            }
        }

        public unsafe IControlPropertiesCollection Properties
        {
            get
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    VariantArg __box = new VariantArg();
                    if (PyTpApi_IControl_0333E521.PyField_000_Get_Properties.Value(PyObjId, &__box, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Unlike most of the interface results, this one goes through
                    // ToDualGensInstance with only the interface type given and no RwpCs_ class.
                    return GenericMarshaler.ToDualGensInstance<IControlPropertiesCollection>(&__box);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
        }

        public unsafe PersistenceType Persistence
        {
            get
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    int __r1 = default;
                    if (PyTpApi_IControl_0333E521.PyField_000_Get_Persistence.Value(PyObjId, &__r1, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // The int is cast straight to PersistenceType. C# does not check this cast, so
                    // a number with no matching member comes through as-is.
                    return (PersistenceType)__r1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
        }

        public unsafe byte[] ActiveXControlBinary
        {
            get
            {
                // The view's size is asked for at run time, and its memory is taken from this
                // getter's stack before try, so it needs no freeing of its own.
                int __ss1 = VariantMarshaler.PyGetSizeOf.Value();
                byte* __b1 = stackalloc byte[__ss1];
                IntPtr __v1 = (IntPtr)__b1;
                PyBytesArg __r1 = default;
                IntPtr error = IntPtr.Zero;
                try
                {
                    // PyCreatePyBuffer sets up the view in that stack memory, and __r1 carries its
                    // address to the get call as View.
                    VariantMarshaler.PyCreatePyBuffer.Value(__v1);
                    __r1 = new PyBytesArg() { View = __v1 };
                    if (PyTpApi_IControl_0333E521.PyField_000_Get_ActiveXControlBinary.Value(PyObjId, &__r1, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // ToBytes builds the returned array from __r1 while the view is still in
                    // place; the release comes only afterwards, in finally.
                    return GenericMarshaler.ToBytes(&__r1);
                }
                finally
                {
                    // The view is released only when __r1.State is 1. If an exception occurs
                    // before __r1 is assigned, __r1 is still default with State 0, so no release
                    // is tried.
                    if (__r1.State == 1)
                    {
                        VariantMarshaler.PyReleasePyBufferView.Value(__v1);
                    }
                    ExchangeHost.PyXdecRef(error);
                }
            }
        }

        public unsafe ISlideComponent AsISlideComponent
        {
            get
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    VariantArg __box = new VariantArg();
                    if (PyTpApi_IControl_0333E521.PyField_000_Get_AsISlideComponent.Value(PyObjId, &__box, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Converted with RwpCs_ISlideCo_B4A83DD8 as the second type argument.
                    return GenericMarshaler.ToTwinOrgnInstance<ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&__box);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
        }

        /// <summary>
        /// Slide and Presentation are fetched anew on every read, so repeated reads make repeated
        /// calls and conversions.
        /// </summary>
        public unsafe IBaseSlide Slide
        {
            get
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    VariantArg __box = new VariantArg();
                    if (PyTpApi_IControl_0333E521.PyField_000_Get_Slide.Value(PyObjId, &__box, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&__box);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
        }

        public unsafe IPresentationComponent AsIPresentationComponent
        {
            get
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    VariantArg __box = new VariantArg();
                    if (PyTpApi_IControl_0333E521.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &__box, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Same as AsISlideComponent but for IPresentationComponent, using
                    // RwpCs_IPresent_4D79D917.
                    return GenericMarshaler.ToTwinOrgnInstance<IPresentationComponent, RwpCs_IPresent_4D79D917>(&__box);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
        }

        public unsafe IPresentation Presentation
        {
            get
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    VariantArg __box = new VariantArg();
                    if (PyTpApi_IControl_0333E521.PyField_000_Get_Presentation.Value(PyObjId, &__box, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Presentation, like Properties, goes through ToDualGensInstance with only the
                    // interface type.
                    return GenericMarshaler.ToDualGensInstance<IPresentation>(&__box);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
        }
    }
}
