/*
 * Exposes a Python-side shape-lock object to .NET as both Aspose.Slides.IAutoShapeLock and
 * IBaseShapeLock, forwarding every member to an entry point in the PyTpApi_IAutoSha_47AB7CDC table
 * with the PyObjId inherited from PyObjectHolder. The eleven boolean lock flags each have a getter
 * and a setter built the same way: pass the object id, a result slot or the new value, and an
 * error slot, accept only status 1, and throw otherwise. AsIBaseShapeLock builds a second wrapper
 * from a variant result, and NoLocks is read-only.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.WrpGen.Interop;
    #nullable enable

    /// <summary>
    /// Holds no fields of its own; every member uses base.PyObjId to choose the Python object, and
    /// nothing is cached, so each access calls across again.
    /// </summary>
    internal class RwpCs_IAutoSha_47AB7CDC : global::Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.IAutoShapeLock, global::Aspose.Slides.IBaseShapeLock
    {
        /// <summary>
        /// Getter and setter call separate entries, Get_GroupingLocked and Set_GroupingLocked;
        /// every flag below pairs its entries by name in the same way, so a renamed flag needs both
        /// entries changed.
        /// </summary>
        public unsafe bool GroupingLocked
        {
            get
            {
                // Starts at zero and is passed by address so the callee can store error
                // information in it; the finally block hands it to PyXdecRef whether the call
                // succeeded, failed or threw.
                var    excInfMrsDec = global::System.IntPtr.Zero;

                try
                {
                    // The false default never escapes as a result, because _ret is returned only
                    // when the call reports status 1.
                    bool _ret = false;
                    // The throw expression in the conditional makes any status other than 1, for
                    // example 0, raise the CallbackInvalidOperation exception instead of returning
                    // a value.
                    return PyTpApi_IAutoSha_47AB7CDC.PyField_000_Get_GroupingLocked.Value(base.PyObjId, &_ret, &excInfMrsDec) == 1 ? _ret : throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excInfMrsDec);
                }
            }

            set
            {
                var    excInfMrsDec = global::System.IntPtr.Zero;

                try
                {
                    // The new value is passed directly, with no pointer, because nothing is read
                    // back; status 1 returns early.
                    if (PyTpApi_IAutoSha_47AB7CDC.PyField_000_Set_GroupingLocked.Value(base.PyObjId, value, &excInfMrsDec) == 1)
                    {
                        return;
                    }

                    // Reached for any status other than 1; the finally block still runs before the
                    // exception leaves the setter.
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excInfMrsDec);
                }
            }
        }

        /// <summary>
        /// Same get and set sequence as GroupingLocked, bound to the Get_SelectLocked and
        /// Set_SelectLocked entries.
        /// </summary>
        public unsafe bool SelectLocked
        {
            get
            {
                var    excInfMrsDec = global::System.IntPtr.Zero;

                try
                {
                    bool _ret = false;
                    // A false flag and a failed call are told apart only by the status code, never
                    // by _ret.
                    return PyTpApi_IAutoSha_47AB7CDC.PyField_000_Get_SelectLocked.Value(base.PyObjId, &_ret, &excInfMrsDec) == 1 ? _ret : throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excInfMrsDec);
                }
            }

            set
            {
                var    excInfMrsDec = global::System.IntPtr.Zero;

                try
                {
                    if (PyTpApi_IAutoSha_47AB7CDC.PyField_000_Set_SelectLocked.Value(base.PyObjId, value, &excInfMrsDec) == 1)
                    {
                        return;
                    }

                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excInfMrsDec);
                }
            }
        }

        /// <summary>
        /// Worked case: if the Python side holds true and returns status 1, the getter yields true;
        /// setting false sends false and returns on status 1.
        /// </summary>
        public unsafe bool RotateLocked
        {
            get
            {
                var    excInfMrsDec = global::System.IntPtr.Zero;

                try
                {
                    bool _ret = false;
                    return PyTpApi_IAutoSha_47AB7CDC.PyField_000_Get_RotateLocked.Value(base.PyObjId, &_ret, &excInfMrsDec) == 1 ? _ret : throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excInfMrsDec);
                }
            }

            set
            {
                var    excInfMrsDec = global::System.IntPtr.Zero;

                try
                {
                    // A status of 0 here means the set is reported as failed even though no value
                    // is returned, so callers see an exception rather than a silent no-op.
                    if (PyTpApi_IAutoSha_47AB7CDC.PyField_000_Set_RotateLocked.Value(base.PyObjId, value, &excInfMrsDec) == 1)
                    {
                        return;
                    }

                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excInfMrsDec);
                }
            }
        }

        /// <summary>
        /// The setter does not read the flag back, so the getter reports whatever the Python side
        /// holds at the time of the next read.
        /// </summary>
        public unsafe bool AspectRatioLocked
        {
            get
            {
                var    excInfMrsDec = global::System.IntPtr.Zero;

                try
                {
                    bool _ret = false;
                    return PyTpApi_IAutoSha_47AB7CDC.PyField_000_Get_AspectRatioLocked.Value(base.PyObjId, &_ret, &excInfMrsDec) == 1 ? _ret : throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excInfMrsDec);
                }
            }

            set
            {
                var    excInfMrsDec = global::System.IntPtr.Zero;

                try
                {
                    if (PyTpApi_IAutoSha_47AB7CDC.PyField_000_Set_AspectRatioLocked.Value(base.PyObjId, value, &excInfMrsDec) == 1)
                    {
                        return;
                    }

                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excInfMrsDec);
                }
            }
        }

        /// <summary>
        /// Entries Get_PositionLocked and Set_PositionLocked; the getter and setter each own their
        /// error slot, so neither depends on the other having run.
        /// </summary>
        public unsafe bool PositionLocked
        {
            get
            {
                var    excInfMrsDec = global::System.IntPtr.Zero;

                try
                {
                    bool _ret = false;
                    return PyTpApi_IAutoSha_47AB7CDC.PyField_000_Get_PositionLocked.Value(base.PyObjId, &_ret, &excInfMrsDec) == 1 ? _ret : throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excInfMrsDec);
                }
            }

            set
            {
                var    excInfMrsDec = global::System.IntPtr.Zero;

                try
                {
                    if (PyTpApi_IAutoSha_47AB7CDC.PyField_000_Set_PositionLocked.Value(base.PyObjId, value, &excInfMrsDec) == 1)
                    {
                        return;
                    }

                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excInfMrsDec);
                }
            }
        }

        /// <summary>
        /// Size flag, wired to Get_SizeLocked and Set_SizeLocked with the same status-1 rule.
        /// </summary>
        public unsafe bool SizeLocked
        {
            get
            {
                var    excInfMrsDec = global::System.IntPtr.Zero;

                try
                {
                    bool _ret = false;
                    return PyTpApi_IAutoSha_47AB7CDC.PyField_000_Get_SizeLocked.Value(base.PyObjId, &_ret, &excInfMrsDec) == 1 ? _ret : throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excInfMrsDec);
                }
            }

            set
            {
                var    excInfMrsDec = global::System.IntPtr.Zero;

                try
                {
                    if (PyTpApi_IAutoSha_47AB7CDC.PyField_000_Set_SizeLocked.Value(base.PyObjId, value, &excInfMrsDec) == 1)
                    {
                        return;
                    }

                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excInfMrsDec);
                }
            }
        }

        /// <summary>
        /// Edit-points flag; like every flag here, it holds no local copy between calls.
        /// </summary>
        public unsafe bool EditPointsLocked
        {
            get
            {
                var    excInfMrsDec = global::System.IntPtr.Zero;

                try
                {
                    bool _ret = false;
                    return PyTpApi_IAutoSha_47AB7CDC.PyField_000_Get_EditPointsLocked.Value(base.PyObjId, &_ret, &excInfMrsDec) == 1 ? _ret : throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excInfMrsDec);
                }
            }

            set
            {
                var    excInfMrsDec = global::System.IntPtr.Zero;

                try
                {
                    if (PyTpApi_IAutoSha_47AB7CDC.PyField_000_Set_EditPointsLocked.Value(base.PyObjId, value, &excInfMrsDec) == 1)
                    {
                        return;
                    }

                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excInfMrsDec);
                }
            }
        }

        /// <summary>
        /// Adjust-handles flag, forwarded to Get_AdjustHandlesLocked and Set_AdjustHandlesLocked.
        /// </summary>
        public unsafe bool AdjustHandlesLocked
        {
            get
            {
                var    excInfMrsDec = global::System.IntPtr.Zero;

                try
                {
                    bool _ret = false;
                    return PyTpApi_IAutoSha_47AB7CDC.PyField_000_Get_AdjustHandlesLocked.Value(base.PyObjId, &_ret, &excInfMrsDec) == 1 ? _ret : throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excInfMrsDec);
                }
            }

            set
            {
                var    excInfMrsDec = global::System.IntPtr.Zero;

                try
                {
                    if (PyTpApi_IAutoSha_47AB7CDC.PyField_000_Set_AdjustHandlesLocked.Value(base.PyObjId, value, &excInfMrsDec) == 1)
                    {
                        return;
                    }

                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excInfMrsDec);
                }
            }
        }

        /// <summary>
        /// Arrowheads flag, forwarded to Get_ArrowheadsLocked and Set_ArrowheadsLocked.
        /// </summary>
        public unsafe bool ArrowheadsLocked
        {
            get
            {
                var    excInfMrsDec = global::System.IntPtr.Zero;

                try
                {
                    bool _ret = false;
                    return PyTpApi_IAutoSha_47AB7CDC.PyField_000_Get_ArrowheadsLocked.Value(base.PyObjId, &_ret, &excInfMrsDec) == 1 ? _ret : throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excInfMrsDec);
                }
            }

            set
            {
                var    excInfMrsDec = global::System.IntPtr.Zero;

                try
                {
                    if (PyTpApi_IAutoSha_47AB7CDC.PyField_000_Set_ArrowheadsLocked.Value(base.PyObjId, value, &excInfMrsDec) == 1)
                    {
                        return;
                    }

                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excInfMrsDec);
                }
            }
        }

        /// <summary>
        /// Shape-type flag, forwarded to Get_ShapeTypeLocked and Set_ShapeTypeLocked.
        /// </summary>
        public unsafe bool ShapeTypeLocked
        {
            get
            {
                var    excInfMrsDec = global::System.IntPtr.Zero;

                try
                {
                    bool _ret = false;
                    return PyTpApi_IAutoSha_47AB7CDC.PyField_000_Get_ShapeTypeLocked.Value(base.PyObjId, &_ret, &excInfMrsDec) == 1 ? _ret : throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excInfMrsDec);
                }
            }

            set
            {
                var    excInfMrsDec = global::System.IntPtr.Zero;

                try
                {
                    if (PyTpApi_IAutoSha_47AB7CDC.PyField_000_Set_ShapeTypeLocked.Value(base.PyObjId, value, &excInfMrsDec) == 1)
                    {
                        return;
                    }

                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excInfMrsDec);
                }
            }
        }

        /// <summary>
        /// Text flag, the last of the read-write flags, using the same status and release rules.
        /// </summary>
        public unsafe bool TextLocked
        {
            get
            {
                var    excInfMrsDec = global::System.IntPtr.Zero;

                try
                {
                    bool _ret = false;
                    return PyTpApi_IAutoSha_47AB7CDC.PyField_000_Get_TextLocked.Value(base.PyObjId, &_ret, &excInfMrsDec) == 1 ? _ret : throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excInfMrsDec);
                }
            }

            set
            {
                var    excInfMrsDec = global::System.IntPtr.Zero;

                try
                {
                    if (PyTpApi_IAutoSha_47AB7CDC.PyField_000_Set_TextLocked.Value(base.PyObjId, value, &excInfMrsDec) == 1)
                    {
                        return;
                    }

                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excInfMrsDec);
                }
            }
        }

        /// <summary>
        /// Unlike the flags, the result comes back as a VariantArg, and the status check runs
        /// before conversion, so an unfilled v is never converted.
        /// </summary>
        public unsafe global::Aspose.Slides.IBaseShapeLock AsIBaseShapeLock
        {
            get
            {
                var    excInfMrsDec = global::System.IntPtr.Zero;

                try
                {
                    VariantArg v;
                    v = default;

                    if (PyTpApi_IAutoSha_47AB7CDC.PyField_000_Get_AsIBaseShapeLock.Value(base.PyObjId, &v, &excInfMrsDec) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // ToTwinOrgnInstance receives the IBaseShapeLock interface and the wrapper
                    // class RwpCs_IBaseSha_0D55E34C as type arguments; the result is typed as
                    // IBaseShapeLock even though this class also implements that interface.
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IBaseShapeLock, RwpCs_IBaseSha_0D55E34C>(&v);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excInfMrsDec);
                }
            }
        }

        /// <summary>
        /// Only a getter is defined; no setter entry is called for this property.
        /// </summary>
        public unsafe bool NoLocks
        {
            get
            {
                var    excInfMrsDec = global::System.IntPtr.Zero;

                try
                {
                    bool _ret = false;
                    return PyTpApi_IAutoSha_47AB7CDC.PyField_000_Get_NoLocks.Value(base.PyObjId, &_ret, &excInfMrsDec) == 1 ? _ret : throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    // Released on every path, as in each member above.
                    ExchangeHost.PyXdecRef(excInfMrsDec);
                }
            }
        }
    }
}
