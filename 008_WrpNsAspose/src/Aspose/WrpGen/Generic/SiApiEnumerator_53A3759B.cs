/*
 * Adapts a managed IEnumerator<Frame> for a native interop host using static functions with
 * integer results. MoveNext resolves the enumerator from a GCHandle, advances it and writes the
 * marshaled current Frame through an out pointer. The btp_CastTo, btp_CastAs and btp_IsAssignable
 * functions check a VariantArg against the enumerator type. btp_TypeOf returns the type object.
 * Apart from btp_IsAssignable, failures are caught and returned as codes, and most are forwarded
 * to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PSD.FileFormats.Psd.Layers.Animation;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_53A3759B
	{
		public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame> argIn_0 = (System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame>)GCHandle.FromIntPtr((IntPtr)arg).Target;
				// MoveNext must return true before Current is read. The element is then passed to
				// GenericMarshaler.FromObjInstance, and the resulting pointer is stored for the
				// caller.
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
				// Exceptions other than PyInterruptContextException are passed to
				// ExchangeHost.ReportException, and then 2 is returned.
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
				if (tempRet is System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tempRet as System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame>).ToPointer();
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
				// The as-conversion gives null for a value of another type, and also if
				// ToVarNotNullInstance itself returns null. In either case 0 is returned and
				// argOut_1 is not written.
				System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame> tempRet = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame>;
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
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame>))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Always reports the closed generic type IEnumerator&lt;Frame&gt; and does not depend on
		/// any enumerator instance. It returns 1 on success and 0 if marshaling throws.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void**  argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame>)).ToPointer();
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
