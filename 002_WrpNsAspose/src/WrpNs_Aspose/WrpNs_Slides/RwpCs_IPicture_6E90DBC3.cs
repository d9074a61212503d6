/*
 * Exposes the lock flags of a picture frame as read-write bool properties, plus an IBaseShapeLock
 * view and a read-only NoLocks flag, all answered by the held object through function pointers on
 * PyTpApi_IPicture_6E90DBC3. A getter passes PyObjId, a pointer to a local bool and one extra
 * slot; a setter passes PyObjId, the incoming value and one extra slot. Any return code other than
 * 1 becomes CallbackInvalidOperation, and the extra slot goes to ExchangeHost.PyXdecRef in finally
 * on both paths. No flag is cached here, so every read and every write crosses to the held object.
 */
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Implements IBaseShapeLock directly and also exposes AsIBaseShapeLock, which fetches an
    /// IBaseShapeLock from the held object instead of returning this.
    /// </summary>
    internal class RwpCs_IPicture_6E90DBC3 : PyObjectHolder, IPictureFrameLock, IBaseShapeLock
    {
        /// <summary>
        /// Read and written through separate pointers, Get_GroupingLocked and Set_GroupingLocked. A
        /// value that is set and then read back is whatever the held object reports, not a value
        /// kept here.
        /// </summary>
        public unsafe bool GroupingLocked
        {
            get
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    // Starts as false, but that default is never returned on failure, because a
                    // code other than 1 throws before the local is read.
                    var vm_ret_r_ = (bool)false;
                    if (PyTpApi_IPicture_6E90DBC3.PyField_000_Get_GroupingLocked.Value(PyObjId, &vm_ret_r_, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (bool)vm_ret_r_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
            // The new value is passed directly, with no result slot. If the call returns anything
            // but 1, the setter throws, and this side holds no earlier value to restore.
            set
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    if (PyTpApi_IPicture_6E90DBC3.PyField_000_Set_GroupingLocked.Value(PyObjId, value, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // Released both after a successful write and after the throw above.
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
        }
        /// <summary>
        /// Same getter and setter shape as GroupingLocked, using the SelectLocked pointer pair.
        /// </summary>
        public unsafe bool SelectLocked
        {
            get
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    var vm_ret_r_ = (bool)false;
                    if (PyTpApi_IPicture_6E90DBC3.PyField_000_Get_SelectLocked.Value(PyObjId, &vm_ret_r_, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (bool)vm_ret_r_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
            // Only the return code is inspected here; the extra slot is never read, only released.
            set
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    if (PyTpApi_IPicture_6E90DBC3.PyField_000_Set_SelectLocked.Value(PyObjId, value, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
        }
        /// <summary>
        /// The getter hands Get_RotationLocked the address of a local bool, and the callee writes
        /// the flag straight into it. Taking that address is what requires the unsafe modifier.
        /// </summary>
        public unsafe bool RotationLocked
        {
            get
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    var vm_ret_r_ = (bool)false;
                    if (PyTpApi_IPicture_6E90DBC3.PyField_000_Get_RotationLocked.Value(PyObjId, &vm_ret_r_, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (bool)vm_ret_r_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
            // Setting true and then false makes two separate calls, because no current value is
            // checked and nothing is batched.
            set
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    if (PyTpApi_IPicture_6E90DBC3.PyField_000_Set_RotationLocked.Value(PyObjId, value, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
        }
        /// <summary>
        /// Forwarded unchanged; any interaction between this flag and SizeLocked is left entirely
        /// to the held object.
        /// </summary>
        public unsafe bool AspectRatioLocked
        {
            get
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    var vm_ret_r_ = (bool)false;
                    if (PyTpApi_IPicture_6E90DBC3.PyField_000_Get_AspectRatioLocked.Value(PyObjId, &vm_ret_r_, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (bool)vm_ret_r_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
            // The value is sent even when it equals the current one, since the setter never reads
            // the current state first.
            set
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    if (PyTpApi_IPicture_6E90DBC3.PyField_000_Set_AspectRatioLocked.Value(PyObjId, value, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
        }
        /// <summary>
        /// Each flag has its own pointer pair, so reading or changing PositionLocked makes no call
        /// for RotationLocked, SizeLocked or any other flag.
        /// </summary>
        public unsafe bool PositionLocked
        {
            get
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    var vm_ret_r_ = (bool)false;
                    if (PyTpApi_IPicture_6E90DBC3.PyField_000_Get_PositionLocked.Value(PyObjId, &vm_ret_r_, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (bool)vm_ret_r_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
            // The bool parameter goes straight into the pointer call with no conversion.
            set
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    if (PyTpApi_IPicture_6E90DBC3.PyField_000_Set_PositionLocked.Value(PyObjId, value, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
        }
        /// <summary>
        /// The (bool) cast on return is an identity cast on a local that is already bool.
        /// </summary>
        public unsafe bool SizeLocked
        {
            get
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    var vm_ret_r_ = (bool)false;
                    if (PyTpApi_IPicture_6E90DBC3.PyField_000_Get_SizeLocked.Value(PyObjId, &vm_ret_r_, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (bool)vm_ret_r_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
            set
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    if (PyTpApi_IPicture_6E90DBC3.PyField_000_Set_SizeLocked.Value(PyObjId, value, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
        }
        /// <summary>
        /// Like the other flags, each access costs one pointer call plus one PyXdecRef, so code
        /// that tests it repeatedly pays that cost every time.
        /// </summary>
        public unsafe bool EditPointsLocked
        {
            get
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    var vm_ret_r_ = (bool)false;
                    if (PyTpApi_IPicture_6E90DBC3.PyField_000_Get_EditPointsLocked.Value(PyObjId, &vm_ret_r_, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (bool)vm_ret_r_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
            // The extra slot starts at zero, so if the callee leaves it unfilled, the finally
            // block passes zero on to PyXdecRef.
            set
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    if (PyTpApi_IPicture_6E90DBC3.PyField_000_Set_EditPointsLocked.Value(PyObjId, value, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
        }
        /// <summary>
        /// The getter passes a pointer to a bool, while the setter passes a plain bool, so
        /// Get_AdjustHandlesLocked and Set_AdjustHandlesLocked are called with different argument
        /// types.
        /// </summary>
        public unsafe bool AdjustHandlesLocked
        {
            get
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    var vm_ret_r_ = (bool)false;
                    if (PyTpApi_IPicture_6E90DBC3.PyField_000_Get_AdjustHandlesLocked.Value(PyObjId, &vm_ret_r_, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (bool)vm_ret_r_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
            set
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    if (PyTpApi_IPicture_6E90DBC3.PyField_000_Set_AdjustHandlesLocked.Value(PyObjId, value, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
        }
        /// <summary>
        /// Forwarded like the other flags. This code does not check whether the flag is meaningful
        /// for the shape; that is left to the held object.
        /// </summary>
        public unsafe bool ArrowheadsLocked
        {
            get
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    var vm_ret_r_ = (bool)false;
                    if (PyTpApi_IPicture_6E90DBC3.PyField_000_Get_ArrowheadsLocked.Value(PyObjId, &vm_ret_r_, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (bool)vm_ret_r_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
            set
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    if (PyTpApi_IPicture_6E90DBC3.PyField_000_Set_ArrowheadsLocked.Value(PyObjId, value, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
        }
        /// <summary>
        /// Same read and write pattern, using the ShapeTypeLocked pointer pair.
        /// </summary>
        public unsafe bool ShapeTypeLocked
        {
            get
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    var vm_ret_r_ = (bool)false;
                    if (PyTpApi_IPicture_6E90DBC3.PyField_000_Get_ShapeTypeLocked.Value(PyObjId, &vm_ret_r_, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (bool)vm_ret_r_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
            set
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    if (PyTpApi_IPicture_6E90DBC3.PyField_000_Set_ShapeTypeLocked.Value(PyObjId, value, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
        }
        /// <summary>
        /// Guards only the crop lock flag. The crop offsets themselves are read through the picture
        /// fill class RwpCs_IPicture_61A6CEE5, not through this one.
        /// </summary>
        public unsafe bool CropLocked
        {
            get
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    var vm_ret_r_ = (bool)false;
                    if (PyTpApi_IPicture_6E90DBC3.PyField_000_Get_CropLocked.Value(PyObjId, &vm_ret_r_, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (bool)vm_ret_r_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
            set
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    if (PyTpApi_IPicture_6E90DBC3.PyField_000_Set_CropLocked.Value(PyObjId, value, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
        }
        /// <summary>
        /// The result comes back as a VariantArg and is unpacked by ToTwinOrgnInstance, with
        /// RwpCs_IBaseSha_0D55E34C as the class argument. It is a fresh call on every read, so
        /// nothing is cached between reads.
        /// </summary>
        public unsafe IBaseShapeLock AsIBaseShapeLock
        {
            get
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    var vm_ret_r_ = default(VariantArg);
                    if (PyTpApi_IPicture_6E90DBC3.PyField_000_Get_AsIBaseShapeLock.Value(PyObjId, &vm_ret_r_, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IBaseShapeLock, RwpCs_IBaseSha_0D55E34C>(&vm_ret_r_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
        }
        /// <summary>
        /// Read-only: no setter call exists, so clearing all locks means setting each flag
        /// separately. The value is whatever the held object reports; it is not computed here from
        /// the flags above.
        /// </summary>
        public unsafe bool NoLocks
        {
            get
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    var vm_ret_r_ = (bool)false;
                    if (PyTpApi_IPicture_6E90DBC3.PyField_000_Get_NoLocks.Value(PyObjId, &vm_ret_r_, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (bool)vm_ret_r_;
                }
                finally
                {
                    // Runs whether the getter returned or threw, matching every other accessor in
                    // the class.
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
        }
    }
}
