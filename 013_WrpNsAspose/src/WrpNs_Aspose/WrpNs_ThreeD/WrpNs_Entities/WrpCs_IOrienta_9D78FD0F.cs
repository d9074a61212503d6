/*
 * Exposes IOrientable to a foreign caller: getting and setting its Vector3 Direction and Node
 * Target, casting, type checks, and a factory for RwpCs_IOrienta_9D78FD0F. Vectors arrive through
 * VariantArg pointers and go back wrapped in SiApiStruct<Vector3>, while nodes travel as object
 * handles. Every method but btp_IsAssignable catches exceptions and returns 0, -1 or IntPtr.Zero
 * (setters return nothing). Non-interrupt exceptions are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.PyGC;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	public static class WrpCs_IOrienta_9D78FD0F
	{
		/// <summary>
		/// The value is wrapped in SiApiStruct before marshaling, and a 0 handle means the read
		/// failed.
		/// </summary>
		public static nint get_Direction(nint self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(((IOrientable)GenericMarshaler.ToObjInstance(self)).Direction));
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
		/// The setter returns nothing, so the caller can see a failed conversion only through the
		/// reported exception, and an interrupt not at all.
		/// </summary>
		public static unsafe void set_Direction(nint self, VariantArg* iarg_0)
		{
			try
			{
				((IOrientable)GenericMarshaler.ToObjInstance(self)).Direction = GenericMarshaler.ToStcInstance<Vector3>(iarg_0);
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
		/// Target is a Node reference, so it goes through FromObjInstance rather than a struct
		/// wrapper.
		/// </summary>
		public static nint get_Target(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IOrientable)GenericMarshaler.ToObjInstance(self)).Target);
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
		/// The handle must resolve to a Node. Anything else makes the cast throw
		/// InvalidCastException, which is reported, and Target is not assigned.
		/// </summary>
		public static void set_Target(nint self, nint iarg_0)
		{
			try
			{
				((IOrientable)GenericMarshaler.ToObjInstance(self)).Target = (Node)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Returns 1 with the handle when the input is null or implements IOrientable, 0 for other
		/// types, and -1 on exception.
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

				if (tmp is IOrientable tmp_1)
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
				IOrientable tmp = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IOrientable;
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
		/// This call sits outside any try block, so exceptions from the conversion reach the
		/// caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IOrientable ? 1 : 0;
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IOrientable));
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

		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		{
			try
			{
				IOrientable tmp = (IOrientable)GenericMarshaler.ToObjInstance(self);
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

		/// <summary>
		/// Returns a marshaled delegate that builds a new RwpCs_IOrienta_9D78FD0F each time it is
		/// invoked.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IOrienta_9D78FD0F()));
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
