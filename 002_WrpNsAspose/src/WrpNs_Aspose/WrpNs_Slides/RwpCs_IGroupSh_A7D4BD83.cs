/*
 * Implements the Aspose.Slides IGroupShapeLock interface on a PyObjectHolder by sending each
 * property read and write to a callback stored in the Value of a matching field of
 * PyTpApi_IGroupSh_A7D4BD83, with this holder's PyObjId as the first argument. Seven boolean locks
 * can be read and written, and AsIBaseShapeLock and NoLocks can only be read. Every accessor has
 * the same shape: the callee writes the result into a local through a pointer, any status other
 * than 1 throws the exception built by PyExceptionFactory.CallbackInvalidOperation, and a finally
 * block passes the exception handle to ExchangeHost.PyXdecRef.
 */
using System;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
internal class RwpCs_IGroupSh_A7D4BD83 : PyObjectHolder, IGroupShapeLock {
    /// <summary>
    /// The accessor is marked unsafe because it passes &amp;__ret__ and &amp;__ex__. Both are stack
    /// locals, so their addresses need no pinning.
    /// </summary>
    public unsafe bool GroupingLocked { get {
        // __ex__ starts at zero and is passed by address so the callee can write a handle into it.
        // This code never reads that handle, so no details of a failure reach the thrown
        // exception.
        var __ex__ = IntPtr.Zero;
        // The try/finally makes sure PyXdecRef receives __ex__ on the return path and also when
        // CallbackInvalidOperation throws.
        try {
            var __ret__ = default(bool);
            // Success depends only on the status, not on the boolean. A status other than 1 throws
            // even if the callee already wrote __ret__. If the status is 1 and the callee did not
            // write __ret__, the getter returns false.
            if (PyTpApi_IGroupSh_A7D4BD83.PyField_000_Get_GroupingLocked.Value (PyObjId, &__ret__, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            return __ret__;
        }
        finally { ExchangeHost.PyXdecRef(__ex__); }
    } set {
        var __ex__ = IntPtr.Zero;
        try {
            // The setter passes the bool by value, so nothing needs releasing for the argument and
            // only __ex__ is handled in finally.
            if (PyTpApi_IGroupSh_A7D4BD83.PyField_000_Set_GroupingLocked.Value (PyObjId, value, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally { ExchangeHost.PyXdecRef(__ex__); }
    } }

    /// <summary>
    /// UngroupingLocked through SizeLocked repeat the GroupingLocked pattern exactly, each through
    /// its own Get_ and Set_ field. A change to the calling sequence has to be made in every copy.
    /// </summary>
    public unsafe bool UngroupingLocked { get {
        var __ex__ = IntPtr.Zero;
        try {
            var __ret__ = default(bool);
            if (PyTpApi_IGroupSh_A7D4BD83.PyField_000_Get_UngroupingLocked.Value (PyObjId, &__ret__, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            return __ret__;
        }
        finally { ExchangeHost.PyXdecRef(__ex__); }
    } set {
        var __ex__ = IntPtr.Zero;
        try {
            if (PyTpApi_IGroupSh_A7D4BD83.PyField_000_Set_UngroupingLocked.Value (PyObjId, value, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally { ExchangeHost.PyXdecRef(__ex__); }
    } }

    public unsafe bool SelectLocked { get {
        var __ex__ = IntPtr.Zero;
        try {
            var __ret__ = default(bool);
            if (PyTpApi_IGroupSh_A7D4BD83.PyField_000_Get_SelectLocked.Value (PyObjId, &__ret__, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            return __ret__;
        }
        finally { ExchangeHost.PyXdecRef(__ex__); }
    } set {
        var __ex__ = IntPtr.Zero;
        try {
            if (PyTpApi_IGroupSh_A7D4BD83.PyField_000_Set_SelectLocked.Value (PyObjId, value, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally { ExchangeHost.PyXdecRef(__ex__); }
    } }

    public unsafe bool RotationLocked { get {
        var __ex__ = IntPtr.Zero;
        try {
            var __ret__ = default(bool);
            if (PyTpApi_IGroupSh_A7D4BD83.PyField_000_Get_RotationLocked.Value (PyObjId, &__ret__, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            return __ret__;
        }
        finally { ExchangeHost.PyXdecRef(__ex__); }
    } set {
        var __ex__ = IntPtr.Zero;
        try {
            if (PyTpApi_IGroupSh_A7D4BD83.PyField_000_Set_RotationLocked.Value (PyObjId, value, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally { ExchangeHost.PyXdecRef(__ex__); }
    } }

    public unsafe bool AspectRatioLocked { get {
        var __ex__ = IntPtr.Zero;
        try {
            var __ret__ = default(bool);
            if (PyTpApi_IGroupSh_A7D4BD83.PyField_000_Get_AspectRatioLocked.Value (PyObjId, &__ret__, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            return __ret__;
        }
        finally { ExchangeHost.PyXdecRef(__ex__); }
    } set {
        var __ex__ = IntPtr.Zero;
        try {
            if (PyTpApi_IGroupSh_A7D4BD83.PyField_000_Set_AspectRatioLocked.Value (PyObjId, value, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally { ExchangeHost.PyXdecRef(__ex__); }
    } }

    public unsafe bool PositionLocked { get {
        var __ex__ = IntPtr.Zero;
        try {
            var __ret__ = default(bool);
            if (PyTpApi_IGroupSh_A7D4BD83.PyField_000_Get_PositionLocked.Value (PyObjId, &__ret__, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            return __ret__;
        }
        finally { ExchangeHost.PyXdecRef(__ex__); }
    } set {
        var __ex__ = IntPtr.Zero;
        try {
            if (PyTpApi_IGroupSh_A7D4BD83.PyField_000_Set_PositionLocked.Value (PyObjId, value, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally { ExchangeHost.PyXdecRef(__ex__); }
    } }

    public unsafe bool SizeLocked { get {
        var __ex__ = IntPtr.Zero;
        try {
            var __ret__ = default(bool);
            if (PyTpApi_IGroupSh_A7D4BD83.PyField_000_Get_SizeLocked.Value (PyObjId, &__ret__, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            return __ret__;
        }
        finally { ExchangeHost.PyXdecRef(__ex__); }
    } set {
        var __ex__ = IntPtr.Zero;
        try {
            if (PyTpApi_IGroupSh_A7D4BD83.PyField_000_Set_SizeLocked.Value (PyObjId, value, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally { ExchangeHost.PyXdecRef(__ex__); }
    } }

    public unsafe IBaseShapeLock AsIBaseShapeLock { get {
        var __ex__ = IntPtr.Zero;
        try {
            var __ret__ = default(VariantArg);
            // Unlike the boolean getters, this one receives a VariantArg.
            // GenericMarshaler.ToTwinOrgnInstance converts it to IBaseShapeLock, with
            // RwpCs_IBaseSha_0D55E34C as the second type argument.
            if (PyTpApi_IGroupSh_A7D4BD83.PyField_000_Get_AsIBaseShapeLock.Value (PyObjId, &__ret__, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            return GenericMarshaler.ToTwinOrgnInstance<IBaseShapeLock, RwpCs_IBaseSha_0D55E34C>(&__ret__);
        }
        finally { ExchangeHost.PyXdecRef(__ex__); }
    } }

    /// <summary>
    /// NoLocks has only a getter. Its value comes from its own callback and is not computed here
    /// from the seven lock properties.
    /// </summary>
    public unsafe bool NoLocks { get {
        var __ex__ = IntPtr.Zero;
        try {
            var __ret__ = default(bool);
            if (PyTpApi_IGroupSh_A7D4BD83.PyField_000_Get_NoLocks.Value (PyObjId, &__ret__, &__ex__) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            return __ret__;
        }
        finally { ExchangeHost.PyXdecRef(__ex__); }
    } }
}}
