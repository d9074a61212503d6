/*
 * Exposes the BoneLinkMode enum to a foreign caller as plain ints. The cast helpers check whether
 * a marshaled object is a BoneLinkMode and write out its integer value, while the reverse helpers
 * turn an int back into a boxed enum or a type handle. Every entry point except btp_IsAssignable
 * catches exceptions, reports ordinary ones to ExchangeHost and returns a status code instead of
 * throwing.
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
	
	
	// BoneLinkMode
	public static class WrpCs_BoneLink_50E2C36F
	{
		/// <summary>
		/// Returns 1 and writes the enum's integer value when the converted argument is a
		/// BoneLinkMode, 0 when it is any other object, and -1 on an exception; an interrupt also
		/// gives -1 but is not reported.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var src = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (src is BoneLinkMode tar0)
				{
					*oarg_1 = (int)((int)tar0);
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
		/// Same 1, 0 and -1 contract as btp_CastTo, except that the input is a handle read with
		/// ToNotNullInstance rather than a variant.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				var src = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (src is BoneLinkMode tar0)
				{
					*oarg_1 = (int)((int)tar0);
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
			return (src is BoneLinkMode) ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = ((int)((BoneLinkMode)GenericMarshaler.ToObjInstance(iarg_0)));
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
		
		/// <summary>
		/// Casting an int to an enum does not check that the number names a defined member, so a
		/// value such as 99 is boxed as a BoneLinkMode unchanged.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				var src = (BoneLinkMode)self;
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Object)src);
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(BoneLinkMode));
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
		
		/// <summary>
		/// A boxed enum reports its own enum type, so for every input this returns the same type
		/// that btp_TypeOf returns.
		/// </summary>
		public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				var src = (BoneLinkMode)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(src.GetType());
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
