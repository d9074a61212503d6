/*
 * Wraps IEnumerator<GuideResource> in static entry points that take raw pointers and answer with
 * integer codes. MoveNext advances an enumerator held behind a GCHandle and writes each marshaled
 * element out. The btp_ methods test or convert a VariantArg to that enumerator type, and
 * btp_TypeOf hands out its Type. Each method except btp_IsAssignable catches every exception and
 * turns it into a code.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_6170E1EF
	{
		public static unsafe int MoveNext(global::System.IntPtr arg, global::System.IntPtr* oarg_0)
		{
			try
			{
				// A handle target of another type throws InvalidCastException, and a null target
				// makes the MoveNext call below throw; both end as code 2.
				System.Collections.Generic.IEnumerator<global::Aspose.PSD.FileFormats.Psd.Resources.GuideResource> __item = (System.Collections.Generic.IEnumerator<global::Aspose.PSD.FileFormats.Psd.Resources.GuideResource>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				if (__item.MoveNext())
				{
					*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__item.Current);
					// 0 means an element was written, and this is the only path that touches the
					// output. Over two elements, successive calls return 0, 0, then 1.
					return 0;
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The interrupt case returns 2 without going through ReportException.
				return 2;
			}
			catch (global::System.Exception __ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return 2;
			}
			// Enumeration is finished and nothing is written.
			return 1;
		}

		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				object __item = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as success: the marshaled null is written and 1 is returned.
				if (__item == null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__item);
					return 1;
				}

				var __item_Twin_Org = __item as System.Collections.Generic.IEnumerator<global::Aspose.PSD.FileFormats.Psd.Resources.GuideResource>;
				if (__item_Twin_Org != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__item_Twin_Org);
					return 1;
				}
				// A non-null value of another type gives 0 and writes nothing; exceptions give -1.
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				// There is no null branch here, so a null from the conversion fails the as test
				// and yields 0.
				System.Collections.Generic.IEnumerator<global::Aspose.PSD.FileFormats.Psd.Resources.GuideResource> __item_Twin_Org = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.PSD.FileFormats.Psd.Resources.GuideResource>;
				if (__item_Twin_Org != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__item_Twin_Org);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		public unsafe static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			// This call is not wrapped in try, so conversion exceptions reach the caller; a null
			// yields 0.
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<global::Aspose.PSD.FileFormats.Psd.Resources.GuideResource> ? 1 : 0;
		}

		public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.PSD.FileFormats.Psd.Resources.GuideResource>));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				// This method signals failure with 0, not with -1 or 2.
				return 0;
			}
		}
	}
}
