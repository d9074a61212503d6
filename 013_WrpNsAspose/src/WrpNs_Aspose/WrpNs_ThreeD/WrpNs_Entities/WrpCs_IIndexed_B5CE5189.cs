/*
 * Exposes the IIndexedVertexElement interface to a foreign caller: reading its Indices, casting,
 * type checks, and a factory for RwpCs_IIndexed_B5CE5189 objects. Arguments arrive as handles or
 * VariantArg pointers and are resolved through GenericMarshaler. Failures inside try blocks are
 * reported through ExchangeHost and turned into a sentinel return, while btp_IsAssignable lets
 * exceptions escape.
 */
using System;
using Aspose.PyGC;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	public static class WrpCs_IIndexed_B5CE5189
	{
		/// <summary>
		/// Returns a VariantArg rather than a handle, so failure is signalled by
		/// default(VariantArg) instead of 0.
		/// </summary>
		public static VariantArg get_Indices(nint self)
		{
			try
			{
				return GenericMarshaler.FromTwinOrgnInstance(((IIndexedVertexElement)GenericMarshaler.ToObjInstance(self)).Indices);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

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

				if (tmp is IIndexedVertexElement tmp_1)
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
		/// Takes a VariantArg pointer rather than a handle. Returns 1 when the value implements the
		/// interface, 0 when it does not (leaving *oarg_1 unwritten), and -1 on exception.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				IIndexedVertexElement tmp = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IIndexedVertexElement;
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

		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IIndexedVertexElement ? 1 : 0;
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IIndexedVertexElement));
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
		/// Writes the object's runtime class, which differs from what btp_TypeOf returns: it is the
		/// implementing class, never the interface itself.
		/// </summary>
		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		{
			try
			{
				IIndexedVertexElement tmp = (IIndexedVertexElement)GenericMarshaler.ToObjInstance(self);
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
		/// Returns a marshaled Func&lt;object&gt;. Each invocation of that delegate creates a fresh
		/// RwpCs_IIndexed_B5CE5189, and this call itself constructs nothing.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IIndexed_B5CE5189()));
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
