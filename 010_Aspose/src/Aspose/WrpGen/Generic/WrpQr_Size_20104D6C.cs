/*
 * Checks whether a marshaled argument holds a System.Drawing.Size, and converts a Size for the
 * Python side by passing it through a bind callback fetched from ExchangeHost under group 2.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace Aspose.WrpGen.Generic
{
	public static class WrpQr_Size_20104D6C
	{
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Drawing.Size)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}
		internal static IntPtr FromInstance(System.Drawing.Size arg, PyExceptionOrigin origin)
		{
			return GenericMarshaler.FromNotNullInstance((m_getTpExtraBind.Value ?? (Func<System.Drawing.Size, object>) ExchangeHost.GetTpExtraBindOfCallback(METH_GROUP_ID, EXTRA_IDX_IS_ASSIGNABLE) ?? throw PyExceptionFactory.FromOrigin(origin)).Invoke(arg));
		}
		private const int METH_GROUP_ID = 2;
		private const int EXTRA_IDX_IS_ASSIGNABLE = 0;
		private const int EXTRA_IDX_GET_BIND = 1;
		/// <summary>
		/// Resolved once on first access; a lookup exception is swallowed and null stays cached, so
		/// every later FromInstance call takes its fallback lookup.
		/// </summary>
		private static Lazy<Func<System.Drawing.Size, object>> m_getTpExtraBind = new Lazy<Func<System.Drawing.Size, object>>(() =>
		{
			try
			{
				return (Func<System.Drawing.Size, object>) ExchangeHost.GetTpExtraBindOfCallback(METH_GROUP_ID, EXTRA_IDX_GET_BIND);
			}
			catch (Exception)
			{
				return default;
			}
		});
	}
}
