/*
 * Exposes CdrCurve to a foreign caller as static functions that take nint handles, resolve them
 * with GenericMarshaler.ToObjInstance and cast them to CdrCurve. Points goes out as an object
 * handle and comes in as a variant that SiApiArray_A29B253A.ToProtoArray converts. PointTypes
 * crosses as bytes through FromBytes and ToBytes. Interrupts are swallowed, other exceptions are
 * reported through ExchangeHost, and the caller gets a default value or status code.
 */
using Aspose.Imaging.FileFormats.Cdr.Objects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
	public static class WrpCs_CdrCurve_35B2456A
	{
		/// <summary>
		/// Returns a handle to a new CdrCurve, or 0 after an exception.
		/// </summary>
		public static nint ctor_000_CdrCurve()
		{
			try
			{
				CdrCurve ret = new CdrCurve();
				return GenericMarshaler.FromNotNullInstance(ret);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Gets or sets array of curve points.
		/// </summary>
		public static nint get_Points(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((CdrCurve)GenericMarshaler.ToObjInstance(arg_self)).Points);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Gets or sets array of curve points.
		/// </summary>
		public static unsafe void set_Points(nint arg_self, VariantArg* arg_0)
		{
			// Points and PointTypes are set by separate calls, and nothing in this class keeps
			// their lengths in step.
			try
			{
				((CdrCurve)GenericMarshaler.ToObjInstance(arg_self)).Points = SiApiArray_A29B253A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Gets or sets array of curve point types.
		/// </summary>
		public static nint get_PointTypes(nint arg_self)
		{
			try
			{
				// PointTypes goes out through FromBytes rather than as an object handle; 0 is
				// returned after an exception.
				return GenericMarshaler.FromBytes(((CdrCurve)GenericMarshaler.ToObjInstance(arg_self)).PointTypes);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Gets or sets array of curve point types.
		/// </summary>
		public static unsafe void set_PointTypes(nint arg_self, PyBytesArg* arg_0)
		{
			// ToBytes runs before the setter, so a failed conversion leaves PointTypes as it was.
			try
			{
				((CdrCurve)GenericMarshaler.ToObjInstance(arg_self)).PointTypes = GenericMarshaler.ToBytes(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 with argOut_1 written for a null or CdrCurve variant, 0 for another type, and
		/// -1 after an exception; a null value yields the null handle.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*((nint*)argOut_1) = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is CdrCurve ret)
				{
					*((nint*)argOut_1) = GenericMarshaler.FromObjInstance(ret);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Takes an object handle; anything that is not a CdrCurve gives 0, and argOut_1 stays
		/// unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				CdrCurve ret = GenericMarshaler.ToNotNullInstance(arg_0) as CdrCurve;
				if (ret != null)
				{
					*((nint*)argOut_1) = GenericMarshaler.FromObjInstance(ret);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Not wrapped in try, so exceptions from ToNotNullInstance reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return ((GenericMarshaler.ToNotNullInstance(arg_0) is CdrCurve) ? 1 : 0);
		}

		/// <summary>
		/// Uses a hard cast, so a wrong type is reported and 0 returned, where the cast methods
		/// would return -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*((nint*)argOut_1) = GenericMarshaler.FromObjInstance((CdrCurve)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to typeof(CdrCurve) into argOut_0 and returns 1 on success, or 0 on
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*((nint*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(CdrCurve));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
