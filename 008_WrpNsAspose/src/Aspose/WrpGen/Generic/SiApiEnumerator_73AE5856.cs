/*
 * Lets pointer-based callers walk and type-check an IEnumerator<AiLayerSection> through static
 * methods that return int codes. MoveNext is called repeatedly with a GCHandle pointer and yields
 * one marshaled element per call until it returns 1. The btp_ methods compare a VariantArg with
 * the enumerator type or return that Type. All methods except btp_IsAssignable turn exceptions
 * into codes.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_73AE5856
	{
		public static unsafe int MoveNext(global::System.IntPtr arg, global::System.IntPtr* oarg_0)
		{
			try
			{
				// The cast throws for a target of another type, and a null target fails on
				// MoveNext; both give 2.
				System.Collections.Generic.IEnumerator<global::Aspose.PSD.FileFormats.Ai.AiLayerSection> __item = (System.Collections.Generic.IEnumerator<global::Aspose.PSD.FileFormats.Ai.AiLayerSection>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				if (__item.MoveNext())
				{
					*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__item.Current);
					// With one element, the first call returns 0 with the output set, and the
					// second call returns 1.
					return 0;
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt returns 2 and is not passed to ReportException.
				return 2;
			}
			catch (global::System.Exception __ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return 2;
			}
			// 1 signals that the enumerator is exhausted.
			return 1;
		}

		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				object __item = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null returns 1 and is written as a marshaled null.
				if (__item == null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__item);
					return 1;
				}

				var __item_Twin_Org = __item as System.Collections.Generic.IEnumerator<global::Aspose.PSD.FileFormats.Ai.AiLayerSection>;
				if (__item_Twin_Org != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__item_Twin_Org);
					return 1;
				}
				// A value that is not this type gives 0, and the output is left alone.
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// -1 covers interrupts and reported exceptions alike.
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
				// Null ends as 0 because there is no null path here.
				System.Collections.Generic.IEnumerator<global::Aspose.PSD.FileFormats.Ai.AiLayerSection> __item_Twin_Org = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.PSD.FileFormats.Ai.AiLayerSection>;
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
			// There is no try, so exceptions propagate; a null gives 0.
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<global::Aspose.PSD.FileFormats.Ai.AiLayerSection> ? 1 : 0;
		}

		public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.PSD.FileFormats.Ai.AiLayerSection>));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				// 0 is this method's failure code.
				return 0;
			}
		}
	}
}
