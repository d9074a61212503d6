/*
 * Gives native callers access to a LocalSpatialReferenceSystem. It offers the type's own
 * LocalDatum and Unit getters, plus calls and properties inherited from SpatialReferenceSystem:
 * IsEquivalent, Validate, GetAxis, GetUnit, Type, AsLocal, DimensionsCount and the prime meridian
 * and geographic datum accessors. Inherited members first cast the handle to
 * LocalSpatialReferenceSystem, so a handle of any other subtype fails. They then upcast to
 * SpatialReferenceSystem to reach the base member. Every method except btp_IsAssignable traps
 * PyInterruptContextException silently and reports other exceptions through ExchangeHost before it
 * returns a zero or default value. The btp_ helpers follow the same status codes as the other
 * wrapper classes: 1 for success, 0 for no match, -1 or 0 for an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Gis.SpatialReferencing;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing;
using PyObj = System.IntPtr;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing
{
	public static class WrpCs_LocalSpa_C043D534
	{
		// Invoke: LocalSpatialReferenceSystem.IsEquivalent
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsEquivalent(PyObj arg_self, PyObj arg_0)
		{
			try
			{
				// Only the receiver must be a LocalSpatialReferenceSystem; the argument is cast
				// just to SpatialReferenceSystem, so any subtype can be compared. If either cast
				// fails, false is returned after the error is reported.
				return ((SpatialReferenceSystem)(LocalSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).IsEquivalent((SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		// Invoke: LocalSpatialReferenceSystem.Validate
		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static bool call_000_Validate(PyObj arg_self, PyStringArg* arg_0, void** argTrPyObjStack)
		{
			try
			{
				string tmp0 = GenericMarshaler.ToString(arg_0);
				// Validate's bool is held until its out string has been marshaled into
				// *argTrPyObjStack. If Validate or the string conversion throws, the out pointer
				// is not written and false is returned.
				bool tmp1 = ((SpatialReferenceSystem)(LocalSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).Validate(out tmp0);
				*argTrPyObjStack = GenericMarshaler.FromString(tmp0, PyExceptionOrigin.PyInterrupt).ToPointer();
				return tmp1;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		// Invoke: LocalSpatialReferenceSystem.GetAxis
		public static PyObj call_000_GetAxis(PyObj arg_self, int arg_0)
		{
			try
			{
				// Any exception GetAxis throws for its int argument is reported, and IntPtr.Zero
				// is returned in place of an axis handle.
				return GenericMarshaler.FromObjInstance(((SpatialReferenceSystem)(LocalSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).GetAxis(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// Invoke: LocalSpatialReferenceSystem.GetUnit
		public static PyObj call_000_GetUnit(PyObj arg_self, int arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((SpatialReferenceSystem)(LocalSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).GetUnit(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// GetPropertyNm: Type
		public static int get_Type(PyObj arg_self)
		{
			try
			{
				// The enum is passed across as its int value; on failure the result is 0.
				return (int)((SpatialReferenceSystem)(LocalSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		// GetPropertyNm: AsLocal
		public static PyObj get_AsLocal(PyObj arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((SpatialReferenceSystem)(LocalSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).AsLocal);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// GetPropertyNm: LocalDatum
		public static PyObj get_LocalDatum(PyObj arg_self)
		{
			try
			{
				// LocalDatum belongs to the local type itself, so only one cast is needed. A null
				// property value is passed to FromObjInstance, not FromNotNullInstance.
				return GenericMarshaler.FromObjInstance(((LocalSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).LocalDatum);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// GetPropertyNm: Unit
		public static PyObj get_Unit(PyObj arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((LocalSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).Unit);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// GetPropertyNm: DimensionsCount
		public static int get_DimensionsCount(PyObj arg_self)
		{
			try
			{
				return ((SpatialReferenceSystem)(LocalSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).DimensionsCount;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		// GetPropertyNm: HasPrimeMeridian
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasPrimeMeridian(PyObj arg_self)
		{
			try
			{
				// False means either that the property is false or that an exception was caught,
				// reported or not.
				return ((SpatialReferenceSystem)(LocalSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).HasPrimeMeridian;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		// GetPropertyNm: PrimeMeridian
		public static PyObj get_PrimeMeridian(PyObj arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((SpatialReferenceSystem)(LocalSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).PrimeMeridian);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// GetPropertyNm: HasGeographicDatum
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasGeographicDatum(PyObj arg_self)
		{
			try
			{
				return ((SpatialReferenceSystem)(LocalSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).HasGeographicDatum;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		// GetPropertyNm: GeographicDatum
		public static PyObj get_GeographicDatum(PyObj arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((SpatialReferenceSystem)(LocalSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).GeographicDatum);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object tmp0 = GenericMarshaler.ToVarInstance(arg_0);
				{
					// A null variant succeeds with status 1 before the LocalSpatialReferenceSystem
					// test runs.
					if (tmp0 is null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(tmp0).ToPointer();
						return 1;
					}
				}
				{
					if (tmp0 is LocalSpatialReferenceSystem tmp1)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(tmp1).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(PyObj arg_0, void** argOut_1)
		{
			try
			{
				// A non-null object of another spatial reference subtype returns 0 here, not -1.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is LocalSpatialReferenceSystem tmp0)
				{
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(tmp0).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(PyObj arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is LocalSpatialReferenceSystem))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}

		/// <summary>
		/// Unlike CastAs, the hard cast throws on a type mismatch. The exception is reported, 0 is
		/// returned, and argOut_1 is left untouched.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(PyObj arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((LocalSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(LocalSpatialReferenceSystem)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
