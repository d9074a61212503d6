/*
 * Exposes the members of Aspose.Gis SpatialReferenceSystem to a host that works only with raw
 * pointers, integers and booleans. Each entry point turns incoming handles into managed objects
 * with GenericMarshaler.ToObjInstance (or ToString for strings) and calls one library member. It
 * then turns the result back into a handle with FromObjInstance or FromString. No exception leaves
 * these methods, except from btp_IsAssignable. A PyInterruptContextException yields a default
 * value silently, and any other exception goes to ExchangeHost.ReportException before the same
 * default is returned. The btp_ methods answer casting and type questions about
 * SpatialReferenceSystem for the host.
 */
#pragma warning disable
using System;
using System.Runtime.InteropServices;
using AWG = Aspose.WrpGen;
using IPA = Aspose.WrpGen.Interop;
using aSpatialReferencing = Aspose.Gis.SpatialReferencing;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing
{
	/// <summary>
	/// Stateless holder of static entry points; the methods share no fields, so they can be called
	/// in any order and each call stands alone.
	/// </summary>
	public static class WrpCs_SpatialR_DD21683A
	{
		/// <summary>
		/// Static two-argument form of IsEquivalent; both handles must resolve to
		/// SpatialReferenceSystem instances or the cast throws and the error is reported.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsEquivalent(IntPtr arg_0, IntPtr arg_1)
		{
			try
			{
				return aSpatialReferencing.SpatialReferenceSystem.IsEquivalent((aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_0), (aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_1));
			}
			catch (IPA.PyInterruptContextException)
			{
				// False here is the same value as a real "not equivalent" answer, so the return
				// value alone cannot tell an interrupt, a reported error and a negative result
				// apart.
				return false;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return false;
			}
		}

		/// <summary>
		/// Instance form: arg_self is the receiver and arg_0 the system it is compared with.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_001_IsEquivalent(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				return ((aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_self)).IsEquivalent((aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (IPA.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return false;
			}
		}

		/// <summary>
		/// Try-pattern wrapper: the bool result goes back as the return value, and the created
		/// system's handle is written through argOut_1.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_TryCreateFromWkt(IPA.PyStringArg* arg_0, IntPtr arg_1, void** argOut_1, void** argTrPinHandleStack)
		{
			try
			{
				// os1 is declared from arg_1 because the library call needs a variable to pass by
				// out; the call then assigns os1, so the value read here never reaches the result.
				aSpatialReferencing.SpatialReferenceSystem os1 = (aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_1);
				
				// The string behind arg_0 is converted to a managed string before parsing; a parse
				// failure shows up as a false result, not through the catch blocks.
				bool result = aSpatialReferencing.SpatialReferenceSystem.TryCreateFromWkt(IPA.GenericMarshaler.ToString(arg_0), out os1);
				*argOut_1 = IPA.GenericMarshaler.FromObjInstance(os1).ToPointer();
				*((IntPtr *)argTrPinHandleStack) = *((IntPtr *)argOut_1);
				return result;
			}
			catch (IPA.PyInterruptContextException)
			{
				// On either catch path neither argOut_1 nor argTrPinHandleStack is written, so
				// they keep whatever the caller put there.
				return false;
			}
			catch (System.Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return false;
			}
		}

		/// <summary>
		/// Throwing counterpart of TryCreateFromWkt: a failure surfaces as a reported exception and
		/// a zero pointer instead of a false result.
		/// </summary>
		public static unsafe IntPtr call_000_CreateFromWkt(IPA.PyStringArg* arg_0)
		{
			try
			{
				return IPA.GenericMarshaler.FromObjInstance(aSpatialReferencing.SpatialReferenceSystem.CreateFromWkt(IPA.GenericMarshaler.ToString(arg_0)));
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		/// <summary>
		/// The EPSG code is passed through unchanged; any code the library rejects ends in the
		/// generic catch and a zero pointer.
		/// </summary>
		public static IntPtr call_000_CreateFromEpsg(int arg_0)
		{
			try
			{
				return IPA.GenericMarshaler.FromObjInstance(aSpatialReferencing.SpatialReferenceSystem.CreateFromEpsg(arg_0));
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		/// <summary>
		/// Same out-parameter and double-write pattern as call_000_TryCreateFromWkt, keyed by an
		/// integer code instead of WKT text.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_TryCreateFromEpsg(int arg_0, IntPtr arg_1, void** argOut_1, void** argTrPinHandleStack)
		{
			try
			{
				// As in the WKT variant, this value is replaced by the out argument of the next
				// call.
				aSpatialReferencing.SpatialReferenceSystem os1 = (aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_1);
				
				bool result = aSpatialReferencing.SpatialReferenceSystem.TryCreateFromEpsg(arg_0, out os1);
				*argOut_1 = IPA.GenericMarshaler.FromObjInstance(os1).ToPointer();
				*((IntPtr *)argTrPinHandleStack) = *((IntPtr *)argOut_1);
				return result;
			}
			catch (IPA.PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return false;
			}
		}

		/// <summary>
		/// Converts a geographic parameters object and an identifier handle, then returns a handle
		/// to the built system or zero on failure.
		/// </summary>
		public static IntPtr call_000_CreateGeographic(IntPtr arg_0, IntPtr arg_1)
		{
			try
			{
				return IPA.GenericMarshaler.FromObjInstance(aSpatialReferencing.SpatialReferenceSystem.CreateGeographic((aSpatialReferencing.GeographicSpatialReferenceSystemParameters)IPA.GenericMarshaler.ToObjInstance(arg_0), (aSpatialReferencing.Identifier)IPA.GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		/// <summary>
		/// Same shape as call_000_CreateGeographic, but with geocentric parameters.
		/// </summary>
		public static IntPtr call_000_CreateGeocentric(IntPtr arg_0, IntPtr arg_1)
		{
			try
			{
				return IPA.GenericMarshaler.FromObjInstance(aSpatialReferencing.SpatialReferenceSystem.CreateGeocentric((aSpatialReferencing.GeocentricSpatialReferenceSystemParameters)IPA.GenericMarshaler.ToObjInstance(arg_0), (aSpatialReferencing.Identifier)IPA.GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		/// <summary>
		/// Same shape as call_000_CreateGeographic, but with projected parameters.
		/// </summary>
		public static IntPtr call_000_CreateProjected(IntPtr arg_0, IntPtr arg_1)
		{
			try
			{
				return IPA.GenericMarshaler.FromObjInstance(aSpatialReferencing.SpatialReferenceSystem.CreateProjected((aSpatialReferencing.ProjectedSpatialReferenceSystemParameters)IPA.GenericMarshaler.ToObjInstance(arg_0), (aSpatialReferencing.Identifier)IPA.GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		/// <summary>
		/// Five inputs in order: name string, vertical datum, unit, axis, identifier. Each handle
		/// is cast to its expected type, and a wrong type throws InvalidCastException, which is
		/// reported.
		/// </summary>
		public static unsafe IntPtr call_000_CreateVertical(IPA.PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2, IntPtr arg_3, IntPtr arg_4)
		{
			try
			{
				return IPA.GenericMarshaler.FromObjInstance(aSpatialReferencing.SpatialReferenceSystem.CreateVertical(IPA.GenericMarshaler.ToString(arg_0), (aSpatialReferencing.VerticalDatum)IPA.GenericMarshaler.ToObjInstance(arg_1), (aSpatialReferencing.Unit)IPA.GenericMarshaler.ToObjInstance(arg_2), (aSpatialReferencing.Axis)IPA.GenericMarshaler.ToObjInstance(arg_3), (aSpatialReferencing.Identifier)IPA.GenericMarshaler.ToObjInstance(arg_4)));
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		/// <summary>
		/// Builds a compound system from a name and two component systems plus an identifier, all
		/// converted before the library call.
		/// </summary>
		public static unsafe IntPtr call_000_CreateCompound(IPA.PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2, IntPtr arg_3)
		{
			try
			{
				return IPA.GenericMarshaler.FromObjInstance(aSpatialReferencing.SpatialReferenceSystem.CreateCompound(IPA.GenericMarshaler.ToString(arg_0), (aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_1), (aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_2), (aSpatialReferencing.Identifier)IPA.GenericMarshaler.ToObjInstance(arg_3)));
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		/// <summary>
		/// arg_3 arrives as a variant and is turned into the collection argument by
		/// WrpCntCollection_5AAC0041.ToProtoCollection, with null as its second argument; the other
		/// inputs are converted as in the other factory wrappers.
		/// </summary>
		public static unsafe IntPtr call_000_CreateLocal(IPA.PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2, IPA.VariantArg* arg_3, IntPtr arg_4)
		{
			try
			{
				return IPA.GenericMarshaler.FromObjInstance(aSpatialReferencing.SpatialReferenceSystem.CreateLocal(IPA.GenericMarshaler.ToString(arg_0), (aSpatialReferencing.LocalDatum)IPA.GenericMarshaler.ToObjInstance(arg_1), (aSpatialReferencing.Unit)IPA.GenericMarshaler.ToObjInstance(arg_2), AWG.Generic.WrpCntCollection_5AAC0041.ToProtoCollection(arg_3, null), (aSpatialReferencing.Identifier)IPA.GenericMarshaler.ToObjInstance(arg_4)));
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		/// <summary>
		/// Returns the validity flag and hands back the library's out message as a host string
		/// through argTrPyObjStack.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_Validate(IntPtr arg_self, IPA.PyStringArg* arg_0, void** argTrPyObjStack)
		{
			try
			{
				// The incoming string is only used to declare os1; Validate assigns it by out, so
				// the text in arg_0 is discarded.
				string os1 = (string)IPA.GenericMarshaler.ToString(arg_0);
				
				// The message is converted with FromString and written before returning, so the
				// caller gets both the flag and the text on the normal path.
				bool result = ((aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_self)).Validate(out os1);
				*argTrPyObjStack = IPA.GenericMarshaler.FromString(os1, IPA.PyExceptionOrigin.PyInterrupt).ToPointer();
				// On the catch paths argTrPyObjStack is not written, so the caller must not read
				// it after a false result without knowing which path ran.
				return result;
			}
			catch (IPA.PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return false;
			}
		}

		/// <summary>
		/// The dimension index is passed through as is; an index the library rejects becomes a
		/// reported exception and a zero pointer.
		/// </summary>
		public static IntPtr call_000_GetAxis(IntPtr arg_self, int arg_0)
		{
			try
			{
				return IPA.GenericMarshaler.FromObjInstance(((aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_self)).GetAxis(arg_0));
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		/// <summary>
		/// Same index handling as call_000_GetAxis, returning the unit for that dimension.
		/// </summary>
		public static IntPtr call_000_GetUnit(IntPtr arg_self, int arg_0)
		{
			try
			{
				return IPA.GenericMarshaler.FromObjInstance(((aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_self)).GetUnit(arg_0));
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		/// <summary>
		/// The WKT text is returned as a host string built by FromString with origin PyInterrupt;
		/// zero means failure.
		/// </summary>
		public static IntPtr call_000_ExportToWkt(IntPtr arg_self)
		{
			try
			{
				return IPA.GenericMarshaler.FromString(((aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_self)).ExportToWkt(), IPA.PyExceptionOrigin.PyInterrupt);
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		/// <summary>
		/// arg_0 is the target system and arg_1 only seeds the out variable. The transformation
		/// handle is written to argOut_1 and then copied into argTrPinHandleStack, in that order.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_TryCreateTransformationTo(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, void** argOut_1, void** argTrPinHandleStack)
		{
			try
			{
				aSpatialReferencing.SpatialReferenceSystemTransformation os1 = (aSpatialReferencing.SpatialReferenceSystemTransformation)IPA.GenericMarshaler.ToObjInstance(arg_1);
				
				bool result = ((aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_self)).TryCreateTransformationTo((aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_0), out os1);
				*argOut_1 = IPA.GenericMarshaler.FromObjInstance(os1).ToPointer();
				*((IntPtr *)argTrPinHandleStack) = *((IntPtr *)argOut_1);
				return result;
			}
			catch (IPA.PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return false;
			}
		}

		/// <summary>
		/// Throwing counterpart of call_000_TryCreateTransformationTo; failure gives a reported
		/// exception and a zero pointer.
		/// </summary>
		public static IntPtr call_000_CreateTransformationTo(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				return IPA.GenericMarshaler.FromObjInstance(((aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_self)).CreateTransformationTo((aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		/// <summary>
		/// Property getter; false doubles as the error value, as in the other bool getters.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsValid(IntPtr arg_self)
		{
			try
			{
				return ((aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_self)).IsValid;
			}
			catch (IPA.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return false;
			}
		}

		/// <summary>
		/// The enum is cast to its integer value; the error value 0 cannot be told apart from an
		/// enum member whose value is 0.
		/// </summary>
		public static int get_Type(IntPtr arg_self)
		{
			try
			{
				return (int)((aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch (IPA.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Same error convention as get_IsValid.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsCompound(IntPtr arg_self)
		{
			try
			{
				return ((aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_self)).IsCompound;
			}
			catch (IPA.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return false;
			}
		}

		/// <summary>
		/// Same error convention as get_IsValid.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsSingle(IntPtr arg_self)
		{
			try
			{
				return ((aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_self)).IsSingle;
			}
			catch (IPA.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return false;
			}
		}

		/// <summary>
		/// Whatever the property returns, including any null, is passed to FromObjInstance; an
		/// exception from the getter gives zero instead.
		/// </summary>
		public static IntPtr get_AsGeographic(IntPtr arg_self)
		{
			try
			{
				return IPA.GenericMarshaler.FromObjInstance(((aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_self)).AsGeographic);
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		/// <summary>
		/// Same conversion and error handling as get_AsGeographic.
		/// </summary>
		public static IntPtr get_AsProjected(IntPtr arg_self)
		{
			try
			{
				return IPA.GenericMarshaler.FromObjInstance(((aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_self)).AsProjected);
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		/// <summary>
		/// Same conversion and error handling as get_AsGeographic.
		/// </summary>
		public static IntPtr get_AsGeocentric(IntPtr arg_self)
		{
			try
			{
				return IPA.GenericMarshaler.FromObjInstance(((aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_self)).AsGeocentric);
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		/// <summary>
		/// Same conversion and error handling as get_AsGeographic.
		/// </summary>
		public static IntPtr get_AsVertical(IntPtr arg_self)
		{
			try
			{
				return IPA.GenericMarshaler.FromObjInstance(((aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_self)).AsVertical);
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		/// <summary>
		/// Same conversion and error handling as get_AsGeographic.
		/// </summary>
		public static IntPtr get_AsLocal(IntPtr arg_self)
		{
			try
			{
				return IPA.GenericMarshaler.FromObjInstance(((aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_self)).AsLocal);
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		/// <summary>
		/// Same conversion and error handling as get_AsGeographic.
		/// </summary>
		public static IntPtr get_AsCompound(IntPtr arg_self)
		{
			try
			{
				return IPA.GenericMarshaler.FromObjInstance(((aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_self)).AsCompound);
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		/// <summary>
		/// 0 is returned both on interrupt and on a reported error.
		/// </summary>
		public static int get_DimensionsCount(IntPtr arg_self)
		{
			try
			{
				return ((aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_self)).DimensionsCount;
			}
			catch (IPA.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Boolean getter meant to be read alongside get_PrimeMeridian.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasPrimeMeridian(IntPtr arg_self)
		{
			try
			{
				return ((aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_self)).HasPrimeMeridian;
			}
			catch (IPA.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return false;
			}
		}

		/// <summary>
		/// Object getter; the handle comes from FromObjInstance on the property value.
		/// </summary>
		public static IntPtr get_PrimeMeridian(IntPtr arg_self)
		{
			try
			{
				return IPA.GenericMarshaler.FromObjInstance(((aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_self)).PrimeMeridian);
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		/// <summary>
		/// Boolean getter meant to be read alongside get_GeographicDatum.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasGeographicDatum(IntPtr arg_self)
		{
			try
			{
				return ((aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_self)).HasGeographicDatum;
			}
			catch (IPA.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return false;
			}
		}

		/// <summary>
		/// Same conversion and error handling as get_PrimeMeridian.
		/// </summary>
		public static IntPtr get_GeographicDatum(IntPtr arg_self)
		{
			try
			{
				return IPA.GenericMarshaler.FromObjInstance(((aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_self)).GeographicDatum);
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		/// <summary>
		/// Static property getter, so there is no arg_self; each getsa_ method returns a handle to
		/// one predefined system or zero on failure.
		/// </summary>
		public static IntPtr getsa_Wgs84()
		{
			try
			{
				return IPA.GenericMarshaler.FromObjInstance(aSpatialReferencing.SpatialReferenceSystem.Wgs84);
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		public static IntPtr getsa_WebMercator()
		{
			try
			{
				return IPA.GenericMarshaler.FromObjInstance(aSpatialReferencing.SpatialReferenceSystem.WebMercator);
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		public static IntPtr getsa_Wgs72()
		{
			try
			{
				return IPA.GenericMarshaler.FromObjInstance(aSpatialReferencing.SpatialReferenceSystem.Wgs72);
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		public static IntPtr getsa_Nad83()
		{
			try
			{
				return IPA.GenericMarshaler.FromObjInstance(aSpatialReferencing.SpatialReferenceSystem.Nad83);
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		public static IntPtr getsa_Etrs89()
		{
			try
			{
				return IPA.GenericMarshaler.FromObjInstance(aSpatialReferencing.SpatialReferenceSystem.Etrs89);
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		public static IntPtr getsa_Etrs89LambertConformalConic()
		{
			try
			{
				return IPA.GenericMarshaler.FromObjInstance(aSpatialReferencing.SpatialReferenceSystem.Etrs89LambertConformalConic);
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		public static IntPtr getsa_Etrs89LambertAzimuthalEqualArea()
		{
			try
			{
				return IPA.GenericMarshaler.FromObjInstance(aSpatialReferencing.SpatialReferenceSystem.Etrs89LambertAzimuthalEqualArea);
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		public static IntPtr getsa_Osgb36()
		{
			try
			{
				return IPA.GenericMarshaler.FromObjInstance(aSpatialReferencing.SpatialReferenceSystem.Osgb36);
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		public static IntPtr getsa_Osgb36BritishNationalGrid()
		{
			try
			{
				return IPA.GenericMarshaler.FromObjInstance(aSpatialReferencing.SpatialReferenceSystem.Osgb36BritishNationalGrid);
			}
			catch (IPA.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		/// <summary>
		/// Three-way result: 1 means argOut_1 holds a handle, 0 means the value is not a
		/// SpatialReferenceSystem, and -1 means an exception occurred.
		/// </summary>
		public static unsafe int btp_CastTo(IPA.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = IPA.GenericMarshaler.ToVarInstance(arg_0);
				
				// A null value counts as a successful cast, and the null is marshaled through
				// FromObjInstance; without this branch null would fall through to the "as" test
				// and return 0.
				if (obj == null)
				{
					*argOut_1 = IPA.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				
				// "as" gives null for any other type, and that null drives the return 0 below.
				aSpatialReferencing.SpatialReferenceSystem os1 = obj as aSpatialReferencing.SpatialReferenceSystem;
				
				if (!(os1 is null))
				{
					*argOut_1 = IPA.GenericMarshaler.FromObjInstance(os1).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (IPA.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no null branch,
		/// so 1 is returned only for a real SpatialReferenceSystem; other types give 0 and
		/// exceptions give -1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				aSpatialReferencing.SpatialReferenceSystem os1 = IPA.GenericMarshaler.ToNotNullInstance(arg_0) as aSpatialReferencing.SpatialReferenceSystem;
				
				if (!(os1 is null))
				{
					*argOut_1 = IPA.GenericMarshaler.FromObjInstance(os1).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (IPA.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 only when the non-null instance is a SpatialReferenceSystem. There is no try
		/// block, so an exception from ToNotNullInstance is not reported and reaches the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(IPA.GenericMarshaler.ToNotNullInstance(arg_0) is aSpatialReferencing.SpatialReferenceSystem))
				return 0;
			
			return 1;
		}

		/// <summary>
		/// Uses a direct cast, not "as", so a wrong type throws InvalidCastException, which is
		/// reported, and 0 is returned. Here 0 means failure, not "different type" as in the cast
		/// methods, and a null input passes the cast and returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = IPA.GenericMarshaler.FromObjInstance((aSpatialReferencing.SpatialReferenceSystem)IPA.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (IPA.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		/// <summary>
		/// Writes a handle to the System.Type object for SpatialReferenceSystem into argOut_0; 1
		/// means success and 0 means an exception occurred.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = IPA.GenericMarshaler.FromObjInstance(typeof(aSpatialReferencing.SpatialReferenceSystem)).ToPointer();
				return 1;
			}
			catch (IPA.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				IPA.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
