/*
 * Gives .NET callers a connector's lock flags through IConnectorLock and IBaseShapeLock, while the
 * state itself stays with an object reached through PyObjId. Each property forwards to its own
 * entry on PyTpApi_IConnect_84D3DBEB and passes three things: PyObjId, a slot for the result or
 * the new value, and the address of an error pointer. A return code of 1 means success, and any
 * other code becomes the exception from PyExceptionFactory.CallbackInvalidOperation. The error
 * pointer is released in a finally block on both paths. Nothing is cached between calls, so each
 * read reflects the object at that moment.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Has no fields of its own. PyObjId, inherited from PyObjectHolder, is the only link to the
    /// object, and one set of properties serves both implemented interfaces.
    /// </summary>
    internal class RwpCs_IConnect_84D3DBEB : PyObjectHolder, IConnectorLock, IBaseShapeLock
    {
        /// <summary>
        /// Every bool property in this class repeats this get/set pair and differs only in which
        /// pair of entries it calls. A change to the success test or to the error release has to be
        /// repeated in each copy.
        /// </summary>
        public unsafe bool GroupingLocked
        {
            get
            {
                // Starts at IntPtr.Zero and is handed to the call by address, so the callee can
                // store a pointer in it. The finally block releases whatever it holds, including
                // zero, after success and after the throw alike.
                IntPtr error = IntPtr.Zero;
                try
                {
                    // The call writes the flag through &__r1. If it returned 1 without writing,
                    // the getter would return this default, false.
                    bool __r1 = default;
                    // Only exactly 1 counts as success. A return of 0, -1 or any other code leads
                    // to the throw, and error is not read here to build a message.
                    if (PyTpApi_IConnect_84D3DBEB.PyField_000_Get_GroupingLocked.Value(PyObjId, &__r1, &error) != 1)
                    {
                        // The throw sits inside try, so the finally block runs first and error is
                        // released before the exception leaves the accessor.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return __r1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
            // The setter passes value as a plain bool with no marshaling step and no result slot,
            // so error is the only thing to release.
            set
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IConnect_84D3DBEB.PyField_000_Set_GroupingLocked.Value(PyObjId, value, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
        }

        /// <summary>
        /// Same shape as GroupingLocked. A read right after a set is a separate round trip, not a
        /// cached copy of the value just written.
        /// </summary>
        public unsafe bool SelectLocked
        {
            get
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    bool __r1 = default;
                    if (PyTpApi_IConnect_84D3DBEB.PyField_000_Get_SelectLocked.Value(PyObjId, &__r1, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return __r1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
            set
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IConnect_84D3DBEB.PyField_000_Set_SelectLocked.Value(PyObjId, value, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
        }

        /// <summary>
        /// Read and written like the other flags. Setting it here touches no other property of this
        /// class, since none of them hold state locally.
        /// </summary>
        public unsafe bool RotateLocked
        {
            get
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    bool __r1 = default;
                    if (PyTpApi_IConnect_84D3DBEB.PyField_000_Get_RotateLocked.Value(PyObjId, &__r1, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return __r1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
            set
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IConnect_84D3DBEB.PyField_000_Set_RotateLocked.Value(PyObjId, value, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
        }

        /// <summary>
        /// As with the other flags, the getter and setter are independent calls, and neither checks
        /// the current value before writing.
        /// </summary>
        public unsafe bool AspectRatioLocked
        {
            get
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    bool __r1 = default;
                    if (PyTpApi_IConnect_84D3DBEB.PyField_000_Get_AspectRatioLocked.Value(PyObjId, &__r1, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return __r1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
            set
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IConnect_84D3DBEB.PyField_000_Set_AspectRatioLocked.Value(PyObjId, value, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
        }

        /// <summary>
        /// Named without the Locked suffix but handled exactly like the lock flags: a bool read and
        /// written through its own entry pair.
        /// </summary>
        public unsafe bool PositionMove
        {
            get
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    bool __r1 = default;
                    if (PyTpApi_IConnect_84D3DBEB.PyField_000_Get_PositionMove.Value(PyObjId, &__r1, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return __r1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
            set
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IConnect_84D3DBEB.PyField_000_Set_PositionMove.Value(PyObjId, value, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
        }

        public unsafe bool SizeLocked
        {
            get
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    bool __r1 = default;
                    if (PyTpApi_IConnect_84D3DBEB.PyField_000_Get_SizeLocked.Value(PyObjId, &__r1, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return __r1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
            set
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IConnect_84D3DBEB.PyField_000_Set_SizeLocked.Value(PyObjId, value, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
        }

        /// <summary>
        /// EditPointsLocked, AdjustHandlesLocked, ArrowheadsLocked and ShapeTypeLocked follow the
        /// same pattern. Adding a flag would take its own Get and Set entries on
        /// PyTpApi_IConnect_84D3DBEB as well as a copy of this block.
        /// </summary>
        public unsafe bool EditPointsLocked
        {
            get
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    bool __r1 = default;
                    if (PyTpApi_IConnect_84D3DBEB.PyField_000_Get_EditPointsLocked.Value(PyObjId, &__r1, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return __r1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
            set
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IConnect_84D3DBEB.PyField_000_Set_EditPointsLocked.Value(PyObjId, value, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
        }

        public unsafe bool AdjustHandlesLocked
        {
            get
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    bool __r1 = default;
                    if (PyTpApi_IConnect_84D3DBEB.PyField_000_Get_AdjustHandlesLocked.Value(PyObjId, &__r1, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return __r1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
            set
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IConnect_84D3DBEB.PyField_000_Set_AdjustHandlesLocked.Value(PyObjId, value, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
        }

        public unsafe bool ArrowheadsLocked
        {
            get
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    bool __r1 = default;
                    if (PyTpApi_IConnect_84D3DBEB.PyField_000_Get_ArrowheadsLocked.Value(PyObjId, &__r1, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return __r1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
            set
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IConnect_84D3DBEB.PyField_000_Set_ArrowheadsLocked.Value(PyObjId, value, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
        }

        /// <summary>
        /// Last of the read-write bool flags; the members after it are read-only.
        /// </summary>
        public unsafe bool ShapeTypeLocked
        {
            get
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    bool __r1 = default;
                    if (PyTpApi_IConnect_84D3DBEB.PyField_000_Get_ShapeTypeLocked.Value(PyObjId, &__r1, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return __r1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
            set
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IConnect_84D3DBEB.PyField_000_Set_ShapeTypeLocked.Value(PyObjId, value, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
        }

        /// <summary>
        /// Read-only. It does not cast this object; it asks the object for its IBaseShapeLock view
        /// through a separate entry and builds the result from the box that comes back.
        /// </summary>
        public unsafe IBaseShapeLock AsIBaseShapeLock
        {
            get
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    // The call fills this box through its address, and the box is read only after
                    // the success check.
                    VariantArg __box = new VariantArg();
                    if (PyTpApi_IConnect_84D3DBEB.PyField_000_Get_AsIBaseShapeLock.Value(PyObjId, &__box, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Conversion goes through GenericMarshaler.ToTwinOrgnInstance with
                    // RwpCs_IBaseSha_0D55E34C as the second type argument. On a failed call the
                    // throw comes first, so no conversion is attempted.
                    return GenericMarshaler.ToTwinOrgnInstance<IBaseShapeLock, RwpCs_IBaseSha_0D55E34C>(&__box);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
        }

        /// <summary>
        /// Read-only and fetched through its own entry. This class does not derive it from the
        /// flags above; it reports whatever the object returns.
        /// </summary>
        public unsafe bool NoLocks
        {
            get
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    bool __r1 = default;
                    if (PyTpApi_IConnect_84D3DBEB.PyField_000_Get_NoLocks.Value(PyObjId, &__r1, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return __r1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
        }
    }
}
