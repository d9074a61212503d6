/*
 * Exposes HalfSpace to a foreign caller through static entry points that take and return native
 * handles. They build instances, read and write its two Vector3 properties, and check or convert
 * handles against the HalfSpace type. Each method resolves its arguments through GenericMarshaler,
 * makes one call on the object and marshals the result back. Every method except btp_IsAssignable
 * catches all exceptions: an interrupt yields the failure value silently, and any other exception
 * is first passed to ExchangeHost.ReportException. Callers must therefore check return values,
 * since exceptions do not cross the boundary.
 */
using System;
using Aspose.PyGC;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	public static class WrpCs_HalfSpac_82A6F85F
	{
		public static nint ctor_000_HalfSpace()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new HalfSpace());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The two arguments are converted in order and passed positionally to the two-vector
		/// constructor. If either conversion throws, no object is built and 0 is returned.
		/// </summary>
		public static unsafe nint ctor_001_HalfSpace(VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new HalfSpace(GenericMarshaler.ToStcInstance<Vector3>(iarg_0), GenericMarshaler.ToStcInstance<Vector3>(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint get_Normal(nint self)
		{
			try
			{
				// The Vector3 is wrapped in SiApiStruct before marshaling. A 0 result means
				// failure, and it cannot distinguish an interrupt from a reported error.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(((HalfSpace)GenericMarshaler.ToObjInstance(self)).Normal));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Being void, the setter signals failure only through ReportException; after an interrupt
		/// the caller gets no sign at all.
		/// </summary>
		public static unsafe void set_Normal(nint self, VariantArg* iarg_0)
		{
			try
			{
				((HalfSpace)GenericMarshaler.ToObjInstance(self)).Normal = GenericMarshaler.ToStcInstance<Vector3>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_Position(nint self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(((HalfSpace)GenericMarshaler.ToObjInstance(self)).Position));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe void set_Position(nint self, VariantArg* iarg_0)
		{
			try
			{
				((HalfSpace)GenericMarshaler.ToObjInstance(self)).Position = GenericMarshaler.ToStcInstance<Vector3>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 with the handle written when the argument is null or a HalfSpace, 0 when it is
		/// some other type, and -1 on exception. A null input therefore counts as a successful
		/// cast.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (tmp == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp);
					return 1;
				}

				if (tmp is HalfSpace tmp_1)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp_1);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, null is not a match here: the as-cast yields null for a
		/// non-HalfSpace, so it returns 0 and leaves *oarg_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				HalfSpace tmp = GenericMarshaler.ToNotNullInstance(iarg_0) as HalfSpace;
				if (tmp != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no try/catch here, so any exception from the conversion reaches the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is HalfSpace ? 1 : 0;
		}

		/// <summary>
		/// This is a hard cast. An object of another type throws InvalidCastException, which is
		/// reported and gives 0, whereas btp_CastAs returns 0 quietly.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((HalfSpace)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(HalfSpace));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
