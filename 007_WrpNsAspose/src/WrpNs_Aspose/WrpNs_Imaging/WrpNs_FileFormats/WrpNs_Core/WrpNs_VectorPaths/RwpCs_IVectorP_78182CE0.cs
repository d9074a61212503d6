/*
 * Implements the library's IVectorPathData interface on top of a Python object, so that library
 * code reading or writing Paths, Version, IsDisabled, IsNotLinked or IsInverted ends up calling
 * Python code. Each accessor looks up its callback through the Lazy fields of
 * PyTpApi_IVectorP_78182CE0 and passes the holder's PyObjId as self. A return value other than 1
 * is turned into PyExceptionFactory.CallbackInvalidOperation(). Each accessor also gets an extra
 * handle back through its last pointer argument and releases it in a finally block, whether the
 * call succeeds or throws.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
    using System;
    using Aspose.PyGC;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Redirects attribute access on a Python type "WrpProt_Aspose.WrpProt_Imaging.WrpProt_FileFormats.WrpProt_Core.WrpProt_VectorPaths.IVectorPathData" from the interface's marker and attribute access on the created instance
    /// to python code.
    /// </summary>
    internal class RwpCs_IVectorP_78182CE0 : PyObjectHolder, Aspose.Imaging.FileFormats.Core.VectorPaths.IVectorPathData
    {
        /// <summary>
        /// Accesses the interface's "Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathData.Paths" accessor property and redirects access to the corresponding 'IVectorPathData.Paths' accessor property at python code.
        /// </summary>
        public unsafe global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord[] Paths
        {
            get
            {
                // The callback fills this handle. It starts at zero so that the finally block has
                // a defined value to pass to PyXdecRef even if the callback is never reached.
                nint v_o = default;
                try
                {
                    VariantArg varoc_0; varoc_0 = default;
                    // Reading Value the first time resolves slot 88 through ExchangeHost. The Lazy
                    // was built with thread safety on, so concurrent first reads still get one
                    // delegate. The callback writes its result into the stack variant varoc_0.
                    if (PyTpApi_IVectorP_78182CE0.PyField_000_Get_Paths.Value(this.PyObjId, &varoc_0, &v_o) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The variant is converted into a VectorPathRecord array here.
                    // PyExceptionOrigin.PyCallback tags any conversion error as coming from the
                    // callback's result.
                    var tmp_0 = SiApiArray_42A43F05.ToProtoArray(&varoc_0, PyExceptionOrigin.PyCallback);
                    return tmp_0;
                }
                finally
                {
                    // This runs on both success and throw, so the extra handle from every getter
                    // call is released exactly once.
                    ExchangeHost.PyXdecRef(v_o);
                }
            }
            set
            {
                nint v_i = default;
                nint v_o = default;
                // This flag records whether this setter still owns v_i and must free it in the
                // finally block.
                bool owns_v_i = true;
                try
                {
                    // The array is marshaled into a native instance handle before the callback
                    // sees it.
                    v_i = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord[])value);
                    // The flag is cleared before the call, so once marshaling has returned the
                    // finally block never frees v_i, even if Set_Paths then reports failure.
                    owns_v_i = false;
                    if (PyTpApi_IVectorP_78182CE0.PyField_000_Set_Paths.Value(this.PyObjId, v_i, &v_o) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // This can only run when FromObjInstance threw, and in that case v_i still
                    // holds its default.
                    if (owns_v_i) GenericMarshaler.XcFreeInstance(v_i);
                    ExchangeHost.PyXdecRef(v_o);
                }
            }
        }
        /// <summary>
        /// Accesses the interface's "Aspose.Imaging.FileFormats.Core.IVectorPath.Version" accessor property and redirects access to the corresponding 'IVectorPathData.Version' accessor property at python code.
        /// </summary>
        public unsafe Int32 Version
        {
            get
            {
                nint v_o = default;
                try
                {
                    Int32 tmpb_o; tmpb_o = default;
                    // Version needs no conversion, because the callback writes the Int32 straight
                    // into tmpb_o.
                    if (PyTpApi_IVectorP_78182CE0.PyField_000_Get_Version.Value(this.PyObjId, &tmpb_o, &v_o) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var tmp_0 = tmpb_o;
                    return tmp_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_o);
                }
            }
            set
            {
                nint v_o = default;
                try
                {
                    // The new Version is passed by value, so there is no marshaled input for this
                    // setter to own or free.
                    if (PyTpApi_IVectorP_78182CE0.PyField_000_Set_Version.Value(this.PyObjId, value, &v_o) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_o);
                }
            }
        }
        /// <summary>
        /// Accesses the interface's "Aspose.Imaging.FileFormats.Core.IVectorPath.IsDisabled" accessor property and redirects access to the corresponding 'IVectorPathData.IsDisabled' accessor property at python code.
        /// </summary>
        public unsafe bool IsDisabled
        {
            get
            {
                nint v_o = default;
                try
                {
                    Int32 tmpb_o; tmpb_o = default;
                    // Booleans cross the boundary as Int32. The callback fills tmpb_o, which is
                    // then converted with Convert.ToBoolean.
                    if (PyTpApi_IVectorP_78182CE0.PyField_000_Get_IsDisabled.Value(this.PyObjId, &tmpb_o, &v_o) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Any nonzero value counts as true: for example 2 gives true and 0 gives
                    // false.
                    var tmp_0 = Convert.ToBoolean(tmpb_o);
                    return tmp_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_o);
                }
            }
            set
            {
                nint v_o = default;
                try
                {
                    // Convert.ToInt32 on a bool sends exactly 1 for true or 0 for false to the
                    // Python setter.
                    if (PyTpApi_IVectorP_78182CE0.PyField_000_Set_IsDisabled.Value(this.PyObjId, Convert.ToInt32(value), &v_o) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_o);
                }
            }
        }
        /// <summary>
        /// Accesses the interface's "Aspose.Imaging.FileFormats.Core.IVectorPath.IsNotLinked" accessor property and redirects access to the corresponding 'IVectorPathData.IsNotLinked' accessor property at python code.
        /// </summary>
        public unsafe bool IsNotLinked
        {
            get
            {
                nint v_o = default;
                try
                {
                    Int32 tmpb_o; tmpb_o = default;
                    // This follows the same Int32-to-bool path as IsDisabled, through slot 94.
                    if (PyTpApi_IVectorP_78182CE0.PyField_000_Get_IsNotLinked.Value(this.PyObjId, &tmpb_o, &v_o) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var tmp_0 = Convert.ToBoolean(tmpb_o);
                    return tmp_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_o);
                }
            }
            set
            {
                nint v_o = default;
                try
                {
                    // The bool goes out as 0 or 1 through slot 95.
                    if (PyTpApi_IVectorP_78182CE0.PyField_000_Set_IsNotLinked.Value(this.PyObjId, Convert.ToInt32(value), &v_o) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_o);
                }
            }
        }
        /// <summary>
        /// Accesses the interface's "Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathData.IsInverted" accessor property and redirects access to the corresponding 'IVectorPathData.IsInverted' accessor property at python code.
        /// </summary>
        public unsafe bool IsInverted
        {
            get
            {
                nint v_o = default;
                try
                {
                    Int32 tmpb_o; tmpb_o = default;
                    // IsInverted reads through slot 96, and its nonzero result maps to true just
                    // as for IsDisabled.
                    if (PyTpApi_IVectorP_78182CE0.PyField_000_Get_IsInverted.Value(this.PyObjId, &tmpb_o, &v_o) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var tmp_0 = Convert.ToBoolean(tmpb_o);
                    return tmp_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_o);
                }
            }
            set
            {
                nint v_o = default;
                try
                {
                    // The bool goes out as 0 or 1 through slot 97. A failure status from the
                    // callback throws before the finally releases v_o.
                    if (PyTpApi_IVectorP_78182CE0.PyField_000_Set_IsInverted.Value(this.PyObjId, Convert.ToInt32(value), &v_o) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_o);
                }
            }
        }
    }
}
