/*
 * Lets native code iterate and type-check a managed IEnumerator<UInt16>. MoveNext reads the
 * enumerator from a GCHandle pointer and copies each 16-bit value straight into a caller-supplied
 * buffer. It returns 0 for a value, 1 at the end and 2 on error. The btp_ functions compare a
 * marshaled VariantArg with the enumerator type and return its System.Type, using GenericMarshaler
 * for object conversion.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_57AC8DC4
	{
		public static unsafe Int32 MoveNext(IntPtr arg, UInt16* argOut_0)
		{
			try
			{
				IEnumerator<System.UInt16> argIn_0 = (System.Collections.Generic.IEnumerator<System.UInt16>)GCHandle.FromIntPtr((IntPtr)arg).Target;
				// Current is a UInt16 value, so it is copied directly into the caller's buffer
				// without any GenericMarshaler call.
				if (argIn_0.MoveNext())
				{
					*argOut_0 = argIn_0.Current;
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
			// At the end of the sequence this returns 1 and leaves *argOut_0 unchanged, so the
			// caller must check the code before reading the buffer.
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
				// Only the enumerator object is marshaled here, not its elements. The cast
				// succeeds for any value that implements IEnumerator<UInt16>.
				if (tempRet is System.Collections.Generic.IEnumerator<System.UInt16>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tempRet as System.Collections.Generic.IEnumerator<System.UInt16>).ToPointer();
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
				System.Collections.Generic.IEnumerator<System.UInt16> tempRet = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<System.UInt16>;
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
		/// This has no exception handling. It returns 0 for null or for a value of another type,
		/// and 1 otherwise.
		/// </summary>
		public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<System.UInt16>))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe Int32 btp_TypeOf(void**  argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.UInt16>)).ToPointer();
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
