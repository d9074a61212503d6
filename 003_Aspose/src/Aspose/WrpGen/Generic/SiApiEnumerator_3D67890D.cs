/*
 * Lets a native caller step through and type-check a managed IEnumerator<LayoutOutput> via entry
 * points that return status codes and write results through out-pointers. MoveNext resolves the
 * enumerator from a GCHandle and marshals each Current, and the btp_ methods cast, test and
 * describe the type. The code meanings differ: MoveNext uses 0 for an item, 1 for the end and 2
 * for an error, the casts use 1, 0 and -1, and btp_TypeOf uses 1 or 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_3D67890D
	{
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			int retval;
			try
			{
				// A zero handle, or a target of another type, throws here and is returned as
				// status 2.
				System.Collections.Generic.IEnumerator<Aspose.OCR.LayoutOutput> targetT = (System.Collections.Generic.IEnumerator<Aspose.OCR.LayoutOutput>)GCHandle.FromIntPtr(arg).Target;
				if (targetT.MoveNext())
				{
		*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targetT.Current).ToPointer();
					return 0;
				}
				// At the end of the sequence, argOut_0 is not written.
				retval = 1;
				goto _ret;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported, only mapped to the error code.
				retval = 2;
				goto _ret;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				retval = 2;
				goto _ret;
			}
			
			
			_ret:
			return retval;
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			int retval;
			try
			{
				object instanceObj = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a successful cast and comes back as a marshaled null.
				if (instanceObj == null)
				{
						*argOut_1 = GenericMarshaler.FromObjInstance(instanceObj).ToPointer();
					retval = 1;
					goto _ret;
				}
				
				System.Collections.Generic.IEnumerator<Aspose.OCR.LayoutOutput> instance;
				instance = instanceObj as System.Collections.Generic.IEnumerator<Aspose.OCR.LayoutOutput>;
				if (instance != null) {
						*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					retval = 1;
					goto _ret;
				}
		
				// A non-null value of another type gives 0, with argOut_1 unchanged.
				retval = 0;
			}
			catch (PyInterruptContextException)
			{
				retval = -1;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				retval = -1;
			}
			
			_ret:
			return retval;
		}

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			int retval;
			try
			{
				System.Collections.Generic.IEnumerator<Aspose.OCR.LayoutOutput> instance;
				// There is no null branch here as in btp_CastTo; null input is left to
				// ToVarNotNullInstance.
				instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.OCR.LayoutOutput>;
				if (instance != null) {
						*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					retval = 1;
					goto _ret;
				}
		
				retval = 0;
			}
			catch (PyInterruptContextException)
			{
				retval = -1;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				retval = -1;
			}
			
			_ret:
			return retval;
		}

		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
				// Without a try block, an exception from the conversion escapes instead of
				// becoming a status code.
				if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.OCR.LayoutOutput>))
				return 0;
					return 1;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			int retval;
			// Writes the Type of the closed IEnumerator<LayoutOutput>; 1 on success, 0 if an
			// exception was caught.
			try
			{
					*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.OCR.LayoutOutput>)).ToPointer();
		retval = 1;
					goto _ret;
			}
			catch (PyInterruptContextException)
			{
				retval = 0;
				goto _ret;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				retval = 0;
				goto _ret;
			}
			
			_ret:
			return retval;
		}

	}
}
