#nullable enable
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    #region from "Aspose.Words"
    #region from "Aspose.Words.Markup"

    [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
    class RwpCs_IStructu_E8522990 : PyObjectHolder, global::Aspose.Words.Markup.IStructuredDocumentTag
    {
        public unsafe void RemoveSelfOnly()
        {
            IntPtr pyErrArg = IntPtr.Zero;
            try
            {
                if (PyTpApi_IStructu_E8522990.PyField_000_RemoveSelfOnly.Value(PyObjId, &pyErrArg) == 1)
                    return;
                else
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyErrArg);
            }
        }

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public unsafe global::Aspose.Words.NodeCollection GetChildNodes(global::Aspose.Words.NodeType arg_0, bool arg_1)
        {
            Span<IntPtr> pyErrInfo_localsplus = stackalloc IntPtr[3];
            pyErrInfo_localsplus[0] = IntPtr.Zero;
            pyErrInfo_localsplus[1] = IntPtr.Zero;
            pyErrInfo_localsplus[2] = IntPtr.Zero;
            fixed (IntPtr* pyErrInfoPtr = pyErrInfo_localsplus)
            {
                try
                {
                    IntPtr result;
                    if (PyTpApi_IStructu_E8522990.PyField_000_GetChildNodes.Value(PyObjId, (Int32)arg_0, Convert.ToInt32(arg_1), &result, pyErrInfoPtr) == 1)
                        return (global::Aspose.Words.NodeCollection)GenericMarshaler.ToObjInstance(result);
                    else
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    for (Int32 i = 0; i < 3; ++i)
                        ExchangeHost.PyXdecRef(pyErrInfoPtr[i]);
                }
            }
        }

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public unsafe bool IsMultiSection
        {
            get
            {
                IntPtr pyErrArg = IntPtr.Zero;
                try
                {
                    Int32 result = 0;
                    if (PyTpApi_IStructu_E8522990.PyField_000_Get_IsMultiSection.Value(PyObjId, &result, &pyErrArg) == 1)
                        return Convert.ToBoolean(result);
                    else
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyErrArg);
                }
            }
        }

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public unsafe global::Aspose.Words.Node Node
        {
            get
            {
                IntPtr pyErrArg = IntPtr.Zero;
                try
                {
                    IntPtr result;
                    if (PyTpApi_IStructu_E8522990.PyField_000_Get_Node.Value(PyObjId, &result, &pyErrArg) == 1)
                        return (global::Aspose.Words.Node)GenericMarshaler.ToObjInstance(result);
                    else
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyErrArg);
                }
            }
        }

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public unsafe Int32 Id
        {
            get
            {
                IntPtr pyErrArg = IntPtr.Zero;
                try
                {
                    Int32 result = 0;
                    if (PyTpApi_IStructu_E8522990.PyField_000_Get_Id.Value(PyObjId, &result, &pyErrArg) == 1)
                        return result;
                    else
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyErrArg);
                }
            }
        }

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public unsafe String Tag
        {
            get
            {
                IntPtr pyErrArg = IntPtr.Zero;
                try
                {
                    PyStringArg iarg_0 = default;
                    if (PyTpApi_IStructu_E8522990.PyField_000_Get_Tag.Value(PyObjId, &iarg_0, &pyErrArg) == 1)
                        return GenericMarshaler.ToString(&iarg_0);
                    else
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyErrArg);
                }
            }
            set
            {
                IntPtr iarg_0 = default;
                IntPtr pyErrArg = IntPtr.Zero;
                Boolean success = true;
                try
                {
                    iarg_0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    success = false;
                    if (PyTpApi_IStructu_E8522990.PyField_000_Set_Tag.Value(PyObjId, iarg_0, &pyErrArg) == 1)
                        return;
                    else
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (success)
                        ExchangeHost.PyXdecRef(iarg_0);
                    ExchangeHost.PyXdecRef(pyErrArg);
                }
            }
        }

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public unsafe String Title
        {
            get
            {
                IntPtr pyErrArg = IntPtr.Zero;
                try
                {
                    PyStringArg iarg_0 = default;
                    if (PyTpApi_IStructu_E8522990.PyField_000_Get_Title.Value(PyObjId, &iarg_0, &pyErrArg) == 1)
                        return GenericMarshaler.ToString(&iarg_0);
                    else
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyErrArg);
                }
            }
            set
            {
                IntPtr iarg_0 = default;
                IntPtr pyErrArg = IntPtr.Zero;
                Boolean success = true;
                try
                {
                    iarg_0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    success = false;
                    if (PyTpApi_IStructu_E8522990.PyField_000_Set_Title.Value(PyObjId, iarg_0, &pyErrArg) == 1)
                        return;
                    else
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (success)
                        ExchangeHost.PyXdecRef(iarg_0);
                    ExchangeHost.PyXdecRef(pyErrArg);
                }
            }
        }

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public unsafe global::Aspose.Words.BuildingBlocks.BuildingBlock Placeholder
        {
            get
            {
                IntPtr pyErrArg = IntPtr.Zero;
                try
                {
                    IntPtr result;
                    if (PyTpApi_IStructu_E8522990.PyField_000_Get_Placeholder.Value(PyObjId, &result, &pyErrArg) == 1)
                        return (global::Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(result);
                    else
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyErrArg);
                }
            }
        }

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public unsafe String PlaceholderName
        {
            get
            {
                IntPtr pyErrArg = IntPtr.Zero;
                try
                {
                    PyStringArg iarg_0 = default;
                    if (PyTpApi_IStructu_E8522990.PyField_000_Get_PlaceholderName.Value(PyObjId, &iarg_0, &pyErrArg) == 1)
                        return GenericMarshaler.ToString(&iarg_0);
                    else
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyErrArg);
                }
            }
            set
            {
                IntPtr iarg_0 = default;
                IntPtr pyErrArg = IntPtr.Zero;
                Boolean success = true;
                try
                {
                    iarg_0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    success = false;
                    if (PyTpApi_IStructu_E8522990.PyField_000_Set_PlaceholderName.Value(PyObjId, iarg_0, &pyErrArg) == 1)
                        return;
                    else
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (success)
                        ExchangeHost.PyXdecRef(iarg_0);
                    ExchangeHost.PyXdecRef(pyErrArg);
                }
            }
        }

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public unsafe global::Aspose.Words.Markup.SdtAppearance Appearance
        {
            get
            {
                IntPtr pyErrArg = IntPtr.Zero;
                try
                {
                    Int32 result = 0;
                    if (PyTpApi_IStructu_E8522990.PyField_000_Get_Appearance.Value(PyObjId, &result, &pyErrArg) == 1)
                        return (global::Aspose.Words.Markup.SdtAppearance)result;
                    else
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyErrArg);
                }
            }
            set
            {
                IntPtr pyErrArg = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IStructu_E8522990.PyField_000_Set_Appearance.Value(PyObjId, (Int32)value, &pyErrArg) == 1)
                        return;
                    else
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyErrArg);
                }
            }
        }

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public unsafe bool IsShowingPlaceholderText
        {
            get
            {
                IntPtr pyErrArg = IntPtr.Zero;
                try
                {
                    Int32 result = 0;
                    if (PyTpApi_IStructu_E8522990.PyField_000_Get_IsShowingPlaceholderText.Value(PyObjId, &result, &pyErrArg) == 1)
                        return Convert.ToBoolean(result);
                    else
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyErrArg);
                }
            }
            set
            {
                IntPtr pyErrArg = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IStructu_E8522990.PyField_000_Set_IsShowingPlaceholderText.Value(PyObjId, Convert.ToInt32(value), &pyErrArg) == 1)
                        return;
                    else
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyErrArg);
                }
            }
        }

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public unsafe global::Aspose.Words.Markup.MarkupLevel Level
        {
            get
            {
                IntPtr pyErrArg = IntPtr.Zero;
                try
                {
                    Int32 result = 0;
                    if (PyTpApi_IStructu_E8522990.PyField_000_Get_Level.Value(PyObjId, &result, &pyErrArg) == 1)
                        return (global::Aspose.Words.Markup.MarkupLevel)result;
                    else
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyErrArg);
                }
            }
        }

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public unsafe global::Aspose.Words.Markup.SdtType SdtType
        {
            get
            {
                IntPtr pyErrArg = IntPtr.Zero;
                try
                {
                    Int32 result = 0;
                    if (PyTpApi_IStructu_E8522990.PyField_000_Get_SdtType.Value(PyObjId, &result, &pyErrArg) == 1)
                        return (global::Aspose.Words.Markup.SdtType)result;
                    else
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyErrArg);
                }
            }
        }

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public unsafe bool LockContentControl
        {
            get
            {
                IntPtr pyErrArg = IntPtr.Zero;
                try
                {
                    Int32 result = 0;
                    if (PyTpApi_IStructu_E8522990.PyField_000_Get_LockContentControl.Value(PyObjId, &result, &pyErrArg) == 1)
                        return Convert.ToBoolean(result);
                    else
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyErrArg);
                }
            }
            set
            {
                IntPtr pyErrArg = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IStructu_E8522990.PyField_000_Set_LockContentControl.Value(PyObjId, Convert.ToInt32(value), &pyErrArg) == 1)
                        return;
                    else
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyErrArg);
                }
            }
        }

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public unsafe bool LockContents
        {
            get
            {
                IntPtr pyErrArg = IntPtr.Zero;
                try
                {
                    Int32 result = 0;
                    if (PyTpApi_IStructu_E8522990.PyField_000_Get_LockContents.Value(PyObjId, &result, &pyErrArg) == 1)
                        return Convert.ToBoolean(result);
                    else
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyErrArg);
                }
            }
            set
            {
                IntPtr pyErrArg = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IStructu_E8522990.PyField_000_Set_LockContents.Value(PyObjId, Convert.ToInt32(value), &pyErrArg) == 1)
                        return;
                    else
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyErrArg);
                }
            }
        }

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public unsafe global::System.Drawing.Color Color
        {
            get
            {
                IntPtr pyErrArg = IntPtr.Zero;
                try
                {
                    VariantArg iarg_0 = default;
                    if (PyTpApi_IStructu_E8522990.PyField_000_Get_Color.Value(PyObjId, &iarg_0, &pyErrArg) == 1)
                        return GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(&iarg_0);
                    else
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyErrArg);
                }
            }
            set
            {
                IntPtr iarg_0 = default;
                IntPtr pyErrArg = IntPtr.Zero;
                Boolean success = true;
                try
                {
                    iarg_0 = global::Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(value, PyExceptionOrigin.PyCallback);
                    success = false;
                    if (PyTpApi_IStructu_E8522990.PyField_000_Set_Color.Value(PyObjId, iarg_0, &pyErrArg) == 1)
                        return;
                    else
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (success)
                        GenericMarshaler.XcFreeInstance(iarg_0);
                    ExchangeHost.PyXdecRef(pyErrArg);
                }
            }
        }

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public unsafe global::Aspose.Words.Markup.XmlMapping XmlMapping
        {
            get
            {
                IntPtr pyErrArg = IntPtr.Zero;
                try
                {
                    IntPtr result;
                    if (PyTpApi_IStructu_E8522990.PyField_000_Get_XmlMapping.Value(PyObjId, &result, &pyErrArg) == 1)
                        return (global::Aspose.Words.Markup.XmlMapping)GenericMarshaler.ToObjInstance(result);
                    else
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyErrArg);
                }
            }
        }

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public unsafe String WordOpenXML
        {
            get
            {
                IntPtr pyErrArg = IntPtr.Zero;
                try
                {
                    PyStringArg iarg_0 = default;
                    if (PyTpApi_IStructu_E8522990.PyField_000_Get_WordOpenXML.Value(PyObjId, &iarg_0, &pyErrArg) == 1)
                        return GenericMarshaler.ToString(&iarg_0);
                    else
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyErrArg);
                }
            }
        }
    }

    #endregion // from "Aspose.Words.Markup"
    #endregion // from "Aspose.Words"
}
