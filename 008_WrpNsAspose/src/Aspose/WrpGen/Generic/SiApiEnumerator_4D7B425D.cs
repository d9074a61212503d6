/*
 * Bridges a managed IEnumerator<ShapeSegment> to native callers. Each method catches its own
 * exceptions and turns the outcome into an integer status, while GenericMarshaler converts objects
 * in both directions. MoveNext recovers the enumerator from a GCHandle pointer and yields one
 * element per call. btp_CastTo, btp_CastAs and btp_IsAssignable unwrap a VariantArg and test it
 * against that enumerator type, and btp_TypeOf hands out the type object.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PSD;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_4D7B425D
	{
		public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				IEnumerator<Aspose.PSD.ShapeSegment> argIn_0 = (System.Collections.Generic.IEnumerator<Aspose.PSD.ShapeSegment>)GCHandle.FromIntPtr((IntPtr)arg).Target;
				if (argIn_0.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(argIn_0.Current).ToPointer();
					return 0;
				}
			}
			catch (PyInterruptContextException exc)
			{
				// A PyInterruptContextException yields the error code 2 without being reported,
				// unlike the general exceptions caught below.
				return 2;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 2;
			}
			return 1;
		}
		
		/// <summary>
		/// The status codes here differ from MoveNext's. 1 means argOut_1 was written, 0 means the
		/// value is not such an enumerator, and -1 means an exception occurred.
		/// </summary>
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
				if (tempRet is System.Collections.Generic.IEnumerator<Aspose.PSD.ShapeSegment>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tempRet as System.Collections.Generic.IEnumerator<Aspose.PSD.ShapeSegment>).ToPointer();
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
		/// Unlike btp_CastTo, the variant is read with ToVarNotNullInstance and there is no
		/// separate null branch. A failed as-conversion returns 0 and leaves argOut_1 untouched.
		/// </summary>
		public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Collections.Generic.IEnumerator<Aspose.PSD.ShapeSegment> tempRet = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.ShapeSegment>;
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
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.PSD.ShapeSegment>))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe Int32 btp_TypeOf(void**  argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.ShapeSegment>)).ToPointer();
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
