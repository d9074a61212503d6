/*
 * Lets a native caller walk and type-check a managed IEnumerator<SuggestedWord> through entry
 * points that return status codes and write through out-pointers. MoveNext resolves the enumerator
 * from a GCHandle, wraps each Current in a SiApiStruct and marshals that wrapper, while the btp_
 * methods cast, test and describe the type. MoveNext gives 0 for an item, 1 for the end and 2 for
 * an error, the casts give 1, 0 and -1, and btp_TypeOf gives 1 or 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_5ADB006E
	{
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			int retval;
			try
			{
				// A zero handle, or a target of a different type, throws here and ends as status
				// 2.
				System.Collections.Generic.IEnumerator<Aspose.OCR.SpellChecker.SuggestedWord> targetT = (System.Collections.Generic.IEnumerator<Aspose.OCR.SpellChecker.SuggestedWord>)GCHandle.FromIntPtr(arg).Target;
				// Elements are sent inside a freshly constructed SiApiStruct, which cannot be
				// null, consistent with using FromNotNullInstance instead of FromObjInstance.
				if (targetT.MoveNext())
				{
		*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.OCR.SpellChecker.SuggestedWord>(targetT.Current)).ToPointer();
					return 0;
				}
				// Once the enumerator is exhausted, argOut_0 is not written.
				retval = 1;
				goto _ret;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is mapped to the error code without being reported.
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
				// Null counts as a successful cast and is returned as a marshaled null.
				if (instanceObj == null)
				{
						*argOut_1 = GenericMarshaler.FromObjInstance(instanceObj).ToPointer();
					retval = 1;
					goto _ret;
				}
				
				System.Collections.Generic.IEnumerator<Aspose.OCR.SpellChecker.SuggestedWord> instance;
				instance = instanceObj as System.Collections.Generic.IEnumerator<Aspose.OCR.SpellChecker.SuggestedWord>;
				if (instance != null) {
						*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					retval = 1;
					goto _ret;
				}
		
				// A non-null value of the wrong type returns 0 and leaves argOut_1 alone.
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
				System.Collections.Generic.IEnumerator<Aspose.OCR.SpellChecker.SuggestedWord> instance;
				// Unlike btp_CastTo, there is no null branch, so null input depends on
				// ToVarNotNullInstance.
				instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.OCR.SpellChecker.SuggestedWord>;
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
				// No try block surrounds this check, so a conversion exception is neither reported
				// nor translated into a code.
				if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.OCR.SpellChecker.SuggestedWord>))
				return 0;
					return 1;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			int retval;
			// Writes the Type of the closed IEnumerator<SuggestedWord>; 1 on success, 0 if an
			// exception was caught.
			try
			{
					*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.OCR.SpellChecker.SuggestedWord>)).ToPointer();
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
