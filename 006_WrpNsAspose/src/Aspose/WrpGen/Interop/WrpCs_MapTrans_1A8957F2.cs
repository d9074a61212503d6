/*
 * Exposes MapTransform to native callers. A transform is built from four doubles and a quadrant
 * passed as Int32. Apply maps an integer pair to a Coordinate, and ToIntCoordinate maps a
 * Coordinate to an integer pair. Getters expose the scales, displacements and origin quadrant. A
 * Coordinate crosses the boundary behind a GCHandle, either wrapped in SiApiStruct<Coordinate> or
 * as a Coordinate object, and ToIntCoordinate accepts both. Exceptions other than interrupts are
 * reported and replaced by zero results; btp_IsAssignable alone lets them through.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_TabFormat.WrpNs_Map;

namespace Aspose.WrpGen.Interop
{
#pragma warning disable CS0108
#pragma warning restore CS0108
}

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_TabFormat.WrpNs_Map
{
	public static class WrpCs_MapTrans_1A8957F2
	{
		/// <summary>
		/// The four doubles are forwarded in order. The Int32 is cast straight to Quadrant, so any
		/// integer reaches the MapTransform constructor. A failure yields IntPtr.Zero.
		/// </summary>
		public static System.IntPtr ctor_000_MapTransform(System.Double arg_0, System.Double arg_1, System.Double arg_2, System.Double arg_3, System.Int32 arg_4)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapTransform(
				arg_0, 
				arg_1, 
				arg_2, 
				arg_3, 
				(Aspose.Gis.Common.Quadrant) arg_4));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}


		/// <summary>
		/// Wraps the Coordinate result in SiApiStruct&lt;Coordinate&gt; before marshaling. That is
		/// the shape ToIntCoordinate unpacks when a variant's Kind is HandleSimAPI.
		/// </summary>
		public static System.IntPtr call_000_Apply(System.IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Coordinate>(((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapTransform) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Apply(
				arg_0, 
				arg_1)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}


		/// <summary>
		/// Results come back through the two Int32 pointers and there is no status return. A
		/// failure shows only through ReportException.
		/// </summary>
		public static unsafe void call_000_ToIntCoordinate(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg * arg_0, System.Int32 arg_1, System.Int32 * argOut_1, System.Int32 arg_2, System.Int32 * argOut_2)
		{
			try
			{
				// Locals receive the out values and are copied to the caller's pointers only after
				// ToIntCoordinate returns. If the call throws, both pointers are left untouched.
				System.Int32 outInt = arg_1;
				// The coordinate argument is decoded from the variant. With Kind HandleSimAPI, the
				// GCHandle target is an SiApiStruct<Coordinate> and its Value is taken. Otherwise
				// the target is cast directly to Coordinate. A target of any other shape makes the
				// cast throw, and that exception is reported.
				System.Int32 outInt1 = arg_2;
				((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapTransform) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToIntCoordinate(
				((((*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.HandleSimAPI) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Coordinate>) System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.Gis.Common.Coordinate) System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target))), 
				out outInt, 
				out outInt1);
				(*argOut_1) = outInt;
				(*argOut_2) = outInt1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				/* do nothing */ 
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns the Quadrant as its Int32 value, the same form the constructor accepts. 0 is
		/// also the failure value.
		/// </summary>
		public static System.Int32 get_CoordinatesOriginQuadrant(System.IntPtr arg_self)
		{
			try
			{
				return (System.Int32) ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapTransform) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CoordinatesOriginQuadrant;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Returns the property's byte value unchanged. 0 doubles as the failure result.
		/// </summary>
		public static System.Byte get_CoordinatesOriginQuadrantByte(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapTransform) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CoordinatesOriginQuadrantByte;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// The double getters return 0.0 on failure, which can't be told apart from a real zero
		/// displacement or scale without the reported exception.
		/// </summary>
		public static System.Double get_XDisplacement(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapTransform) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XDisplacement;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0.0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}


		public static System.Double get_YDisplacement(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapTransform) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YDisplacement;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0.0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}


		public static System.Double get_XScale(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapTransform) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XScale;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0.0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}


		public static System.Double get_YScale(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapTransform) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YScale;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0.0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}


		/// <summary>
		/// A null variant gives 1 with null marshaled back, a MapTransform gives 1 with its handle,
		/// any other object gives 0, and an exception gives -1.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				var VarInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (VarInstance == null)
				{
					(*argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VarInstance)).ToPointer();
					return 1;
				}
				Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapTransform Instance = VarInstance as Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapTransform;
				if (Instance != null)
				{
					(*argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Instance)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				// as yields null for an object of another type, so a mismatch returns 0 rather
				// than throwing.
				Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapTransform Instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapTransform;
				if (Instance != null)
				{
					(*argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Instance)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// Not guarded by try, so exceptions from resolving the handle propagate.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			var Instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (Instance is Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapTransform)
			{
				return 1;
			}
			return 0;
		}


		/// <summary>
		/// The direct cast throws when the handle holds another type. The call then reports the
		/// exception and returns 0.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				(*argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapTransform) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Returns 1 with a handle to the MapTransform Type object, or 0 if marshaling fails.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void ** argOut_0)
		{
			try
			{
				(*argOut_0) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapTransform))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
