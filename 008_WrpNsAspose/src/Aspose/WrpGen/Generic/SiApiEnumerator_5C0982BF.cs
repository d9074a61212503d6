/*
 * Serves as the native-facing adapter for a managed IEnumerator<VectorRasterizationOptions>.
 * MoveNext advances the enumerator held behind a GCHandle and returns each marshaled element
 * through an out pointer. The three checking functions decide whether a VariantArg holds such an
 * enumerator: btp_CastTo accepts null, while btp_CastAs and btp_IsAssignable do not. btp_TypeOf
 * returns the matching System.Type. Errors come back as integer codes rather than exceptions.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PSD.ImageOptions;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_5C0982BF
	{
		public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				IEnumerator<Aspose.PSD.ImageOptions.VectorRasterizationOptions> argIn_0 = (System.Collections.Generic.IEnumerator<Aspose.PSD.ImageOptions.VectorRasterizationOptions>)GCHandle.FromIntPtr((IntPtr)arg).Target;
				// MoveNext returns false at the end, skipping this block and falling through to
				// return 1. A true result leads to the pointer write and 0.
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
				// The value is extracted from the native variant and may be null. The null case is
				// handled first and treated as a successful cast.
				object tempRet = GenericMarshaler.ToVarInstance(arg_0);
				if (tempRet == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tempRet).ToPointer();
					return 1;
				}
				if (tempRet is System.Collections.Generic.IEnumerator<Aspose.PSD.ImageOptions.VectorRasterizationOptions>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tempRet as System.Collections.Generic.IEnumerator<Aspose.PSD.ImageOptions.VectorRasterizationOptions>).ToPointer();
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
				// ToVarNotNullInstance is used here, so a null variant never produces a successful
				// result. Any non-enumerator value converts to null, and 0 is returned.
				System.Collections.Generic.IEnumerator<Aspose.PSD.ImageOptions.VectorRasterizationOptions> tempRet = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.ImageOptions.VectorRasterizationOptions>;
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

		public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.PSD.ImageOptions.VectorRasterizationOptions>))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The out pointer receives a marshaled Type object. 1 means it was written, and 0 means an
		/// exception was caught.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void**  argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.ImageOptions.VectorRasterizationOptions>)).ToPointer();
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
