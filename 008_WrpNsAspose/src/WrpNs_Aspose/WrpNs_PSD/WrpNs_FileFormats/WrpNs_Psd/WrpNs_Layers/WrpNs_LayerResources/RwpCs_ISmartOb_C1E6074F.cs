/*
 * Exposes a smart-object layer resource that lives on the Python side as a .NET object
 * implementing ISmartObjectLayerResource and IPlacedLayerResource. Every property read or write is
 * forwarded to a matching native entry in PyTpApi_ISmartOb_C1E6074F, keyed by PyObjId. Each
 * accessor passes that entry the object id, a slot for the value and the address of a PyReturn
 * handle. It treats any result other than 1 as failure and throws, and it releases PyReturn in a
 * finally block on every path. Integers, doubles, booleans and enums travel as plain numbers, Guid
 * values as 16-byte buffers or marshaled handles, and the rectangle and arrays as VariantArg
 * records or GenericMarshaler instances. The class declares no fields of its own, so each get goes
 * back to the native entry and no call order between properties is required.
 */
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources;
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    /// <summary>Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ISmartObjectLayerResource of py module Aspose.PSD.FileFormats.Psd.Layers.LayerResources
    /// </summary>
    internal class RwpCs_ISmartOb_C1E6074F : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ISmartObjectLayerResource, Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource
    {
        /// <summary>Getter,setter of csharp property PlacedId
        /// </summary>
        public unsafe System.Guid PlacedId
        {
            // Reads the Guid by letting the native getter write its raw bytes into a stack buffer,
            // then rebuilding a System.Guid from that buffer. The buffer size of 16 matches the
            // size of a Guid, which is what ToGuid reads back.
            get
            {
                // PyReturn starts as Zero so that the finally block has a defined value to hand to
                // PyXdecRef, even when the call fails before the callee fills it.
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    // Memory from stackalloc lives only until this getter returns. For that reason
                    // the bytes are turned into a Guid value inside the try block, and the pointer
                    // itself is never handed back to the caller.
                    var arg = stackalloc byte[16];
                    // The entry receives the object id, the out buffer and the PyReturn address. A
                    // result of 1 means success. Any other value, such as 0 or a negative code,
                    // raises the exception built by CallbackInvalidOperation, so a partly filled
                    // buffer is never converted.
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Get_PlacedId.Value(PyObjId, arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToGuid(arg);
                }
                finally
                {
                    // This runs after both the return and the throw, so whatever handle the callee
                    // placed in PyReturn is released on every exit path of the getter.
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
            // Unlike the getter, which reads raw bytes, the setter first converts the Guid into a
            // marshaled handle and then passes that handle to the native setter.
            set
            {
                System.IntPtr PyArg;
                PyArg = System.IntPtr.Zero;
                var PyReturn = System.IntPtr.Zero;
                // doFreeArg records whether this method still owns PyArg and must release it
                // itself in the finally block.
                var doFreeArg = true;
                try
                {
                    PyArg = GenericMarshaler.FromGuid(value);
                    // The flag is cleared as soon as the handle exists and before the native call.
                    // From here on, the finally block leaves PyArg to the callee whether the call
                    // returns 1 or not. Only a throw from FromGuid keeps the flag set, and in that
                    // case PyArg is still Zero.
                    doFreeArg = false;
                    // The same success rule as the getter applies: only a result of 1 lets the
                    // setter finish quietly, and any other code throws after PyArg has already
                    // been handed over.
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Set_PlacedId.Value(PyObjId, PyArg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (doFreeArg)
                    {
                        ExchangeHost.PyXdecRef(PyArg);
                    }
                    // PyReturn is released independently of doFreeArg, because the callee may set
                    // it on success or failure alike.
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
        }
        /// <summary>Getter of csharp property Version
        /// </summary>
        public unsafe System.Int32 Version
        {
            // Version has only a getter, so this wrapper offers no way to change it. The callee
            // writes the number straight into a local Int32 through its address, and that number
            // is returned unchanged.
            get
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = default(System.Int32);
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Get_Version.Value(PyObjId, &arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The value is returned as written, with no range check. A zero or negative
                    // version reaches the caller as it is.
                    return arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
        }
        /// <summary>Getter,setter of csharp property UniqueId
        /// </summary>
        public unsafe System.Guid UniqueId
        {
            // Follows the same 16-byte buffer path as PlacedId but through the UniqueId entry. The
            // two Guids are read and written through separate entries and never touch each other
            // here.
            get
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = stackalloc byte[16];
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Get_UniqueId.Value(PyObjId, arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToGuid(arg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
            // Follows the same handle and ownership pattern as the PlacedId setter. After FromGuid
            // succeeds, PyArg is the callee's to release, not this method's.
            set
            {
                System.IntPtr PyArg;
                PyArg = System.IntPtr.Zero;
                var PyReturn = System.IntPtr.Zero;
                var doFreeArg = true;
                try
                {
                    PyArg = GenericMarshaler.FromGuid(value);
                    doFreeArg = false;
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Set_UniqueId.Value(PyObjId, PyArg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (doFreeArg)
                    {
                        ExchangeHost.PyXdecRef(PyArg);
                    }
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
        }
        /// <summary>Getter,setter of csharp property IsCustom
        /// </summary>
        public unsafe System.Boolean IsCustom
        {
            // Booleans cross the boundary as an Int32. Convert.ToBoolean maps 0 to false and any
            // other value to true, so a stored 2 or -1 reads back as true.
            get
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = default(System.Int32);
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Get_IsCustom.Value(PyObjId, &arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // If the callee leaves arg untouched yet still returns 1, the default 0 turns
                    // into false.
                    return Convert.ToBoolean(arg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
            // Convert.ToInt32 sends true as 1 and false as 0. A read of a stored 2 gives true, and
            // writing that back sends 1, so a round trip turns any nonzero value into 1.
            set
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    // A bool passes by value, so no PyArg handle is created and no doFreeArg
                    // bookkeeping is needed. Only PyReturn has to be released.
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Set_IsCustom.Value(PyObjId, Convert.ToInt32(value), &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
        }
        /// <summary>Getter,setter of csharp property PageNumber
        /// </summary>
        public unsafe System.Int32 PageNumber
        {
            // The callee writes the page number into a local Int32. That local starts at 0, which
            // is what would come back if the callee returned 1 without writing.
            get
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = default(System.Int32);
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Get_PageNumber.Value(PyObjId, &arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
            // The number is passed by value with no range check. Zero or negative page numbers go
            // to the native side as they are, and any rejection can only come back as a result
            // other than 1.
            set
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = value;
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Set_PageNumber.Value(PyObjId, arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
        }
        /// <summary>Getter,setter of csharp property TotalPages
        /// </summary>
        public unsafe System.Int32 TotalPages
        {
            // TotalPages is read through its own entry. No relation between it and PageNumber is
            // checked on either side of this wrapper.
            get
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = default(System.Int32);
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Get_TotalPages.Value(PyObjId, &arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
            // Setting TotalPages below the current PageNumber is passed through unchanged. Keeping
            // the two consistent is left to the native setter or to the caller.
            set
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = value;
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Set_TotalPages.Value(PyObjId, arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
        }
        /// <summary>Getter,setter of csharp property AntiAliasPolicy
        /// </summary>
        public unsafe System.Int32 AntiAliasPolicy
        {
            // AntiAliasPolicy is exposed as a raw Int32 rather than an enum, so the caller gets
            // the stored number with no named mapping.
            get
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = default(System.Int32);
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Get_AntiAliasPolicy.Value(PyObjId, &arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
            // Any Int32 is forwarded as it is. No set of allowed policy values is enforced here.
            set
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = value;
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Set_AntiAliasPolicy.Value(PyObjId, arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
        }
        /// <summary>Getter,setter of csharp property PlacedLayerType
        /// </summary>
        public unsafe Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType PlacedLayerType
        {
            // The enum travels as its Int32 value and is cast back without validation. A number
            // with no named PlacedLayerType member, for example 99, still produces a
            // PlacedLayerType holding 99 rather than an exception.
            get
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = default(System.Int32);
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Get_PlacedLayerType.Value(PyObjId, &arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType)arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
            // The setter sends the enum's numeric value through (int)value. An undefined enum
            // value made by casting is forwarded just like a named one.
            set
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Set_PlacedLayerType.Value(PyObjId, (int)value, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
        }
        /// <summary>Getter,setter of csharp property Left
        /// </summary>
        public unsafe System.Double Left
        {
            // Each edge is read one at a time through its own native entry. Nothing here keeps
            // Left, Top, Right and Bottom consistent with each other or with Bounds.
            get
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = default(System.Double);
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Get_Left.Value(PyObjId, &arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
            // Writing one edge sends only that double. Values like NaN or infinity are not
            // filtered and reach the native setter as they are.
            set
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = value;
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Set_Left.Value(PyObjId, arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
        }
        /// <summary>Getter,setter of csharp property Top
        /// </summary>
        public unsafe System.Double Top
        {
            // Uses the same double-by-address read as Left, through the Top entry.
            get
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = default(System.Double);
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Get_Top.Value(PyObjId, &arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
            // Sends the double by value to the Top entry. As with Left, it is not checked against
            // Bottom.
            set
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = value;
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Set_Top.Value(PyObjId, arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
        }
        /// <summary>Getter,setter of csharp property Right
        /// </summary>
        public unsafe System.Double Right
        {
            // Uses the same double-by-address read as Left, through the Right entry.
            get
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = default(System.Double);
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Get_Right.Value(PyObjId, &arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
            // Sends the double by value to the Right entry. Nothing prevents a Right smaller than
            // Left.
            set
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = value;
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Set_Right.Value(PyObjId, arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
        }
        /// <summary>Getter,setter of csharp property Bottom
        /// </summary>
        public unsafe System.Double Bottom
        {
            // Uses the same double-by-address read as Left, through the Bottom entry.
            get
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = default(System.Double);
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Get_Bottom.Value(PyObjId, &arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
            // Sends the double by value to the Bottom entry, with no check against Top.
            set
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = value;
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Set_Bottom.Value(PyObjId, arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
        }
        /// <summary>Getter,setter of csharp property Bounds
        /// </summary>
        public unsafe Aspose.PSD.Rectangle Bounds
        {
            // The rectangle comes back as a VariantArg record, which ToStcInstance turns into an
            // Aspose.PSD.Rectangle. Bounds has its own entries, and this code does not convert
            // between the four double edges and this rectangle.
            get
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    // The VariantArg starts at its default value and is filled by the callee
                    // through its address before it is converted.
                    var arg = default(VariantArg);
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Get_Bounds.Value(PyObjId, &arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(&arg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
            // The setter wraps the rectangle in SiApiStruct and marshals it with
            // FromNotNullInstance into a handle that is passed to the native setter.
            set
            {
                System.IntPtr PyArg;
                PyArg = System.IntPtr.Zero;
                var PyReturn = System.IntPtr.Zero;
                var doFreeArg = true;
                try
                {
                    PyArg = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Rectangle>(value));
                    // The flag is cleared right after marshaling succeeds. After that point this
                    // method no longer frees PyArg, even if the native call then fails.
                    doFreeArg = false;
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Set_Bounds.Value(PyObjId, PyArg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (doFreeArg)
                    {
                        // The handle is released through XcFreeInstance rather than PyXdecRef,
                        // matching how GenericMarshaler created it. This runs only if marshaling
                        // threw before the flag was cleared.
                        GenericMarshaler.XcFreeInstance(PyArg);
                    }
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
        }
        /// <summary>Getter,setter of csharp property TransformMatrix
        /// </summary>
        public unsafe System.Double[] TransformMatrix
        {
            // Arrays come back in a VariantArg and are turned into a double[] by
            // SiApiArray_23DE84C0.ToProtoArray, which is also given PyExceptionOrigin.PyCallback.
            get
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = default(VariantArg);
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Get_TransformMatrix.Value(PyObjId, &arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The setter is the only path in this class that calls the Set entry. To
                    // change the matrix, assign an array through it.
                    return SiApiArray_23DE84C0.ToProtoArray(&arg, PyExceptionOrigin.PyCallback);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
            // The array is marshaled as an object instance and passed whole. No length or content
            // is checked here, so an array of any size reaches the native setter.
            set
            {
                System.IntPtr PyArg;
                PyArg = System.IntPtr.Zero;
                var PyReturn = System.IntPtr.Zero;
                var doFreeArg = true;
                try
                {
                    PyArg = GenericMarshaler.FromObjInstance(value);
                    doFreeArg = false;
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Set_TransformMatrix.Value(PyObjId, PyArg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (doFreeArg)
                    {
                        // As with Bounds, an array handle is released by XcFreeInstance. This
                        // happens only when FromObjInstance threw, because the flag is cleared
                        // right after it returns.
                        GenericMarshaler.XcFreeInstance(PyArg);
                    }
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
        }
        /// <summary>Getter,setter of csharp property HorizontalMeshPoints
        /// </summary>
        public unsafe System.Double[] HorizontalMeshPoints
        {
            // Uses the same VariantArg-to-double[] conversion as TransformMatrix, through the
            // HorizontalMeshPoints entry.
            get
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = default(VariantArg);
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Get_HorizontalMeshPoints.Value(PyObjId, &arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return SiApiArray_23DE84C0.ToProtoArray(&arg, PyExceptionOrigin.PyCallback);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
            // Passes the whole array to the native setter. It is not checked against
            // VerticalMeshPoints or against the mesh orders in UOrder and VOrder.
            set
            {
                System.IntPtr PyArg;
                PyArg = System.IntPtr.Zero;
                var PyReturn = System.IntPtr.Zero;
                var doFreeArg = true;
                try
                {
                    PyArg = GenericMarshaler.FromObjInstance(value);
                    doFreeArg = false;
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Set_HorizontalMeshPoints.Value(PyObjId, PyArg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (doFreeArg)
                    {
                        GenericMarshaler.XcFreeInstance(PyArg);
                    }
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
        }
        /// <summary>Getter,setter of csharp property VerticalMeshPoints
        /// </summary>
        public unsafe System.Double[] VerticalMeshPoints
        {
            // Uses the same VariantArg-to-double[] conversion as TransformMatrix, through the
            // VerticalMeshPoints entry.
            get
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = default(VariantArg);
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Get_VerticalMeshPoints.Value(PyObjId, &arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return SiApiArray_23DE84C0.ToProtoArray(&arg, PyExceptionOrigin.PyCallback);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
            // Marshals and hands over the array under the same ownership rule as the other array
            // setters.
            set
            {
                System.IntPtr PyArg;
                PyArg = System.IntPtr.Zero;
                var PyReturn = System.IntPtr.Zero;
                var doFreeArg = true;
                try
                {
                    PyArg = GenericMarshaler.FromObjInstance(value);
                    doFreeArg = false;
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Set_VerticalMeshPoints.Value(PyObjId, PyArg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (doFreeArg)
                    {
                        GenericMarshaler.XcFreeInstance(PyArg);
                    }
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
        }
        /// <summary>Getter,setter of csharp property HorizontalMeshPointUnit
        /// </summary>
        public unsafe Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitTypes HorizontalMeshPointUnit
        {
            // The unit is carried as an Int32 and cast to UnitTypes without validation. An unnamed
            // number becomes an enum value holding that number instead of causing an error.
            get
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = default(System.Int32);
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Get_HorizontalMeshPointUnit.Value(PyObjId, &arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitTypes)arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
            // The setter sends the numeric value of UnitTypes for the horizontal mesh points. The
            // horizontal and vertical units are set independently.
            set
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Set_HorizontalMeshPointUnit.Value(PyObjId, (int)value, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
        }
        /// <summary>Getter,setter of csharp property VerticalMeshPointUnit
        /// </summary>
        public unsafe Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitTypes VerticalMeshPointUnit
        {
            // Uses the same unchecked Int32-to-UnitTypes cast as the horizontal unit, through the
            // vertical entry.
            get
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = default(System.Int32);
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Get_VerticalMeshPointUnit.Value(PyObjId, &arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitTypes)arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
            // The setter sends the numeric value of UnitTypes for the vertical mesh points only.
            set
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Set_VerticalMeshPointUnit.Value(PyObjId, (int)value, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
        }
        /// <summary>Getter,setter of csharp property Value
        /// </summary>
        public unsafe System.Double Value
        {
            // Reads a single double through the Value entry using the same by-address pattern as
            // the edge properties.
            get
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = default(System.Double);
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Get_Value.Value(PyObjId, &arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
            // Forwards the double by value with no range check.
            set
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = value;
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Set_Value.Value(PyObjId, arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
        }
        /// <summary>Getter,setter of csharp property Perspective
        /// </summary>
        public unsafe System.Double Perspective
        {
            // Reads Perspective through its own entry. It is fetched independently of
            // PerspectiveOther.
            get
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = default(System.Double);
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Get_Perspective.Value(PyObjId, &arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
            // Forwards the double by value. Nothing here relates it to PerspectiveOther.
            set
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = value;
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Set_Perspective.Value(PyObjId, arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
        }
        /// <summary>Getter,setter of csharp property PerspectiveOther
        /// </summary>
        public unsafe System.Double PerspectiveOther
        {
            // Reads PerspectiveOther through its own entry, using the same double-by-address
            // pattern.
            get
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = default(System.Double);
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Get_PerspectiveOther.Value(PyObjId, &arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
            // Forwards the double by value to the PerspectiveOther entry.
            set
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = value;
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Set_PerspectiveOther.Value(PyObjId, arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
        }
        /// <summary>Getter,setter of csharp property UOrder
        /// </summary>
        public unsafe System.Int32 UOrder
        {
            // UOrder is read as a plain Int32, with 0 as the starting value of the local before
            // the callee writes.
            get
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = default(System.Int32);
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Get_UOrder.Value(PyObjId, &arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
            // The value is forwarded with no range check, so zero or negative orders reach the
            // native side, and only a result other than 1 can reject them.
            set
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = value;
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Set_UOrder.Value(PyObjId, arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
        }
        /// <summary>Getter,setter of csharp property VOrder
        /// </summary>
        public unsafe System.Int32 VOrder
        {
            // VOrder is read as a plain Int32 through its own entry, independently of UOrder.
            get
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = default(System.Int32);
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Get_VOrder.Value(PyObjId, &arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
            // The value is forwarded by value with no range check and without being compared to
            // the number of vertical mesh points.
            set
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = value;
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Set_VOrder.Value(PyObjId, arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
        }
        /// <summary>Getter,setter of csharp property Items
        /// </summary>
        public unsafe Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure[] Items
        {
            // The OSTypeStructure elements use a different array converter, SiApiArray_EDC0CD97,
            // from the one used for the double arrays. Both take the VariantArg address and
            // PyExceptionOrigin.PyCallback.
            get
            {
                var PyReturn = System.IntPtr.Zero;
                try
                {
                    var arg = default(VariantArg);
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Get_Items.Value(PyObjId, &arg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return SiApiArray_EDC0CD97.ToProtoArray(&arg, PyExceptionOrigin.PyCallback);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
            // The OSTypeStructure array is marshaled as one object instance, and the whole array
            // is handed to the native setter.
            set
            {
                System.IntPtr PyArg;
                PyArg = System.IntPtr.Zero;
                var PyReturn = System.IntPtr.Zero;
                var doFreeArg = true;
                try
                {
                    PyArg = GenericMarshaler.FromObjInstance(value);
                    // The flag is cleared before the call, as in every handle-based setter. After
                    // a successful FromObjInstance, this method no longer frees PyArg, even when
                    // the native call returns something other than 1.
                    doFreeArg = false;
                    if (PyTpApi_ISmartOb_C1E6074F.PyField_000_Set_Items.Value(PyObjId, PyArg, &PyReturn) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (doFreeArg)
                    {
                        // XcFreeInstance releases the marshaled array only on the early-failure
                        // path. PyReturn is still released afterwards in every case.
                        GenericMarshaler.XcFreeInstance(PyArg);
                    }
                    ExchangeHost.PyXdecRef(PyReturn);
                }
            }
        }
    }
}
