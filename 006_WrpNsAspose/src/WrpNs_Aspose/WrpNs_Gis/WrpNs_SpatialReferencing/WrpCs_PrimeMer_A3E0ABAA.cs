/*
 * Wraps PrimeMeridian for native callers with a constructor taking a marshaled name, a double and
 * an Identifier handle, a Longitude getter, and access to the static Greenwich instance. The usual
 * btp_ helpers test, cast and reinterpret handles and return the managed Type. Interrupt
 * exceptions are trapped silently, and all others are reported through ExchangeHost, before a
 * zero, default or status result is returned. The exception is btp_IsAssignable, which has no try
 * block.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Gis.SpatialReferencing;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing;
using PyObj = System.IntPtr;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing
{
	public static class WrpCs_PrimeMer_A3E0ABAA
	{
		// Constructor: PrimeMeridian.PrimeMeridian
		public unsafe static PyObj ctor_000_PrimeMeridian(PyStringArg* arg_0, double arg_1, PyObj arg_2)
		{
			try
			{
				// The double is passed straight through to the constructor. If the Identifier
				// handle is not an Identifier, the cast throws, the error is reported, and
				// IntPtr.Zero is returned.
				return GenericMarshaler.FromNotNullInstance(new PrimeMeridian(GenericMarshaler.ToString(arg_0), arg_1, (Identifier)GenericMarshaler.ToObjInstance(arg_2)));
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

		// GetPropertyNm: Longitude
		public static double get_Longitude(PyObj arg_self)
		{
			try
			{
				// On failure this returns 0.0, which cannot be told apart from a real longitude of
				// zero.
				return ((PrimeMeridian)GenericMarshaler.ToObjInstance(arg_self)).Longitude;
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

		// GetPropertyOfStaticNm: Greenwich
		public static PyObj getsa_Greenwich()
		{
			try
			{
				// A static getter needs no self handle. The shared Greenwich instance is marshaled
				// each time it is read.
				return GenericMarshaler.FromObjInstance(PrimeMeridian.Greenwich);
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
					// Null passes as a successful cast target, so only a non-null object that is
					// not a PrimeMeridian returns 0.
					if (tmp0 is null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(tmp0).ToPointer();
						return 1;
					}
				}
				{
					if (tmp0 is PrimeMeridian tmp1)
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
				if (GenericMarshaler.ToNotNullInstance(arg_0) is PrimeMeridian tmp0)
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
			// A null handle result fails the is-test, so this returns 0 for null; because there is
			// no catch, exceptions reach the caller.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PrimeMeridian))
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
				*argOut_1 = GenericMarshaler.FromObjInstance((PrimeMeridian)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PrimeMeridian)).ToPointer();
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
