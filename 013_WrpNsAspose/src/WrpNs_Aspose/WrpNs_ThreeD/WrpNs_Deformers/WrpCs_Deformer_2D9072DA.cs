/*
 * Wraps the Deformer type for a foreign caller. One getter marshals its Owner, and the rest are
 * cast and type helpers that let the caller test, convert or identify a Deformer handle. Every
 * entry point except btp_IsAssignable catches exceptions and returns 0 or -1 instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Deformers
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.PyGC;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::System.Text;
	using global::System.Runtime.InteropServices;
	using global::Aspose.ThreeD.Deformers;
	using global::Aspose.ThreeD;
	
	
	// Deformer
	public static class WrpCs_Deformer_2D9072DA
	{
		/// <summary>
		/// Owner is marshaled with FromObjInstance, the same call the cast helpers use for a null
		/// source; a failure also yields 0.
		/// </summary>
		public static nint get_Owner(IntPtr self)
		{
			try
			{
				var obj = (Deformer)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromObjInstance(obj.Owner);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns 1 for a null source or for any object the `is Deformer` pattern matches, which
		/// includes instances of derived types; it returns 0 for other objects and -1 on an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var src = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (src == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(src);
					return 1;
				}
				if (src is Deformer tar0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tar0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return -1;
			}
		}
		
		/// <summary>
		/// Reads a handle with ToNotNullInstance and applies the same type test without the null
		/// branch.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var src = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (src is Deformer tar0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tar0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			var src = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (src is Deformer) ? 1 : 0;
		}
		/// <summary>
		/// The direct cast throws for anything that is not a Deformer; that exception is reported,
		/// 0 is returned and oarg_1 is left unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Deformer)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Deformer));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return 0;
			}
		}
	}
}
