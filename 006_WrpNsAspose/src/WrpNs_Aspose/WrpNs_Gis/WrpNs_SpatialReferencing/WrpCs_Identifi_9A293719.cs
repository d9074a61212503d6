/*
 * Exposes the Name, EpsgCode and Identifier properties of IdentifiableObject to a native caller,
 * along with type-bridging helpers for that type. Each entry point receives an IntPtr handle,
 * turns it into the managed object with GenericMarshaler, and converts the result back into a
 * handle or a primitive. Every method except btp_IsAssignable catches exceptions in two ways. A
 * PyInterruptContextException returns a zero result without reporting. Any other exception goes to
 * ExchangeHost.ReportException first. The btp_ helpers write their result through an out pointer
 * and return a status: 1 for success, 0 for no match, and -1 or 0 for an exception.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Gis.SpatialReferencing;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing;
using PyObj = System.IntPtr;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing
{
	public static class WrpCs_Identifi_9A293719
	{
		// GetPropertyNm: Name
		public static PyObj get_Name(PyObj arg_self)
		{
			try
			{
				// If the handle does not resolve to an IdentifiableObject, the cast throws
				// InvalidCastException. The general catch reports it and IntPtr.Zero is returned,
				// so no string handle is produced.
				return GenericMarshaler.FromString(((IdentifiableObject)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not passed to ExchangeHost; the zero handle is the only sign of
				// failure here.
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// GetPropertyNm: EpsgCode
		public static int get_EpsgCode(PyObj arg_self)
		{
			try
			{
				// On either exception path this returns 0, which is also what a real EpsgCode of 0
				// would return.
				return ((IdentifiableObject)GenericMarshaler.ToObjInstance(arg_self)).EpsgCode;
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

		// GetPropertyNm: Identifier
		public static PyObj get_Identifier(PyObj arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IdentifiableObject)GenericMarshaler.ToObjInstance(arg_self)).Identifier);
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
					// A null variant counts as a successful cast, so the marshaled null is written
					// and 1 is returned. Only a non-null object of another type reaches the final
					// return 0.
					if (tmp0 is null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(tmp0).ToPointer();
						return 1;
					}
				}
				{
					if (tmp0 is IdentifiableObject tmp1)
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
				// ToNotNullInstance is used here and there is no null branch, so a mismatch gives
				// 0 instead of an exception, and -1 is kept for thrown exceptions.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is IdentifiableObject tmp0)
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
			// This check is not wrapped in try/catch, so an exception from ToNotNullInstance
			// propagates to the caller instead of being reported.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IdentifiableObject))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}

		public unsafe static int btp_ReInterpretObj(PyObj arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IdentifiableObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IdentifiableObject)).ToPointer();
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
