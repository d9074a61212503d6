/*
 * Exposes filter effects, motion command paths and motion effects, whose state lives in objects
 * held through PyObjectHolder, as the .NET interfaces IFilterEffect, IMotionCmdPath, IMotionEffect
 * and IBehavior. Each property accessor passes three things to a function kept in a static field
 * of the matching PyTpApi_ class: the inherited PyObjId, a pointer to the result or the value to
 * store, and a pointer to an exception slot. A return code other than 1 becomes the exception from
 * PyExceptionFactory.CallbackInvalidOperation. A finally block hands the exception slot to
 * ExchangeHost.PyXdecRef on every exit. Enums, floats, booleans and bytes cross as plain values,
 * while points, arrays and interface objects go through the marshaler classes. The classes declare
 * no fields, so each accessor is one independent round trip and the accessors can be called in any
 * order.
 */
using System ;
using System.Drawing ;
using Aspose.PyGC ;
using Aspose.Slides.Animation ;
using Aspose.WrpGen.Generic ;
using Aspose.WrpGen.Interop ;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
// Python Wrapper for IFilterEffect abstract class IFilterEffect.
// Derived from PyObjectHolder class.
// Implements now also IBehavior interface.
internal class RwpCs_IFilterE_0B594006 : PyObjectHolder, IFilterEffect, IBehavior
{
	/// <summary>
	/// Reveal crosses as a 32-bit integer in both directions, so the callee only ever sees the
	/// enum's underlying number.
	/// </summary>
	public unsafe FilterEffectRevealType Reveal
	{
		get
		{
			// Starts at zero so that the finally block has a defined value to release even when
			// the callee never writes the slot.
			nint PyGlbExcId = nint.Zero ;
			try
			{
				// This default of 0 is what the cast below returns if the callee reports success
				// without writing through the pointer.
				System.Int32 Item_2 = 0 ;
				// Only a status of exactly 1 counts as success, and any other code throws. The
				// exception is built without reading PyGlbExcId, so the slot's content matters
				// only to the release in the finally block.
				if (PyTpApi_IFilterE_0B594006.PyField_000_Get_Reveal.Value (PyObjId,  &Item_2 , &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
				// The cast does no range check. An integer outside the named
				// FilterEffectRevealType members comes back as an unnamed enum value, not as an
				// error.
				return (FilterEffectRevealType) Item_2 ;
			}
 			finally
			{
				// Runs on success and on the throw path alike, with whatever value the callee left
				// in the slot, zero included.
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
		set
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				// A setter has no result to read back, so the return code is the only sign that
				// the store took effect.
				if (PyTpApi_IFilterE_0B594006.PyField_000_Set_Reveal.Value (PyObjId, (int) value ,  &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
	}

	public unsafe FilterEffectType Type
	{
		get
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				System.Int32 Item_2 = 0 ;
				if (PyTpApi_IFilterE_0B594006.PyField_000_Get_Type.Value (PyObjId,  &Item_2 , &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
				// Type and Subtype are stored by separate callbacks, and nothing in this wrapper
				// checks that a subtype belongs to the chosen type.
				return (FilterEffectType) Item_2 ;
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
		set
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				if (PyTpApi_IFilterE_0B594006.PyField_000_Set_Type.Value (PyObjId, (int) value ,  &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
	}

	public unsafe FilterEffectSubtype Subtype
	{
		get
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				System.Int32 Item_2 = 0 ;
				if (PyTpApi_IFilterE_0B594006.PyField_000_Get_Subtype.Value (PyObjId,  &Item_2 , &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
				return (FilterEffectSubtype) Item_2 ;
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
		set
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				// Same integer round trip as Reveal, sent to the Subtype setter function instead.
				if (PyTpApi_IFilterE_0B594006.PyField_000_Set_Subtype.Value (PyObjId, (int) value ,  &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
	}

	/// <summary>
	/// Read-only. The callee fills a VariantArg, which GenericMarshaler.ToTwinOrgnInstance turns
	/// into an IBehavior, with RwpCs_IBehavio_08751F8E as its second type argument.
	/// </summary>
	public unsafe IBehavior AsIBehavior
	{
		get
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				VariantArg Item_2 = new VariantArg() ;
				if (PyTpApi_IFilterE_0B594006.PyField_000_Get_AsIBehavior.Value (PyObjId,  &Item_2 , &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
				return GenericMarshaler.ToTwinOrgnInstance<IBehavior,RwpCs_IBehavio_08751F8E>( &Item_2) ;
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
	}

	public unsafe Aspose.Slides.NullableBool Accumulate
	{
		get
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				System.SByte Item_2 = 0 ;
				// NullableBool crosses as one signed byte, unlike the 32-bit integer used for the
				// other enums in this class.
				if (PyTpApi_IFilterE_0B594006.PyField_000_Get_Accumulate.Value (PyObjId,  &Item_2 , &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
				return (Aspose.Slides.NullableBool) Item_2 ;
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
		set
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				// The double cast first takes the enum's integer value and then narrows it to a
				// signed byte. In the default unchecked context, a value outside -128..127 would
				// wrap, so only values in that range keep their number.
				if (PyTpApi_IFilterE_0B594006.PyField_000_Set_Accumulate.Value (PyObjId, (System.SByte) (int) value ,  &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
	}

	public unsafe BehaviorAdditiveType Additive
	{
		get
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				System.Int32 Item_2 = 0 ;
				if (PyTpApi_IFilterE_0B594006.PyField_000_Get_Additive.Value (PyObjId,  &Item_2 , &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
				// Additive follows the plain integer-enum pattern, with the same unchecked cast on
				// the way back.
				return (BehaviorAdditiveType) Item_2 ;
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
		set
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				if (PyTpApi_IFilterE_0B594006.PyField_000_Set_Additive.Value (PyObjId, (int) value ,  &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
	}

	public unsafe IBehaviorPropertyCollection Properties
	{
		get
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				VariantArg Item_2 = new VariantArg() ;
				if (PyTpApi_IFilterE_0B594006.PyField_000_Get_Properties.Value (PyObjId,  &Item_2 , &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
				// Properties has no setter. The collection object is produced by
				// ToDualGensInstance from the VariantArg that the callee filled.
				return GenericMarshaler.ToDualGensInstance<IBehaviorPropertyCollection>( &Item_2) ;
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
	}

	public unsafe ITiming Timing
	{
		get
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				VariantArg Item_2 = new VariantArg() ;
				if (PyTpApi_IFilterE_0B594006.PyField_000_Get_Timing.Value (PyObjId,  &Item_2 , &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
				// ITiming is rebuilt with the same ToTwinOrgnInstance helper as AsIBehavior, with
				// RwpCs_ITiming_4410034B as its second type argument.
				return GenericMarshaler.ToTwinOrgnInstance<ITiming,RwpCs_ITiming_4410034B>( &Item_2) ;
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
		set
		{
			// Default-initialised so that the finally block can name the variable even if
			// marshaling throws before anything is assigned.
			VariantArg XcItemArg_2 = new VariantArg() ;
			nint PyGlbExcId = nint.Zero ;
			bool IsExHandling_2 = true ;
			try
			{
				// Converts the managed ITiming into VariantArg form before any callback, so a
				// value that cannot be marshaled fails without the setter function being called.
				XcItemArg_2 = DowncastMarshaler.FromInstance(value,PyExceptionOrigin.PyCallback) ;
				// From here on, the finally block no longer frees XcItemArg_2, whether the
				// callback that follows succeeds or fails.
				IsExHandling_2 = false ;
				if (PyTpApi_IFilterE_0B594006.PyField_000_Set_Timing.Value (PyObjId, XcItemArg_2 ,  &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
			}
			finally
			{
				// Tests the flag instead of the variable, because VariantArg is an unmanaged
				// struct with no null state to test.
				if (IsExHandling_2)
					GenericMarshaler.XcFreeInstance( XcItemArg_2) ;
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
	}
} // class RwpCs_IFilterE_0B594006

// Python Wrapper for IMotionCmdPath abstract class IMotionCmdPath.
// Derived from PyObjectHolder class.
internal class RwpCs_IMotionC_A511CBEF : PyObjectHolder, IMotionCmdPath
{
	/// <summary>
	/// Points travel as a whole array. The getter converts the filled VariantArg with
	/// SiApiArray_9191706B.ToProtoArray, and the setter packs the managed array into a native
	/// handle.
	/// </summary>
	public unsafe PointF[] Points
	{
		get
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				VariantArg Item_2 = new VariantArg() ;
				if (PyTpApi_IMotionC_A511CBEF.PyField_000_Get_Points.Value (PyObjId,  &Item_2 , &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
				return SiApiArray_9191706B.ToProtoArray( &Item_2,PyExceptionOrigin.PyCallback) ;
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
		set
		{
			// A plain nint, not the VariantArg used by the Timing setter, because FromObjInstance
			// returns a raw handle.
			nint XcItemArg_2 = nint.Zero ;
			nint PyGlbExcId = nint.Zero ;
			bool IsExHandling_2 = true ;
			try
			{
				// Unlike the other marshaling calls in this file, FromObjInstance takes no
				// PyExceptionOrigin argument.
				XcItemArg_2 = GenericMarshaler.FromObjInstance(value) ;
				IsExHandling_2 = false ;
				if (PyTpApi_IMotionC_A511CBEF.PyField_000_Set_Points.Value (PyObjId, XcItemArg_2 ,  &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
			}
			finally
			{
				// Same cleanup rule as the Timing setter: the handle is freed here only if
				// FromObjInstance threw before the flag was cleared.
				if (IsExHandling_2)
					GenericMarshaler.XcFreeInstance( XcItemArg_2) ;
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
	}

	public unsafe MotionCommandPathType CommandType
	{
		get
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				System.Int32 Item_2 = 0 ;
				if (PyTpApi_IMotionC_A511CBEF.PyField_000_Get_CommandType.Value (PyObjId,  &Item_2 , &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
				// CommandType uses the same unchecked integer-to-enum cast as the filter effect
				// enums.
				return (MotionCommandPathType) Item_2 ;
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
		set
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				if (PyTpApi_IMotionC_A511CBEF.PyField_000_Set_CommandType.Value (PyObjId, (int) value ,  &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
	}

	public unsafe bool IsRelative
	{
		get
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				System.Boolean Item_2 = false ;
				// The bool is written through its pointer directly, with no integer conversion.
				// The default false is returned if the callee succeeds without writing.
				if (PyTpApi_IMotionC_A511CBEF.PyField_000_Get_IsRelative.Value (PyObjId,  &Item_2 , &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
				return Item_2 ;
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
		set
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				// The bool is passed by value exactly as the caller gave it.
				if (PyTpApi_IMotionC_A511CBEF.PyField_000_Set_IsRelative.Value (PyObjId, value ,  &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
	}

	public unsafe MotionPathPointsType PointsType
	{
		get
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				System.Int32 Item_2 = 0 ;
				if (PyTpApi_IMotionC_A511CBEF.PyField_000_Get_PointsType.Value (PyObjId,  &Item_2 , &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
				// PointsType is another 32-bit enum round trip, sent to the PointsType functions
				// of the same table.
				return (MotionPathPointsType) Item_2 ;
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
		set
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				if (PyTpApi_IMotionC_A511CBEF.PyField_000_Set_PointsType.Value (PyObjId, (int) value ,  &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
	}

} // class RwpCs_IMotionC_A511CBEF

// Python Wrapper for IMotionEffect abstract class IMotionEffect.
// Derived from PyObjectHolder class.
// Implements now also IBehavior interface.
internal class RwpCs_IMotionE_6D1CF6C3 : PyObjectHolder, IMotionEffect, IBehavior
{
	/// <summary>
	/// From, To, By and RotationCenter share one shape. The getter reads a VariantArg and copies it
	/// out as a PointF through ToStcInstance, and the setter converts the PointF with
	/// WrpQr_PointF_27BDE7CF.FromInstance into a handle before storing it.
	/// </summary>
	public unsafe PointF From
	{
		get
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				VariantArg Item_2 = new VariantArg() ;
				if (PyTpApi_IMotionE_6D1CF6C3.PyField_000_Get_From.Value (PyObjId,  &Item_2 , &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
				return GenericMarshaler.ToStcInstance<PointF>( &Item_2) ;
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
		set
		{
			nint XcItemArg_2 = nint.Zero ;
			nint PyGlbExcId = nint.Zero ;
			bool IsExHandling_2 = true ;
			try
			{
				// PointF is a struct, so there is no null case. Whatever coordinates the caller
				// gives are handed to the marshaler unchanged.
				XcItemArg_2 = WrpQr_PointF_27BDE7CF.FromInstance(value,PyExceptionOrigin.PyCallback) ;
				IsExHandling_2 = false ;
				if (PyTpApi_IMotionE_6D1CF6C3.PyField_000_Set_From.Value (PyObjId, XcItemArg_2 ,  &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
			}
			finally
			{
				// The converted point is freed here only when FromInstance itself threw. A failed
				// set callback leaves it to whatever the callee does with the handle.
				if (IsExHandling_2)
					GenericMarshaler.XcFreeInstance( XcItemArg_2) ;
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
	}

	public unsafe PointF To
	{
		get
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				VariantArg Item_2 = new VariantArg() ;
				if (PyTpApi_IMotionE_6D1CF6C3.PyField_000_Get_To.Value (PyObjId,  &Item_2 , &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
				return GenericMarshaler.ToStcInstance<PointF>( &Item_2) ;
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
		set
		{
			nint XcItemArg_2 = nint.Zero ;
			nint PyGlbExcId = nint.Zero ;
			bool IsExHandling_2 = true ;
			try
			{
				// Same conversion as From, sent to the To setter function.
				XcItemArg_2 = WrpQr_PointF_27BDE7CF.FromInstance(value,PyExceptionOrigin.PyCallback) ;
				IsExHandling_2 = false ;
				if (PyTpApi_IMotionE_6D1CF6C3.PyField_000_Set_To.Value (PyObjId, XcItemArg_2 ,  &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
			}
			finally
			{
				if (IsExHandling_2)
					GenericMarshaler.XcFreeInstance( XcItemArg_2) ;
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
	}

	public unsafe PointF By
	{
		get
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				VariantArg Item_2 = new VariantArg() ;
				if (PyTpApi_IMotionE_6D1CF6C3.PyField_000_Get_By.Value (PyObjId,  &Item_2 , &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
				return GenericMarshaler.ToStcInstance<PointF>( &Item_2) ;
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
		set
		{
			nint XcItemArg_2 = nint.Zero ;
			nint PyGlbExcId = nint.Zero ;
			bool IsExHandling_2 = true ;
			try
			{
				// Same conversion as From, sent to the By setter function.
				XcItemArg_2 = WrpQr_PointF_27BDE7CF.FromInstance(value,PyExceptionOrigin.PyCallback) ;
				IsExHandling_2 = false ;
				if (PyTpApi_IMotionE_6D1CF6C3.PyField_000_Set_By.Value (PyObjId, XcItemArg_2 ,  &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
			}
			finally
			{
				if (IsExHandling_2)
					GenericMarshaler.XcFreeInstance( XcItemArg_2) ;
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
	}

	public unsafe PointF RotationCenter
	{
		get
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				VariantArg Item_2 = new VariantArg() ;
				if (PyTpApi_IMotionE_6D1CF6C3.PyField_000_Get_RotationCenter.Value (PyObjId,  &Item_2 , &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
				// RotationCenter is read through the same struct copy as From, To and By.
				return GenericMarshaler.ToStcInstance<PointF>( &Item_2) ;
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
		set
		{
			nint XcItemArg_2 = nint.Zero ;
			nint PyGlbExcId = nint.Zero ;
			bool IsExHandling_2 = true ;
			try
			{
				XcItemArg_2 = WrpQr_PointF_27BDE7CF.FromInstance(value,PyExceptionOrigin.PyCallback) ;
				IsExHandling_2 = false ;
				if (PyTpApi_IMotionE_6D1CF6C3.PyField_000_Set_RotationCenter.Value (PyObjId, XcItemArg_2 ,  &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
			}
			finally
			{
				if (IsExHandling_2)
					GenericMarshaler.XcFreeInstance( XcItemArg_2) ;
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
	}

	public unsafe MotionOriginType Origin
	{
		get
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				System.Int32 Item_2 = 0 ;
				if (PyTpApi_IMotionE_6D1CF6C3.PyField_000_Get_Origin.Value (PyObjId,  &Item_2 , &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
				// Origin uses the unchecked 32-bit enum cast, like PathEditMode below.
				return (MotionOriginType) Item_2 ;
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
		set
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				if (PyTpApi_IMotionE_6D1CF6C3.PyField_000_Set_Origin.Value (PyObjId, (int) value ,  &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
	}

	public unsafe IMotionPath Path
	{
		get
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				VariantArg Item_2 = new VariantArg() ;
				if (PyTpApi_IMotionE_6D1CF6C3.PyField_000_Get_Path.Value (PyObjId,  &Item_2 , &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
				// IMotionPath is rebuilt with ToDualGensInstance, the same helper the Properties
				// getters use.
				return GenericMarshaler.ToDualGensInstance<IMotionPath>( &Item_2) ;
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
		set
		{
			VariantArg XcItemArg_2 = new VariantArg() ;
			nint PyGlbExcId = nint.Zero ;
			bool IsExHandling_2 = true ;
			try
			{
				// The path object goes through DowncastMarshaler, as in the Timing setters, and is
				// converted before any callback is made.
				XcItemArg_2 = DowncastMarshaler.FromInstance(value,PyExceptionOrigin.PyCallback) ;
				IsExHandling_2 = false ;
				if (PyTpApi_IMotionE_6D1CF6C3.PyField_000_Set_Path.Value (PyObjId, XcItemArg_2 ,  &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
			}
			finally
			{
				if (IsExHandling_2)
					GenericMarshaler.XcFreeInstance( XcItemArg_2) ;
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
	}

	public unsafe MotionPathEditMode PathEditMode
	{
		get
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				System.Int32 Item_2 = 0 ;
				if (PyTpApi_IMotionE_6D1CF6C3.PyField_000_Get_PathEditMode.Value (PyObjId,  &Item_2 , &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
				// PathEditMode uses the unchecked 32-bit enum cast.
				return (MotionPathEditMode) Item_2 ;
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
		set
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				if (PyTpApi_IMotionE_6D1CF6C3.PyField_000_Set_PathEditMode.Value (PyObjId, (int) value ,  &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
	}

	/// <summary>
	/// Angle passes straight through as a System.Single in both directions, with no unit conversion
	/// or range limit applied here.
	/// </summary>
	public unsafe float Angle
	{
		get
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				System.Single Item_2 = 0 ;
				if (PyTpApi_IMotionE_6D1CF6C3.PyField_000_Get_Angle.Value (PyObjId,  &Item_2 , &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
				return Item_2 ;
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
		set
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				if (PyTpApi_IMotionE_6D1CF6C3.PyField_000_Set_Angle.Value (PyObjId, value ,  &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
	}

	/// <summary>
	/// The members from here to the end repeat the IBehavior members of the filter effect class.
	/// They differ only in calling the PyTpApi_IMotionE_6D1CF6C3 function table.
	/// </summary>
	public unsafe IBehavior AsIBehavior
	{
		get
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				VariantArg Item_2 = new VariantArg() ;
				if (PyTpApi_IMotionE_6D1CF6C3.PyField_000_Get_AsIBehavior.Value (PyObjId,  &Item_2 , &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
				return GenericMarshaler.ToTwinOrgnInstance<IBehavior,RwpCs_IBehavio_08751F8E>( &Item_2) ;
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
	}

	public unsafe Aspose.Slides.NullableBool Accumulate
	{
		get
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				System.SByte Item_2 = 0 ;
				// As in the filter effect class, NullableBool is read as one signed byte and
				// widened to the enum by the cast below.
				if (PyTpApi_IMotionE_6D1CF6C3.PyField_000_Get_Accumulate.Value (PyObjId,  &Item_2 , &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
				return (Aspose.Slides.NullableBool) Item_2 ;
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
		set
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				// Same enum-to-int-to-sbyte narrowing as the filter effect's Accumulate setter,
				// with the same -128..127 range.
				if (PyTpApi_IMotionE_6D1CF6C3.PyField_000_Set_Accumulate.Value (PyObjId, (System.SByte) (int) value ,  &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
	}

	public unsafe BehaviorAdditiveType Additive
	{
		get
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				System.Int32 Item_2 = 0 ;
				if (PyTpApi_IMotionE_6D1CF6C3.PyField_000_Get_Additive.Value (PyObjId,  &Item_2 , &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
				return (BehaviorAdditiveType) Item_2 ;
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
		set
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				if (PyTpApi_IMotionE_6D1CF6C3.PyField_000_Set_Additive.Value (PyObjId, (int) value ,  &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
	}

	public unsafe IBehaviorPropertyCollection Properties
	{
		get
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				VariantArg Item_2 = new VariantArg() ;
				if (PyTpApi_IMotionE_6D1CF6C3.PyField_000_Get_Properties.Value (PyObjId,  &Item_2 , &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
				// The collection comes back through ToDualGensInstance, and there is no setter to
				// replace it.
				return GenericMarshaler.ToDualGensInstance<IBehaviorPropertyCollection>( &Item_2) ;
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
	}

	public unsafe ITiming Timing
	{
		get
		{
			nint PyGlbExcId = nint.Zero ;
			try
			{
				VariantArg Item_2 = new VariantArg() ;
				if (PyTpApi_IMotionE_6D1CF6C3.PyField_000_Get_Timing.Value (PyObjId,  &Item_2 , &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
				// The returned timing object goes through ToTwinOrgnInstance with
				// RwpCs_ITiming_4410034B, matching the filter effect getter.
				return GenericMarshaler.ToTwinOrgnInstance<ITiming,RwpCs_ITiming_4410034B>( &Item_2) ;
			}
 			finally
			{
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
		set
		{
			VariantArg XcItemArg_2 = new VariantArg() ;
			nint PyGlbExcId = nint.Zero ;
			bool IsExHandling_2 = true ;
			try
			{
				// The converted value is produced before the flag is cleared, so a marshaling
				// failure reaches the free in the finally block below.
				XcItemArg_2 = DowncastMarshaler.FromInstance(value,PyExceptionOrigin.PyCallback) ;
				IsExHandling_2 = false ;
				if (PyTpApi_IMotionE_6D1CF6C3.PyField_000_Set_Timing.Value (PyObjId, XcItemArg_2 ,  &PyGlbExcId) != 1)
				{
				    throw PyExceptionFactory.CallbackInvalidOperation() ;
				}
			}
			finally
			{
				// Freed only on the marshaling-failure path, never after the callback has been
				// reached.
				if (IsExHandling_2)
					GenericMarshaler.XcFreeInstance( XcItemArg_2) ;
				ExchangeHost.PyXdecRef(PyGlbExcId) ;
			}
		}
	}
} // class RwpCs_IMotionE_6D1CF6C3

} // namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
