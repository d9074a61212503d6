/*
 * Implements the text-to-HTML conversion options interface over an object held on the Python side.
 * Each property getter and setter forwards to a private unsafe method, which invokes the matching
 * entry of PyTpApi_ITextToH_1FD08675 with the inherited PyObjId. Each native call fills an out
 * value and an exception reference slot, and it must return exactly 1; any other result raises
 * PyExceptionFactory.CallbackInvalidOperation. Booleans pass straight through, the enum travels as
 * Int32, and strings and the link embed controller go through the marshalers first. Every method
 * releases its exception slot in a finally block, on success and on failure alike.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
	/// <summary>
  	/// Native wrapper for <see cref="Aspose.Slides.Export.ITextToHtmlConversionOptions" />.
  	/// </summary>
	internal class RwpCs_ITextToH_1FD08675 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Export.ITextToHtmlConversionOptions
    {
        /// <summary>
        /// <see cref="Aspose.Slides.Export.TextToHtmlConversionOptions.AddClipboardFragmentHeader" /> property wrapper.
        /// </summary>
        public bool AddClipboardFragmentHeader
        {
            get
            {
                return WrpProperty_AddClipboardFragmentHeader_Get();
            }
            set
            {
                WrpProperty_AddClipboardFragmentHeader_Set(value);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Slides.Export.TextToHtmlConversionOptions.TextInheritanceLimit" /> property wrapper.
        /// </summary>
        public Aspose.Slides.Export.TextInheritanceLimit TextInheritanceLimit
        {
            get
            {
                return WrpProperty_TextInheritanceLimit_Get();
            }
            set
            {
                WrpProperty_TextInheritanceLimit_Set(value);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Slides.Export.TextToHtmlConversionOptions.LinkEmbedController" /> property wrapper.
        /// </summary>
        public Aspose.Slides.Export.ILinkEmbedController LinkEmbedController
        {
            get
            {
                return WrpProperty_LinkEmbedController_Get();
            }
            set
            {
                WrpProperty_LinkEmbedController_Set(value);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Slides.Export.TextToHtmlConversionOptions.EncodingName" /> property wrapper.
        /// </summary>
        public string EncodingName
        {
            get
            {
                return WrpProperty_EncodingName_Get();
            }
            set
            {
                WrpProperty_EncodingName_Set(value);
            }
        }

        /// <summary>
        /// Reads AddClipboardFragmentHeader from the held object. The native call writes res_
        /// through its address, and res_ is read only after the return code has been checked.
        /// </summary>
        private unsafe bool WrpProperty_AddClipboardFragmentHeader_Get()
        {
            // Starts at Zero so the finally block works with a known value even when the native
            // call stores no exception reference.
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                System.Boolean res_;
                // The code is compared with 1 rather than treated as a boolean, so 0, -1 or any
                // other number counts as failure. Whatever was stored in pyEcr is not inspected
                // here, only released below.
                if (PyTpApi_ITextToH_1FD08675.PyField_000_Get_AddClipboardFragmentHeader.Value(PyObjId, &res_, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                return res_;
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        /// <summary>
        /// The boolean is passed by value with no conversion step, so this setter keeps no
        /// ownership state and only has the exception slot to release.
        /// </summary>
        private unsafe void WrpProperty_AddClipboardFragmentHeader_Set(System.Boolean value)
        {
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                if (PyTpApi_ITextToH_1FD08675.PyField_000_Set_AddClipboardFragmentHeader.Value(PyObjId, value, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        private unsafe Aspose.Slides.Export.TextInheritanceLimit WrpProperty_TextInheritanceLimit_Get()
        {
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                System.Int32 res_;
                if (PyTpApi_ITextToH_1FD08675.PyField_000_Get_TextInheritanceLimit.Value(PyObjId, &res_, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                // The native side returns a plain Int32, and the cast to TextInheritanceLimit does
                // no range check. A number with no matching enum member is therefore returned as
                // is rather than rejected.
                return (Aspose.Slides.Export.TextInheritanceLimit)res_;
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        private unsafe void WrpProperty_TextInheritanceLimit_Set(Aspose.Slides.Export.TextInheritanceLimit value)
        {
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                if (PyTpApi_ITextToH_1FD08675.PyField_000_Set_TextInheritanceLimit.Value(PyObjId, (System.Int32)value, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        private unsafe Aspose.Slides.Export.ILinkEmbedController WrpProperty_LinkEmbedController_Get()
        {
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                VariantArg res_;
                if (PyTpApi_ITextToH_1FD08675.PyField_000_Get_LinkEmbedController.Value(PyObjId, &res_, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                // res_ holds a variant. The marshaler is given both the interface and the
                // RwpCs_ILinkEmb_C3D52DDB class, and it produces the ILinkEmbedController returned
                // to the caller.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.ILinkEmbedController, RwpCs_ILinkEmb_C3D52DDB>(&res_);
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        private unsafe void WrpProperty_LinkEmbedController_Set(Aspose.Slides.Export.ILinkEmbedController value)
        {
            VariantArg valueArg = default;
            System.IntPtr pyEcr = System.IntPtr.Zero;
            // Ownership starts as PyRef, so if DowncastMarshaler.FromInstance throws, the finally
            // block takes the release path for valueArg.
            Owner ownership = Owner.PyRef;
            try
            {
                valueArg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                // This is set right after a successful conversion and before the native call. From
                // here on, this method no longer frees valueArg, even if the call then fails and
                // throws.
                ownership = Owner.PyUnref;
                if (PyTpApi_ITextToH_1FD08675.PyField_000_Set_LinkEmbedController.Value(PyObjId, valueArg, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                // This is true only when the conversion itself threw, and then valueArg still
                // holds its default value.
                if (ownership == Owner.PyRef)
                {
                    GenericMarshaler.XcFreeInstance(valueArg);
                }
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        private unsafe string WrpProperty_EncodingName_Get()
        {
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                PyStringArg res_;
                if (PyTpApi_ITextToH_1FD08675.PyField_000_Get_EncodingName.Value(PyObjId, &res_, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                // Turns the returned PyStringArg into a managed string. As in the other getters,
                // this happens only after the success check.
                return GenericMarshaler.ToString(&res_);
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        private unsafe void WrpProperty_EncodingName_Set(System.String value)
        {
            System.IntPtr valueArg = default;
            System.IntPtr pyEcr = System.IntPtr.Zero;
            Owner ownership = Owner.PyRef;
            try
            {
                valueArg = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                // This is the same ownership switch as in the LinkEmbedController setter. Here,
                // though, the converted string is an IntPtr that is released with PyXdecRef
                // instead of XcFreeInstance.
                ownership = Owner.PyUnref;
                if (PyTpApi_ITextToH_1FD08675.PyField_000_Set_EncodingName.Value(PyObjId, valueArg, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                if (ownership == Owner.PyRef)
                {
                    ExchangeHost.PyXdecRef(valueArg);
                }
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }
    }
}
