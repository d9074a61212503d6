/*
 * Bridges LocalDatum to native callers. It offers a constructor wrapper that builds a LocalDatum
 * from a marshaled string, an int and an Identifier handle, and a getter for DatumType. It also
 * has the same cast, assignability, reinterpret and type-lookup helpers used for other wrapped
 * types, all with the same convention: 1 for success, 0 for no match, -1 or 0 for an exception.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Gis.SpatialReferencing;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing;
using PyObj = System.IntPtr;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing
{
	public static class WrpCs_LocalDat_2DED716B
	{
		// Constructor: LocalDatum.LocalDatum
		public unsafe static PyObj ctor_000_LocalDatum(PyStringArg* arg_0, int arg_1, PyObj arg_2)
		{
			try
			{
				// The Identifier handle is hard-cast, so a handle to another type throws and is
				// reported, and IntPtr.Zero is returned. The new datum is wrapped with
				// FromNotNullInstance because a constructor result cannot be null.
				return GenericMarshaler.FromNotNullInstance(new LocalDatum(GenericMarshaler.ToString(arg_0), arg_1, (Identifier)GenericMarshaler.ToObjInstance(arg_2)));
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

		// GetPropertyNm: DatumType
		public static int get_DatumType(PyObj arg_self)
		{
			try
			{
				// Failure returns 0 through default, the same int a datum type of 0 would give.
				return ((LocalDatum)GenericMarshaler.ToObjInstance(arg_self)).DatumType;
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

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object tmp0 = GenericMarshaler.ToVarInstance(arg_0);
				{
					// Null is accepted as a valid cast target before the type test, so CastTo with
					// a null variant returns 1 and not 0.
					if (tmp0 is null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(tmp0).ToPointer();
						return 1;
					}
				}
				{
					if (tmp0 is LocalDatum tmp1)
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
				if (GenericMarshaler.ToNotNullInstance(arg_0) is LocalDatum tmp0)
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
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is LocalDatum))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}

		/// <summary>
		/// This hard cast throws for a non-LocalDatum. The exception is reported, 0 is returned,
		/// and argOut_1 is left unwritten.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(PyObj arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((LocalDatum)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		/// <summary>
		/// typeof never fails, so the catch blocks only matter if the marshaling of the Type object
		/// throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(LocalDatum)).ToPointer();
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
