/*
 * Lets native code walk and type-check a managed IEnumerator<ResourceBlock> through static entry
 * points that return integer status codes instead of throwing. MoveNext takes the enumerator as a
 * GCHandle pointer, advances it and passes the current element back through GenericMarshaler. The
 * cast and assignability checks unwrap a VariantArg and test it against the same enumerator type,
 * and btp_TypeOf returns that type itself. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PSD.FileFormats.Psd;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_4B6EE0B1
	{
		/// <summary>
		/// Returns 0 with the marshaled current element written to argOut_0, 1 once the sequence is
		/// exhausted, and 2 on any exception. arg must come from GCHandle.ToIntPtr for a live
		/// handle to such an enumerator.
		/// </summary>
		public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				IEnumerator<Aspose.PSD.FileFormats.Psd.ResourceBlock> argIn_0 = (System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.ResourceBlock>)GCHandle.FromIntPtr((IntPtr)arg).Target;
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
			// Reached only when MoveNext returned false, so argOut_0 is not written at the end of
			// the sequence.
			return 1;
		}
		
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object tempRet = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: a marshaled null is written out and
				// 1 is returned.
				if (tempRet == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tempRet).ToPointer();
					return 1;
				}
				if (tempRet is System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.ResourceBlock>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tempRet as System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.ResourceBlock>).ToPointer();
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
				System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.ResourceBlock> tempRet = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.ResourceBlock>;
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
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.PSD.FileFormats.Psd.ResourceBlock>))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe Int32 btp_TypeOf(void**  argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.ResourceBlock>)).ToPointer();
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
