/*
 * Exposes an object held on the Python side as Aspose.Slides IGraphicalObjectLock and
 * IBaseShapeLock, forwarding each lock flag to getter and setter callbacks from
 * PyTpApi_IGraphic_9905A703. Six flags can be both read and written, while NoLocks and
 * AsIBaseShapeLock are read-only. Every accessor follows the same steps: it zeroes an exception
 * id, invokes the callback with the inherited PyObjId, throws when the return code is not 1, and
 * passes the exception id to PyXdecRef in finally. Nothing is cached here, so a get that follows a
 * set asks the callback again.
 */
using Aspose;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Declares no fields of its own. Object identity comes only from the inherited PyObjId, which
    /// every accessor passes as the first callback argument.
    /// </summary>
    internal class RwpCs_IGraphic_9905A703 : PyObjectHolder, // instance type IGraphicalObjectLock
        global::Aspose.Slides.IGraphicalObjectLock,
        global::Aspose.Slides.IBaseShapeLock
    {
        public unsafe bool GroupingLocked
        {
            get
            {
                // Zeroed before the try so the finally block has a defined value even if the
                // getter callback never writes an exception id.
                nint excPyObjId = (nint)(IntPtr.Zero);
                try
                {
                    bool result;
                    bool* __ptrResultGroupingLocked = &result;
                    // The flag is written through the bool pointer, and it is read only when the
                    // callback returns exactly 1. Any other code skips the read and throws.
                    if (PyTpApi_IGraphic_9905A703.PyField_000_Get_GroupingLocked.Value.Invoke(PyObjId, __ptrResultGroupingLocked, &excPyObjId) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    bool __interopResultGroupingLocked = result;
                    return __interopResultGroupingLocked;
                }
                finally
                {
                    // Called on both success and failure, so the exception id from this read is
                    // handed to PyXdecRef exactly once.
                    ExchangeHost.PyXdecRef(excPyObjId);
                }
            }
            // The setter passes value directly rather than through a pointer, so it needs no local
            // slot. Its only outputs are the return code and the exception id.
            set
            {
                nint excPyObjId = (nint)(IntPtr.Zero);
                try
                {
                    // When the return code is not 1, the throw happens after the callback has run.
                    // This code cannot tell whether the flag changed on the Python side before the
                    // failure.
                    if (PyTpApi_IGraphic_9905A703.PyField_000_Set_GroupingLocked.Value.Invoke(PyObjId, value, &excPyObjId) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // Runs even when the write throws, so the exception id from a failed set is
                    // still handed to PyXdecRef.
                    ExchangeHost.PyXdecRef(excPyObjId);
                }
            }
        }

        public unsafe bool DrilldownLocked
        {
            get
            {
                nint excPyObjId = (nint)(IntPtr.Zero);
                try
                {
                    bool result;
                    bool* __ptrResultDrilldownLocked = &result;
                    // This follows the same get pattern as GroupingLocked, but through the
                    // DrilldownLocked callback; the two flags share no state on this side.
                    if (PyTpApi_IGraphic_9905A703.PyField_000_Get_DrilldownLocked.Value.Invoke(PyObjId, __ptrResultDrilldownLocked, &excPyObjId) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    bool __interopResultDrilldownLocked = result;
                    return __interopResultDrilldownLocked;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPyObjId);
                }
            }
            set
            {
                nint excPyObjId = (nint)(IntPtr.Zero);
                try
                {
                    // The new value goes straight to the callback without comparing it to the
                    // current one, so setting the same value twice makes two calls.
                    if (PyTpApi_IGraphic_9905A703.PyField_000_Set_DrilldownLocked.Value.Invoke(PyObjId, value, &excPyObjId) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPyObjId);
                }
            }
        }

        public unsafe bool SelectLocked
        {
            get
            {
                nint excPyObjId = (nint)(IntPtr.Zero);
                try
                {
                    bool result;
                    bool* __ptrResultSelectLocked = &result;
                    // Each read of SelectLocked makes a fresh callback, because no value from an
                    // earlier get or set is stored here.
                    if (PyTpApi_IGraphic_9905A703.PyField_000_Get_SelectLocked.Value.Invoke(PyObjId, __ptrResultSelectLocked, &excPyObjId) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    bool __interopResultSelectLocked = result;
                    return __interopResultSelectLocked;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPyObjId);
                }
            }
            set
            {
                nint excPyObjId = (nint)(IntPtr.Zero);
                try
                {
                    // This write path has the same shape as the other setters: the bool goes in by
                    // value, and only a return of 1 counts as success.
                    if (PyTpApi_IGraphic_9905A703.PyField_000_Set_SelectLocked.Value.Invoke(PyObjId, value, &excPyObjId) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPyObjId);
                }
            }
        }

        public unsafe bool AspectRatioLocked
        {
            get
            {
                nint excPyObjId = (nint)(IntPtr.Zero);
                try
                {
                    bool result;
                    bool* __ptrResultAspectRatioLocked = &result;
                    // The result comes from the Python object itself. No check here ties
                    // aspect-ratio locking to SizeLocked or PositionLocked.
                    if (PyTpApi_IGraphic_9905A703.PyField_000_Get_AspectRatioLocked.Value.Invoke(PyObjId, __ptrResultAspectRatioLocked, &excPyObjId) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    bool __interopResultAspectRatioLocked = result;
                    return __interopResultAspectRatioLocked;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPyObjId);
                }
            }
            set
            {
                nint excPyObjId = (nint)(IntPtr.Zero);
                try
                {
                    // A rejected write shows up only as a non-1 return code, and it surfaces as
                    // the exception from CallbackInvalidOperation.
                    if (PyTpApi_IGraphic_9905A703.PyField_000_Set_AspectRatioLocked.Value.Invoke(PyObjId, value, &excPyObjId) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPyObjId);
                }
            }
        }

        public unsafe bool PositionLocked
        {
            get
            {
                nint excPyObjId = (nint)(IntPtr.Zero);
                try
                {
                    bool result;
                    bool* __ptrResultPositionLocked = &result;
                    // This reads the position flag through its own getter callback; the value is
                    // independent of any other property in this class.
                    if (PyTpApi_IGraphic_9905A703.PyField_000_Get_PositionLocked.Value.Invoke(PyObjId, __ptrResultPositionLocked, &excPyObjId) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    bool __interopResultPositionLocked = result;
                    return __interopResultPositionLocked;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPyObjId);
                }
            }
            set
            {
                nint excPyObjId = (nint)(IntPtr.Zero);
                try
                {
                    // A setter that succeeds returns nothing to the caller, so reading
                    // PositionLocked again is the only way this wrapper shows the stored value.
                    if (PyTpApi_IGraphic_9905A703.PyField_000_Set_PositionLocked.Value.Invoke(PyObjId, value, &excPyObjId) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPyObjId);
                }
            }
        }

        public unsafe bool SizeLocked
        {
            get
            {
                nint excPyObjId = (nint)(IntPtr.Zero);
                try
                {
                    bool result;
                    bool* __ptrResultSizeLocked = &result;
                    // SizeLocked is read like the other flags, with a bool slot filled by the
                    // callback when it returns 1.
                    if (PyTpApi_IGraphic_9905A703.PyField_000_Get_SizeLocked.Value.Invoke(PyObjId, __ptrResultSizeLocked, &excPyObjId) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    bool __interopResultSizeLocked = result;
                    return __interopResultSizeLocked;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPyObjId);
                }
            }
            set
            {
                nint excPyObjId = (nint)(IntPtr.Zero);
                try
                {
                    // This is the last of the six writable flags, and it follows the same
                    // pass-by-value call and failure check as the others.
                    if (PyTpApi_IGraphic_9905A703.PyField_000_Set_SizeLocked.Value.Invoke(PyObjId, value, &excPyObjId) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPyObjId);
                }
            }
        }

        /// <summary>
        /// Fetches the base lock view through its own callback rather than returning this, which
        /// already implements IBaseShapeLock.
        /// </summary>
        public unsafe global::Aspose.Slides.IBaseShapeLock AsIBaseShapeLock
        {
            get
            {
                nint excPyObjId = (nint)(IntPtr.Zero);
                try
                {
                    VariantArg result = default;
                    VariantArg* __ptrResultAsIBaseShapeLock = &result;
                    if (PyTpApi_IGraphic_9905A703.PyField_000_Get_AsIBaseShapeLock.Value.Invoke(PyObjId, __ptrResultAsIBaseShapeLock, &excPyObjId) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The VariantArg is converted with RwpCs_IBaseSha_0D55E34C named as the second
                    // type argument next to the interface.
                    global::Aspose.Slides.IBaseShapeLock __interopResultAsIBaseShapeLock = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IBaseShapeLock, RwpCs_IBaseSha_0D55E34C>(&result);
                    return __interopResultAsIBaseShapeLock;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPyObjId);
                }
            }
        }

        /// <summary>
        /// Read-only, with no setter. This wrapper does not derive the answer from the six flags
        /// above; the callback alone supplies it.
        /// </summary>
        public unsafe bool NoLocks
        {
            get
            {
                nint excPyObjId = (nint)(IntPtr.Zero);
                try
                {
                    bool result;
                    bool* __ptrResultNoLocks = &result;
                    // A true or false result here comes only from the callback, so it can differ
                    // from what combining the six individual flags on this side would give.
                    if (PyTpApi_IGraphic_9905A703.PyField_000_Get_NoLocks.Value.Invoke(PyObjId, __ptrResultNoLocks, &excPyObjId) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    bool __interopResultNoLocks = result;
                    return __interopResultNoLocks;
                }
                finally
                {
                    // Released on every read, matching the pattern of the other accessors, so no
                    // exception id outlives a single property access.
                    ExchangeHost.PyXdecRef(excPyObjId);
                }
            }
        }
    }
}
