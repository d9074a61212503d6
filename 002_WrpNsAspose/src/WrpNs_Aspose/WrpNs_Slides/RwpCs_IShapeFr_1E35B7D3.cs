/*
 * Presents a held object as a read-only Aspose.Slides.IShapeFrame that also meets the
 * IGenericCloneable<IShapeFrame> and ICloneable contracts. The scalar getters receive float or
 * sbyte values directly into a stack slot. CloneT, Clone and Rectangle instead receive a
 * VariantArg, which a marshaler turns into a .NET value. Every call passes PyObjId and an
 * exception slot to the matching PyTpApi_IShapeFr_1E35B7D3 entry point, throws
 * CallbackInvalidOperation when the return code is not 1, and releases the slot with
 * ExchangeHost.PyXdecRef in finally. AsICloneable is the exception: it makes no call and throws
 * NotImplementedException.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Clone and CloneT each map to their own entry point rather than one calling the other, so the
    /// two cloning interfaces are served separately.
    /// </summary>
    internal class RwpCs_IShapeFr_1E35B7D3 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.IShapeFrame, Aspose.Slides.IGenericCloneable<Aspose.Slides.IShapeFrame>, System.ICloneable
    {
        public unsafe Aspose.Slides.IShapeFrame CloneT()
        {
            IntPtr xcptSwigId = IntPtr.Zero;
            try
            {
                // The result arrives as a VariantArg rather than a typed value, so the conversion
                // below decides which .NET object is produced.
                VariantArg οutVal = default;
                var nRetVal = PyTpApi_IShapeFr_1E35B7D3.PyField_000_CloneT.Value(PyObjId, &οutVal, &xcptSwigId);
                if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                // The clone is converted through ToTwinOrgnInstance with this same class as the
                // second type argument and is returned typed as IShapeFrame.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&οutVal);
            }
            finally
            {
                ExchangeHost.PyXdecRef(xcptSwigId);
            }
        }

        public unsafe object Clone()
        {
            IntPtr xcptSwigId = IntPtr.Zero;
            try
            {
                VariantArg οutVal = default;
                var nRetVal = PyTpApi_IShapeFr_1E35B7D3.PyField_000_Clone.Value(PyObjId, &οutVal, &xcptSwigId);
                if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                // Unlike CloneT, the variant goes through VariantMarshaler.ToVariant with
                // PyExceptionOrigin.PyCallback and comes back as a plain object, so callers must
                // cast it themselves.
                return VariantMarshaler.ToVariant(&οutVal, PyExceptionOrigin.PyCallback);
            }
            finally
            {
                ExchangeHost.PyXdecRef(xcptSwigId);
            }
        }

        public unsafe float X
        {
            get
            {
                IntPtr xcptSwigId = IntPtr.Zero;
                try
                {
                    // X and the other float getters share this shape; only the entry point
                    // differs.
                    float οutVal = default;
                    var nRetVal = PyTpApi_IShapeFr_1E35B7D3.PyField_000_Get_X.Value(PyObjId, &οutVal, &xcptSwigId);
                    if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return οutVal;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xcptSwigId);
                }
            }
        }

        public unsafe float Y
        {
            get
            {
                IntPtr xcptSwigId = IntPtr.Zero;
                try
                {
                    float οutVal = default;
                    var nRetVal = PyTpApi_IShapeFr_1E35B7D3.PyField_000_Get_Y.Value(PyObjId, &οutVal, &xcptSwigId);
                    if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return οutVal;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xcptSwigId);
                }
            }
        }

        public unsafe float Width
        {
            get
            {
                IntPtr xcptSwigId = IntPtr.Zero;
                try
                {
                    float οutVal = default;
                    var nRetVal = PyTpApi_IShapeFr_1E35B7D3.PyField_000_Get_Width.Value(PyObjId, &οutVal, &xcptSwigId);
                    if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return οutVal;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xcptSwigId);
                }
            }
        }

        public unsafe float Height
        {
            get
            {
                IntPtr xcptSwigId = IntPtr.Zero;
                try
                {
                    float οutVal = default;
                    var nRetVal = PyTpApi_IShapeFr_1E35B7D3.PyField_000_Get_Height.Value(PyObjId, &οutVal, &xcptSwigId);
                    if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return οutVal;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xcptSwigId);
                }
            }
        }

        public unsafe float Rotation
        {
            get
            {
                IntPtr xcptSwigId = IntPtr.Zero;
                try
                {
                    float οutVal = default;
                    // Rotation is read as a single float; no unit conversion or normalisation
                    // happens here, so the value is whatever the entry point writes.
                    var nRetVal = PyTpApi_IShapeFr_1E35B7D3.PyField_000_Get_Rotation.Value(PyObjId, &οutVal, &xcptSwigId);
                    if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return οutVal;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xcptSwigId);
                }
            }
        }

        public unsafe float CenterX
        {
            get
            {
                IntPtr xcptSwigId = IntPtr.Zero;
                try
                {
                    float οutVal = default;
                    // CenterX and CenterY come from their own entry points rather than being
                    // computed on this side from X, Y, Width and Height.
                    var nRetVal = PyTpApi_IShapeFr_1E35B7D3.PyField_000_Get_CenterX.Value(PyObjId, &οutVal, &xcptSwigId);
                    if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return οutVal;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xcptSwigId);
                }
            }
        }

        public unsafe float CenterY
        {
            get
            {
                IntPtr xcptSwigId = IntPtr.Zero;
                try
                {
                    float οutVal = default;
                    var nRetVal = PyTpApi_IShapeFr_1E35B7D3.PyField_000_Get_CenterY.Value(PyObjId, &οutVal, &xcptSwigId);
                    if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return οutVal;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xcptSwigId);
                }
            }
        }

        public unsafe Aspose.Slides.NullableBool FlipH
        {
            get
            {
                IntPtr xcptSwigId = IntPtr.Zero;
                try
                {
                    // The flip flag arrives as a signed byte and is cast to NullableBool; the cast
                    // accepts any sbyte, so an unexpected code yields an unnamed enum value
                    // instead of an error.
                    sbyte οutVal = default;
                    var nRetVal = PyTpApi_IShapeFr_1E35B7D3.PyField_000_Get_FlipH.Value(PyObjId, &οutVal, &xcptSwigId);
                    if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return (Aspose.Slides.NullableBool)οutVal;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xcptSwigId);
                }
            }
        }

        public unsafe Aspose.Slides.NullableBool FlipV
        {
            get
            {
                IntPtr xcptSwigId = IntPtr.Zero;
                try
                {
                    // FlipV uses the same sbyte transfer and cast as FlipH.
                    sbyte οutVal = default;
                    var nRetVal = PyTpApi_IShapeFr_1E35B7D3.PyField_000_Get_FlipV.Value(PyObjId, &οutVal, &xcptSwigId);
                    if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return (Aspose.Slides.NullableBool)οutVal;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xcptSwigId);
                }
            }
        }

        public unsafe System.Drawing.RectangleF Rectangle
        {
            get
            {
                IntPtr xcptSwigId = IntPtr.Zero;
                try
                {
                    VariantArg οutVal = default;
                    var nRetVal = PyTpApi_IShapeFr_1E35B7D3.PyField_000_Get_Rectangle.Value(PyObjId, &οutVal, &xcptSwigId);
                    if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    // RectangleF is a struct, so it is converted with ToStcInstance, whereas
                    // CloneT's interface result goes through ToTwinOrgnInstance.
                    return GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(&οutVal);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xcptSwigId);
                }
            }
        }

        /// <summary>
        /// Reading AsICloneable always throws NotImplementedException before any entry point is
        /// called, so code that reads this property fails at once, while casting the object to
        /// ICloneable still works because the class implements it.
        /// </summary>
        public System.ICloneable AsICloneable { 
            get
            {
                throw new NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");
            }
        }

    }
}
