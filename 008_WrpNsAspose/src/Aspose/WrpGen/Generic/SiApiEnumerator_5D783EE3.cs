/*
 * Lets a native host enumerate and type-check a managed IEnumerator<IImageLoaderDescriptor>.
 * MoveNext resolves the enumerator from a GCHandle pointer and, unlike the cast functions, writes
 * each element into a PyObjectOutArg through GenericMarshaler.FromImplInstance instead of
 * returning a raw pointer. The btp_ functions test a VariantArg against the enumerator type and
 * return its System.Type. Results are integer codes, and unexpected exceptions are forwarded to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PSD;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_5D783EE3
	{
		/// <summary>
		/// Return codes are 0 when an element was written to argOut_0, 1 at the end of the
		/// sequence, and 2 when an exception occurred.
		/// </summary>
		public static unsafe Int32 MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
		{
			try
			{
				IEnumerator<Aspose.PSD.IImageLoaderDescriptor> argIn_0 = (System.Collections.Generic.IEnumerator<Aspose.PSD.IImageLoaderDescriptor>)GCHandle.FromIntPtr((IntPtr)arg).Target;
				if (argIn_0.MoveNext())
				{
					// Current is passed as object to FromImplInstance, which fills the caller's
					// PyObjectOutArg directly. No pointer is returned.
					GenericMarshaler.FromImplInstance((object)argIn_0.Current, argOut_0);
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
				// The enumerator itself, not its elements, goes through FromObjInstance. Any value
				// implementing IEnumerator<IImageLoaderDescriptor> is accepted.
				if (tempRet is System.Collections.Generic.IEnumerator<Aspose.PSD.IImageLoaderDescriptor>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tempRet as System.Collections.Generic.IEnumerator<Aspose.PSD.IImageLoaderDescriptor>).ToPointer();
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
				System.Collections.Generic.IEnumerator<Aspose.PSD.IImageLoaderDescriptor> tempRet = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.IImageLoaderDescriptor>;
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
		/// Exceptions from ToVarNotNullInstance are not caught and leave this method. Otherwise it
		/// returns 1 only for a value that implements the enumerator interface.
		/// </summary>
		public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.PSD.IImageLoaderDescriptor>))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe Int32 btp_TypeOf(void**  argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.IImageLoaderDescriptor>)).ToPointer();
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
