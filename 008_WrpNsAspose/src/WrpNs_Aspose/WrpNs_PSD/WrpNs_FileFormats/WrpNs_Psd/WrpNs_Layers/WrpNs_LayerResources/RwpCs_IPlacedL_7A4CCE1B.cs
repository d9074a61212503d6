/*
 * Exposes an external placed-layer-resource object as a .NET IPlacedLayerResource by forwarding
 * every property read and write to an entry point held in PyTpApi_IPlacedL_7A4CCE1B. Each accessor
 * passes three things: the handle from PyObjId, a pointer to a result slot or the new value, and a
 * pointer to an error slot. Any return code other than 1 becomes an exception from
 * PyExceptionFactory.CallbackInvalidOperation. Ints, doubles, bools and enums cross as raw int or
 * double. The Guid, the Rectangle and the arrays go through GenericMarshaler or the SiApiArray
 * helpers, and the error slot is released in a finally block after every call.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


#nullable enable
#pragma warning disable CS0108

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
	/// <summary>
	/// Marked unsafe because the accessors take addresses of locals and stackalloc a buffer for the
	/// calls. The class declares no fields, so every get and set reaches the external object
	/// through PyObjId and nothing is cached here; two reads in a row return whatever the other
	/// side holds at that moment. The public members declared new implement the interface
	/// implicitly.
	/// </summary>
	internal unsafe class RwpCs_IPlacedL_7A4CCE1B : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource
    {
		/// <summary>
		/// Only a getter is declared, so Version cannot be assigned through this wrapper, and the
		/// interface's Version has no setter either, or this class would not compile.
		/// </summary>
		public new int Version {
            get {
                // Starting at IntPtr.Zero gives the finally block a defined value to release even
                // when the call writes nothing to the error slot.
                IntPtr retErr = IntPtr.Zero;
                try {
                    int RetVal;
                    // The callee writes the integer straight into RetVal through its address.
                    // RetVal is read only after RetCode equals 1, so a slot that was never written
                    // does not reach the caller.
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Get_Version.Value((IntPtr)PyObjId, &RetVal, &retErr);
                    // Every code other than 1, including 0 and negative values, counts as failure.
                    // The exception is built without reading retErr, which is only released.
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return RetVal;
                } finally {
                    // Runs on both paths, so an error object the callee wrote is still released
                    // when the throw above leaves the getter.
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
        }
		public new System.Guid UniqueId {
            get {
                IntPtr retErr = IntPtr.Zero;
                try {
                    // 16 bytes is the size of a System.Guid. The buffer lives only in this frame,
                    // and ToGuid turns its bytes into a Guid value, which is returned by value.
                    byte* RetVal = stackalloc byte[16];
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Get_UniqueId.Value((IntPtr)PyObjId, RetVal, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToGuid((void*)RetVal);
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
            set {
                // valuePyObj stays default until FromGuid succeeds. If conversion throws, the
                // finally block runs with ownsValue still true and an unassigned handle.
                IntPtr valuePyObj = default;
                IntPtr retErr = IntPtr.Zero;
                bool ownsValue = true;
                try {
                    valuePyObj = GenericMarshaler.FromGuid(value);
                    // Cleared right after conversion and before the call. From here on, the
                    // wrapper never releases the converted object, even when RetCode reports
                    // failure, and leaves its lifetime to the callee.
                    ownsValue = false;
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Set_UniqueId.Value((IntPtr)PyObjId, (IntPtr)valuePyObj, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    if(ownsValue) {
                        ExchangeHost.PyXdecRef(valuePyObj);
                    }
                    // Released separately from the value, because the error slot belongs to this
                    // frame whatever happened to the value.
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
        }
		/// <summary>
		/// The bool crosses the boundary as an int in both directions.
		/// </summary>
		public new bool IsCustom {
            get {
                IntPtr retErr = IntPtr.Zero;
                try {
                    int RetVal;
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Get_IsCustom.Value((IntPtr)PyObjId, &RetVal, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Convert.ToBoolean maps any nonzero int to true, so RetVal 2 gives true,
                    // RetVal 1 gives true and RetVal 0 gives false.
                    return Convert.ToBoolean(RetVal);
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
            set {
                IntPtr retErr = IntPtr.Zero;
                try {
                    // Convert.ToInt32 sends true as 1 and false as 0, so the callee only ever sees
                    // those two values from this setter.
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Set_IsCustom.Value((IntPtr)PyObjId, Convert.ToInt32(value), &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
        }
		/// <summary>
		/// The page number passes through unchanged in both directions. This side does no range
		/// check, so 0 or negative numbers reach the callee as given.
		/// </summary>
		public new int PageNumber {
            get {
                IntPtr retErr = IntPtr.Zero;
                try {
                    int RetVal;
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Get_PageNumber.Value((IntPtr)PyObjId, &RetVal, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return RetVal;
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
            set {
                IntPtr retErr = IntPtr.Zero;
                try {
                    // No comparison with TotalPages happens here, so a page number larger than the
                    // page count is passed on as is.
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Set_PageNumber.Value((IntPtr)PyObjId, value, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
        }
		/// <summary>
		/// Like PageNumber, a plain int with no check on either side of the call in this wrapper.
		/// </summary>
		public new int TotalPages {
            get {
                IntPtr retErr = IntPtr.Zero;
                try {
                    int RetVal;
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Get_TotalPages.Value((IntPtr)PyObjId, &RetVal, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return RetVal;
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
            set {
                IntPtr retErr = IntPtr.Zero;
                try {
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Set_TotalPages.Value((IntPtr)PyObjId, value, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
        }
		/// <summary>
		/// Exposed as a raw int rather than an enum, so any integer value is accepted and returned
		/// without mapping.
		/// </summary>
		public new int AntiAliasPolicy {
            get {
                IntPtr retErr = IntPtr.Zero;
                try {
                    int RetVal;
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Get_AntiAliasPolicy.Value((IntPtr)PyObjId, &RetVal, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return RetVal;
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
            set {
                IntPtr retErr = IntPtr.Zero;
                try {
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Set_AntiAliasPolicy.Value((IntPtr)PyObjId, value, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
        }
		/// <summary>
		/// The enum crosses as its underlying int.
		/// </summary>
		public new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType PlacedLayerType {
            get {
                IntPtr retErr = IntPtr.Zero;
                try {
                    int RetVal;
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Get_PlacedLayerType.Value((IntPtr)PyObjId, &RetVal, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Casting an int to an enum does no validation. A returned value outside the
                    // named members arrives as an undefined PlacedLayerType instead of raising an
                    // error.
                    return (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType)((int)RetVal);
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
            set {
                IntPtr retErr = IntPtr.Zero;
                try {
                    // Sends the enum's underlying int, so an out-of-range value cast into
                    // PlacedLayerType by the caller is passed on too.
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Set_PlacedLayerType.Value((IntPtr)PyObjId, (int)(value), &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
        }
		/// <summary>
		/// The four edge values are plain doubles passed by value. NaN and infinities are forwarded
		/// without checks.
		/// </summary>
		public new double Left {
            get {
                IntPtr retErr = IntPtr.Zero;
                try {
                    double RetVal;
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Get_Left.Value((IntPtr)PyObjId, &RetVal, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return RetVal;
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
            set {
                IntPtr retErr = IntPtr.Zero;
                try {
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Set_Left.Value((IntPtr)PyObjId, value, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
        }
		/// <summary>
		/// Top is read and written independently of the other edges. Nothing here keeps Top and
		/// Bottom in any order.
		/// </summary>
		public new double Top {
            get {
                IntPtr retErr = IntPtr.Zero;
                try {
                    double RetVal;
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Get_Top.Value((IntPtr)PyObjId, &RetVal, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return RetVal;
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
            set {
                IntPtr retErr = IntPtr.Zero;
                try {
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Set_Top.Value((IntPtr)PyObjId, value, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
        }
		/// <summary>
		/// This wrapper does not compare Right with Left, so Right less than Left reaches the
		/// callee as given.
		/// </summary>
		public new double Right {
            get {
                IntPtr retErr = IntPtr.Zero;
                try {
                    double RetVal;
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Get_Right.Value((IntPtr)PyObjId, &RetVal, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return RetVal;
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
            set {
                IntPtr retErr = IntPtr.Zero;
                try {
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Set_Right.Value((IntPtr)PyObjId, value, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
        }
		/// <summary>
		/// Each edge is its own call, so updating all four means four separate round trips with no
		/// grouping between them.
		/// </summary>
		public new double Bottom {
            get {
                IntPtr retErr = IntPtr.Zero;
                try {
                    double RetVal;
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Get_Bottom.Value((IntPtr)PyObjId, &RetVal, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return RetVal;
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
            set {
                IntPtr retErr = IntPtr.Zero;
                try {
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Set_Bottom.Value((IntPtr)PyObjId, value, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
        }
		/// <summary>
		/// The Rectangle comes back inside a VariantArg rather than a raw struct, and
		/// GenericMarshaler turns it into the .NET type.
		/// </summary>
		public new Aspose.PSD.Rectangle Bounds {
            get {
                IntPtr retErr = IntPtr.Zero;
                try {
                    // The default VariantArg gives the callee a zeroed slot to fill. It is
                    // converted only after RetCode equals 1.
                    VariantArg RetVal_PyObj = default;
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Get_Bounds.Value((IntPtr)PyObjId, &RetVal_PyObj, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // ToStcInstance reads the variant by address and builds the
                    // Aspose.PSD.Rectangle the getter returns.
                    return GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(&RetVal_PyObj);
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
            set {
                IntPtr valuePyObj = default;
                IntPtr retErr = IntPtr.Zero;
                bool ownsValue = true;
                try {
                    // The Rectangle is wrapped in SiApiStruct before conversion, and
                    // FromNotNullInstance is used because a struct value is never null.
                    valuePyObj = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Rectangle>(value));
                    ownsValue = false;
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Set_Bounds.Value((IntPtr)PyObjId, (IntPtr)valuePyObj, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    if(ownsValue) {
                        // This cleanup uses XcFreeInstance instead of PyXdecRef, matching the
                        // GenericMarshaler conversion that produced the handle. It only runs when
                        // that conversion threw.
                        GenericMarshaler.XcFreeInstance(valuePyObj);
                    }
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
        }
		/// <summary>
		/// The array arrives as a VariantArg and is turned into a double[] by
		/// SiApiArray_23DE84C0.ToProtoArray. That same helper also serves both mesh-point
		/// properties.
		/// </summary>
		public new double[] TransformMatrix {
            get {
                IntPtr retErr = IntPtr.Zero;
                try {
                    VariantArg RetVal_PyObj = default;
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Get_TransformMatrix.Value((IntPtr)PyObjId, &RetVal_PyObj, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // ToProtoArray receives PyExceptionOrigin.PyCallback, the same origin the
                    // other array getters pass.
                    return SiApiArray_23DE84C0.ToProtoArray(&RetVal_PyObj, PyExceptionOrigin.PyCallback);
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
            set {
                IntPtr valuePyObj = default;
                IntPtr retErr = IntPtr.Zero;
                bool ownsValue = true;
                try {
                    // This wrapper makes no null check; a null array is handed to FromObjInstance
                    // as is. Only assigning a whole array calls the setter entry, and editing
                    // elements of an array returned by the getter makes no call here.
                    valuePyObj = GenericMarshaler.FromObjInstance(value);
                    ownsValue = false;
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Set_TransformMatrix.Value((IntPtr)PyObjId, (IntPtr)valuePyObj, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    if(ownsValue) {
                        GenericMarshaler.XcFreeInstance(valuePyObj);
                    }
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
        }
		/// <summary>
		/// Uses the same array conversion as TransformMatrix. Its unit is read and written
		/// separately through HorizontalMeshPointUnit.
		/// </summary>
		public new double[] HorizontalMeshPoints {
            get {
                IntPtr retErr = IntPtr.Zero;
                try {
                    VariantArg RetVal_PyObj = default;
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Get_HorizontalMeshPoints.Value((IntPtr)PyObjId, &RetVal_PyObj, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return SiApiArray_23DE84C0.ToProtoArray(&RetVal_PyObj, PyExceptionOrigin.PyCallback);
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
            set {
                IntPtr valuePyObj = default;
                IntPtr retErr = IntPtr.Zero;
                bool ownsValue = true;
                try {
                    valuePyObj = GenericMarshaler.FromObjInstance(value);
                    ownsValue = false;
                    // Nothing here compares this array's length with VerticalMeshPoints, so
                    // mismatched lengths are passed on unchanged.
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Set_HorizontalMeshPoints.Value((IntPtr)PyObjId, (IntPtr)valuePyObj, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    if(ownsValue) {
                        GenericMarshaler.XcFreeInstance(valuePyObj);
                    }
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
        }
		/// <summary>
		/// Mirrors HorizontalMeshPoints; its unit is set through VerticalMeshPointUnit in a
		/// separate call.
		/// </summary>
		public new double[] VerticalMeshPoints {
            get {
                IntPtr retErr = IntPtr.Zero;
                try {
                    VariantArg RetVal_PyObj = default;
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Get_VerticalMeshPoints.Value((IntPtr)PyObjId, &RetVal_PyObj, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return SiApiArray_23DE84C0.ToProtoArray(&RetVal_PyObj, PyExceptionOrigin.PyCallback);
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
            set {
                IntPtr valuePyObj = default;
                IntPtr retErr = IntPtr.Zero;
                bool ownsValue = true;
                try {
                    // Ownership of the converted array passes on here just as in the other array
                    // setters.
                    valuePyObj = GenericMarshaler.FromObjInstance(value);
                    ownsValue = false;
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Set_VerticalMeshPoints.Value((IntPtr)PyObjId, (IntPtr)valuePyObj, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    if(ownsValue) {
                        GenericMarshaler.XcFreeInstance(valuePyObj);
                    }
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
        }
		/// <summary>
		/// A UnitTypes enum crossing as int, with the same unchecked casts as PlacedLayerType.
		/// </summary>
		public new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitTypes HorizontalMeshPointUnit {
            get {
                IntPtr retErr = IntPtr.Zero;
                try {
                    int RetVal;
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Get_HorizontalMeshPointUnit.Value((IntPtr)PyObjId, &RetVal, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // An unknown unit code from the callee becomes an undefined UnitTypes value,
                    // not an exception.
                    return (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitTypes)((int)RetVal);
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
            set {
                IntPtr retErr = IntPtr.Zero;
                try {
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Set_HorizontalMeshPointUnit.Value((IntPtr)PyObjId, (int)(value), &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
        }
		/// <summary>
		/// Set independently of the vertical mesh points. Changing the unit does not convert any
		/// existing array values on this side.
		/// </summary>
		public new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitTypes VerticalMeshPointUnit {
            get {
                IntPtr retErr = IntPtr.Zero;
                try {
                    int RetVal;
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Get_VerticalMeshPointUnit.Value((IntPtr)PyObjId, &RetVal, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Same unchecked int-to-enum cast as the horizontal unit.
                    return (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitTypes)((int)RetVal);
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
            set {
                IntPtr retErr = IntPtr.Zero;
                try {
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Set_VerticalMeshPointUnit.Value((IntPtr)PyObjId, (int)(value), &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
        }
		/// <summary>
		/// A double passed by value in both directions, with no range check in this wrapper.
		/// </summary>
		public new double Value {
            get {
                IntPtr retErr = IntPtr.Zero;
                try {
                    double RetVal;
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Get_Value.Value((IntPtr)PyObjId, &RetVal, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return RetVal;
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
            set {
                IntPtr retErr = IntPtr.Zero;
                try {
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Set_Value.Value((IntPtr)PyObjId, value, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
        }
		/// <summary>
		/// Perspective and PerspectiveOther are separate calls, and nothing here relates their
		/// values.
		/// </summary>
		public new double Perspective {
            get {
                IntPtr retErr = IntPtr.Zero;
                try {
                    double RetVal;
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Get_Perspective.Value((IntPtr)PyObjId, &RetVal, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return RetVal;
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
            set {
                IntPtr retErr = IntPtr.Zero;
                try {
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Set_Perspective.Value((IntPtr)PyObjId, value, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
        }
		/// <summary>
		/// A double forwarded unchanged; the getter returns exactly what the callee wrote into
		/// RetVal.
		/// </summary>
		public new double PerspectiveOther {
            get {
                IntPtr retErr = IntPtr.Zero;
                try {
                    double RetVal;
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Get_PerspectiveOther.Value((IntPtr)PyObjId, &RetVal, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return RetVal;
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
            set {
                IntPtr retErr = IntPtr.Zero;
                try {
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Set_PerspectiveOther.Value((IntPtr)PyObjId, value, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
        }
		/// <summary>
		/// The order is a plain int forwarded without a check, so zero or negative values reach the
		/// callee as given.
		/// </summary>
		public new int UOrder {
            get {
                IntPtr retErr = IntPtr.Zero;
                try {
                    int RetVal;
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Get_UOrder.Value((IntPtr)PyObjId, &RetVal, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return RetVal;
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
            set {
                IntPtr retErr = IntPtr.Zero;
                try {
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Set_UOrder.Value((IntPtr)PyObjId, value, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
        }
		/// <summary>
		/// Independent of UOrder; each of the two values is its own round trip.
		/// </summary>
		public new int VOrder {
            get {
                IntPtr retErr = IntPtr.Zero;
                try {
                    int RetVal;
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Get_VOrder.Value((IntPtr)PyObjId, &RetVal, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return RetVal;
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
            set {
                IntPtr retErr = IntPtr.Zero;
                try {
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Set_VOrder.Value((IntPtr)PyObjId, value, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
        }
		/// <summary>
		/// The OSTypeStructure array uses SiApiArray_EDC0CD97 instead of the double-array helper,
		/// because the element type differs.
		/// </summary>
		public new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure[] Items {
            get {
                IntPtr retErr = IntPtr.Zero;
                try {
                    VariantArg RetVal_PyObj = default;
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Get_Items.Value((IntPtr)PyObjId, &RetVal_PyObj, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The same origin value is passed as for the double arrays, so conversion goes
                    // through the same origin path.
                    return SiApiArray_EDC0CD97.ToProtoArray(&RetVal_PyObj, PyExceptionOrigin.PyCallback);
                } finally {
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
            set {
                IntPtr valuePyObj = default;
                IntPtr retErr = IntPtr.Zero;
                bool ownsValue = true;
                try {
                    // Same FromObjInstance path and ownership handoff as the double-array setters;
                    // a null array is not rejected here.
                    valuePyObj = GenericMarshaler.FromObjInstance(value);
                    ownsValue = false;
                    int RetCode = PyTpApi_IPlacedL_7A4CCE1B.PyField_000_Set_Items.Value((IntPtr)PyObjId, (IntPtr)valuePyObj, &retErr);
                    if(RetCode != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    if(ownsValue) {
                        // Freed only when FromObjInstance threw before ownsValue was cleared. A
                        // failing set call leaves the converted array to the callee.
                        GenericMarshaler.XcFreeInstance(valuePyObj);
                    }
                    ExchangeHost.PyXdecRef(retErr);
                }
            }
        }
	}
}
