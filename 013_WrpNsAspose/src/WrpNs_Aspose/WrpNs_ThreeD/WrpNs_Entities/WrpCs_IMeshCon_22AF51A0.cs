/*
 * Exposes IMeshConvertible to a foreign caller: calling ToMesh on an implementing object, casting
 * and type checks through VariantArg arguments, and a factory for RwpCs_IMeshCon_22AF51A0. Each
 * entry point resolves its arguments through GenericMarshaler and marshals the result back. Every
 * method except btp_IsAssignable traps exceptions, reports all but interrupts through
 * ExchangeHost, and returns a sentinel of 0, -1 or IntPtr.Zero.
 */
using System;
using Aspose.PyGC;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	public static class WrpCs_IMeshCon_22AF51A0
	{
		/// <summary>
		/// The resulting mesh is marshaled with FromObjInstance rather than the FromNotNullInstance
		/// used for constructed objects. A 0 result still means the call failed.
		/// </summary>
		public static nint call_000_ToMesh(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IMeshConvertible)GenericMarshaler.ToObjInstance(self)).ToMesh());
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
		/// A null input counts as success and returns 1. A non-null value that does not implement
		/// IMeshConvertible gives 0, and an exception gives -1.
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

				if (tmp is IMeshConvertible tmp_1)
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

		public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				IMeshConvertible tmp = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IMeshConvertible;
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
		/// There is no exception handling here, so a failed conversion reaches the caller instead
		/// of yielding 0.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IMeshConvertible ? 1 : 0;
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IMeshConvertible));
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

		/// <summary>
		/// self must hold an IMeshConvertible; otherwise the cast throws, the error is reported and
		/// 0 comes back.
		/// </summary>
		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		{
			try
			{
				IMeshConvertible tmp = (IMeshConvertible)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(tmp.GetType());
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

		public static nint btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IMeshCon_22AF51A0()));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
	}
}
