/*
 * Exposes ICustomXmlPart over the object behind PyObjId, forwarding each member to its own entry
 * on PyTpApi_ICustomX_A1FA93A3. The XML can be reached two ways: as text through XmlAsString and
 * as bytes through XmlData. Both read and write the object separately, and nothing here keeps them
 * in step. Setters convert the value first and then hand it to the set call, while getters convert
 * the result only after a return of 1. Every member turns any other return code into
 * CallbackInvalidOperation and releases error in finally.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Slides
{
    internal class RwpCs_ICustomX_A1FA93A3 : PyObjectHolder, ICustomXmlPart
    {
        /// <summary>
        /// Remove has no result slot, so the return code and error are its only outputs and a
        /// failure shows up only as the thrown exception. Nothing in this class changes after the
        /// call, and PyObjId is kept as before.
        /// </summary>
        public unsafe void Remove()
        {
            IntPtr error = IntPtr.Zero;
            try
            {
                if (PyTpApi_ICustomX_A1FA93A3.PyField_000_Remove.Value(PyObjId, &error) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(error);
            }
        }

        public unsafe string XmlAsString
        {
            get
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    PyStringArg __r1 = default;
                    if (PyTpApi_ICustomX_A1FA93A3.PyField_000_Get_XmlAsString.Value(PyObjId, &__r1, &error) != 1)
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
                // Same ownership rule as the other setters: __p1 is released here only if
                // FromString threw, when it is still the zero default.
                bool released_p1 = true;
                try
                {
                    __p1 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    released_p1 = false;
                    if (PyTpApi_ICustomX_A1FA93A3.PyField_000_Set_XmlAsString.Value(PyObjId, __p1, &error) != 1)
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

        public unsafe byte[] XmlData
        {
            get
            {
                // Uses the same stack-allocated buffer view as ActiveXControlBinary in
                // RwpCs_IControl_0333E521. The view is sized by PyGetSizeOf, set up by
                // PyCreatePyBuffer, and released in finally only when __r1.State is 1.
                int __ss1 = VariantMarshaler.PyGetSizeOf.Value();
                byte* __b1 = stackalloc byte[__ss1];
                IntPtr __v1 = (IntPtr)__b1;
                PyBytesArg __r1 = default;
                IntPtr error = IntPtr.Zero;
                try
                {
                    VariantMarshaler.PyCreatePyBuffer.Value(__v1);
                    __r1 = new PyBytesArg() { View = __v1 };
                    if (PyTpApi_ICustomX_A1FA93A3.PyField_000_Get_XmlData.Value(PyObjId, &__r1, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToBytes(&__r1);
                }
                finally
                {
                    if (__r1.State == 1)
                    {
                        VariantMarshaler.PyReleasePyBufferView.Value(__v1);
                    }
                    ExchangeHost.PyXdecRef(error);
                }
            }
            set
            {
                IntPtr __p1 = default;
                IntPtr error = IntPtr.Zero;
                bool released_p1 = true;
                try
                {
                    // FromBytes turns the array into a pointer before the call. If it throws,
                    // released_p1 is still true and __p1 is still zero.
                    __p1 = GenericMarshaler.FromBytes(value);
                    released_p1 = false;
                    if (PyTpApi_ICustomX_A1FA93A3.PyField_000_Set_XmlData.Value(PyObjId, __p1, &error) != 1)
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

        public unsafe Guid ItemId
        {
            get
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    // A 16-byte stack buffer, the size of a Guid, receives the id, and ToGuid
                    // reads it before the getter returns.
                    byte* __r1 = stackalloc byte[16];
                    if (PyTpApi_ICustomX_A1FA93A3.PyField_000_Get_ItemId.Value(PyObjId, __r1, &error) != 1)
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
            set
            {
                IntPtr __p1 = default;
                IntPtr error = IntPtr.Zero;
                bool released_p1 = true;
                try
                {
                    // Unlike the getter, the setter sends the id as a pointer made by FromGuid,
                    // and that pointer follows the same release rule as the other converted
                    // arguments.
                    __p1 = GenericMarshaler.FromGuid(value);
                    released_p1 = false;
                    if (PyTpApi_ICustomX_A1FA93A3.PyField_000_Set_ItemId.Value(PyObjId, __p1, &error) != 1)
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

        public unsafe string[] NamespaceSchemas
        {
            get
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    VariantArg __box = new VariantArg();
                    if (PyTpApi_ICustomX_A1FA93A3.PyField_000_Get_NamespaceSchemas.Value(PyObjId, &__box, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // The array arrives in a VariantArg box, and SiApiArray_B3A70401.ToProtoArray
                    // builds the string array from it with PyExceptionOrigin.PyCallback passed
                    // along. There is no setter, so the schemas cannot be changed through this
                    // class.
                    return SiApiArray_B3A70401.ToProtoArray(&__box, PyExceptionOrigin.PyCallback);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
        }
    }
}
