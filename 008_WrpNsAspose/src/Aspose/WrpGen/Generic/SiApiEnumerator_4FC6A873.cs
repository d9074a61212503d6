/*
 * Gives native code access to a managed IEnumerator<ColorRangeHsl>: stepping through its elements,
 * testing whether a marshaled variant is such an enumerator, and obtaining its type object.
 * MoveNext resolves the enumerator from a GCHandle pointer and reports 0 for an element, 1 for the
 * end and 2 for an error. The cast functions report 1, 0 or -1 for success, mismatch or exception.
 * GenericMarshaler performs every conversion between managed objects and native pointers.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_4FC6A873
	{
		public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// Every handle to the same enumerator resolves to one object, so each successful
				// call advances one shared position rather than an independent copy.
				IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl> argIn_0 = (System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl>)GCHandle.FromIntPtr((IntPtr)arg).Target;
				if (argIn_0.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(argIn_0.Current).ToPointer();
					return 0;
				}
			}
			catch (PyInterruptContextException exc)
			{
				return 2;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 2;
			}
			return 1;
		}
		
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarInstance is followed by an explicit null check, so this method accepts null
				// input. btp_CastAs, which uses ToVarNotNullInstance, has no such check.
				object tempRet = GenericMarshaler.ToVarInstance(arg_0);
				if (tempRet == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tempRet).ToPointer();
					return 1;
				}
				if (tempRet is System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tempRet as System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl>).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException exc)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl> tempRet = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl>;
				if (tempRet != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tempRet).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException exc)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block here, so any exception from ToVarNotNullInstance escapes to the
		/// caller instead of becoming a status code. The method returns 1 only when the value
		/// implements IEnumerator&lt;ColorRangeHsl&gt;, and null yields 0 because is rejects null.
		/// </summary>
		public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl>))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe Int32 btp_TypeOf(void**  argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException exc)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

	}
}
