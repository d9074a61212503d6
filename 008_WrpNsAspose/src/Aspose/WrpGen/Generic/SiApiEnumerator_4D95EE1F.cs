/*
 * Exposes an IEnumerator<TiffRational> to an interop host as plain static functions. MoveNext
 * steps the enumerator behind a GCHandle and writes each element out as a marshaled pointer. The
 * btp_ functions answer type questions about a VariantArg: whether it casts to the enumerator
 * type, whether it is assignable to it, and which System.Type describes it. Every path except
 * btp_IsAssignable converts exceptions into a return code.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PSD.FileFormats.Tiff;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_4D95EE1F
	{
		public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// If the handle's target is not an IEnumerator<TiffRational>, this cast throws
				// InvalidCastException. The general catch then reports it and returns 2.
				IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffRational> argIn_0 = (System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffRational>)GCHandle.FromIntPtr((IntPtr)arg).Target;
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
				object tempRet = GenericMarshaler.ToVarInstance(arg_0);
				if (tempRet == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tempRet).ToPointer();
					return 1;
				}
				// The is-check also fails for null, but null was already handled above. Only a
				// non-null value of another type reaches the return 0.
				if (tempRet is System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffRational>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tempRet as System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffRational>).ToPointer();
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
				System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffRational> tempRet = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffRational>;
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
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffRational>))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Writes the marshaled System.Type for IEnumerator&lt;TiffRational&gt; and returns 1, or
		/// returns 0 if marshaling throws. The type is fixed, so no input is taken.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void**  argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffRational>)).ToPointer();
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
