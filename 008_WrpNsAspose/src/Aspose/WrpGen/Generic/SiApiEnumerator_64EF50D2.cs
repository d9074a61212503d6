/*
 * Bridges IEnumerator<LayerState> to callers that pass raw pointers and read integer results. A
 * caller keeps a GCHandle to the enumerator and calls MoveNext until it stops returning 0, reading
 * each marshaled element from the output pointer. The btp_ methods decide whether a VariantArg
 * holds such an enumerator, convert it, or return the enumerator's Type. Codes differ per method.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_64EF50D2
	{
		public static unsafe int MoveNext(global::System.IntPtr arg, global::System.IntPtr* oarg_0)
		{
			try
			{
				// GCHandle.FromIntPtr recovers the object; the explicit cast throws if it is not
				// this enumerator type, and that is caught as code 2.
				System.Collections.Generic.IEnumerator<global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState> __item = (System.Collections.Generic.IEnumerator<global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				if (__item.MoveNext())
				{
					*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__item.Current);
					// The output is written and 0 returned only when an element exists, so three
					// elements come back as 0, 0, 0, then 1.
					return 0;
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// 2 marks either an interrupt or an error; only the general exception goes to
				// ReportException.
				return 2;
			}
			catch (global::System.Exception __ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return 2;
			}
			// 1 means no more elements, and the output is untouched.
			return 1;
		}

		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				object __item = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is treated as a valid cast and returns 1 with the marshaled null.
				if (__item == null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__item);
					return 1;
				}

				var __item_Twin_Org = __item as System.Collections.Generic.IEnumerator<global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState>;
				if (__item_Twin_Org != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__item_Twin_Org);
					return 1;
				}
				// Results are 1 for success, 0 for the wrong type and -1 for an exception.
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
				// With no null branch, CastAs returns 0 for a null where CastTo returns 1.
				System.Collections.Generic.IEnumerator<global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState> __item_Twin_Org = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState>;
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
			// Any exception passes straight to the caller, since there is no try here.
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState> ? 1 : 0;
		}

		public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState>));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				// Returns 1 on success and 0 on any exception.
				return 0;
			}
		}
	}
}
