/*
 * Implements Aspose.PSD.IObjectWithBounds with four getters, Size, Bounds, Width and Height, each
 * fetched separately from PyTpApi_IObjectW_CA06116D for the held PyObjId. Size and Bounds come
 * back as VariantArg structs converted by ToStcInstance, while Width and Height are plain ints.
 * Every getter makes its own call, so reading Bounds and then Width crosses the boundary twice.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>
    ///   Interface: ObjectWithBounds
    /// </summary>
    internal class RwpCs_IObjectW_CA06116D:
        PyObjectHolder, Aspose.PSD.IObjectWithBounds
    {
        /// <inheritdoc cref="Size" />
        public unsafe Aspose.PSD.Size Size
        { /* IObjectWithBounds::Size@0 */
            get
            {
                nint pyArgRet = IntPtr.Zero;
                try
                {
                    // The Size struct comes back in a VariantArg and is read only after the
                    // success check.
                    VariantArg xTargetRet = default(VariantArg);
                    if (PyTpApi_IObjectW_CA06116D.PyField_000_Get_Size.Value.Invoke(
                        PyObjId, &xTargetRet, &pyArgRet) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToStcInstance<Aspose.PSD.Size>(&xTargetRet);
                }
                finally { ExchangeHost.PyXdecRef(pyArgRet); }
            }
        }

        
        /// <summary>
        /// Fetched by its own call, not derived from Size, Width or Height; the Rectangle is
        /// converted the same way as Size.
        /// </summary>
        public unsafe Aspose.PSD.Rectangle Bounds
        {
            get
            {
                nint pyArgRet = IntPtr.Zero;
                try
                {
                    VariantArg xTargetRet = default(VariantArg);
                    if (PyTpApi_IObjectW_CA06116D.PyField_000_Get_Bounds.Value.Invoke(
                        PyObjId, &xTargetRet, &pyArgRet) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(&xTargetRet);
                }
                finally { ExchangeHost.PyXdecRef(pyArgRet); }
            }
        }

        
        /// <summary>
        /// A plain int result returned as the call writes it; Height below follows the identical
        /// pattern through its own entry.
        /// </summary>
        public unsafe System.Int32 Width
        {
            get
            {
                nint pyArgRet = IntPtr.Zero;
                try
                {
                    System.Int32 xTargetRet = default(System.Int32);
                    if (PyTpApi_IObjectW_CA06116D.PyField_000_Get_Width.Value.Invoke(
                        PyObjId, &xTargetRet, &pyArgRet) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return xTargetRet;
                }
                finally { ExchangeHost.PyXdecRef(pyArgRet); }
            }
        }

        
        /// <summary>
        /// Same pattern as Width, reading the Get_Height entry.
        /// </summary>
        public unsafe System.Int32 Height
        {
            get
            {
                nint pyArgRet = IntPtr.Zero;
                try
                {
                    System.Int32 xTargetRet = default(System.Int32);
                    if (PyTpApi_IObjectW_CA06116D.PyField_000_Get_Height.Value.Invoke(
                        PyObjId, &xTargetRet, &pyArgRet) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return xTargetRet;
                }
                finally { ExchangeHost.PyXdecRef(pyArgRet); }
            }
        }
    }
}
