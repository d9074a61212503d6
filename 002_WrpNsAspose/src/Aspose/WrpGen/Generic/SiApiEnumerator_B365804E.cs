/*
 * Presents an IEnumerator<IColorOperation> to an interop caller. MoveNext walks the enumerator
 * behind a GCHandle and marshals each element into a PyObjectOutArg. The btp_ functions let the
 * caller test and convert a VariantArg against the enumerator type. Every exception is caught and
 * turned into a status code, except in btp_IsAssignable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_B365804E
	{
		public static unsafe int MoveNext(nint arg, Interop.PyObjectOutArg* argOut_0)
		{
			try
			{
				// The handle target is cast directly, not checked with as, so a target of a
				// different type throws and gives 2.
				IEnumerator<Aspose.Slides.IColorOperation> enumerator = (IEnumerator<Aspose.Slides.IColorOperation>)GCHandle.FromIntPtr(arg).Target;
				if (enumerator.MoveNext())
				{
					Interop.GenericMarshaler.FromImplInstance((object)enumerator.Current, argOut_0);
					return 0;
				}
			}
			catch (Interop.PyInterruptContextException e)
			{
				return 2;
			}
			catch (Exception ex)
			{
				Interop.ExchangeHost.ReportException(ex);
				return 2;
			}
			// End of sequence: MoveNext returned false, so argOut_0 is not written.
			return 1;
		}

		public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null short-circuits to success before the type test.
				if(obj == null)
				{
					*argOut_1 = Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IEnumerator<Aspose.Slides.IColorOperation> ptr;
				if ((ptr = (obj as IEnumerator<Aspose.Slides.IColorOperation>)) != null)
				{
					*argOut_1 = Interop.GenericMarshaler.FromObjInstance(ptr).ToPointer();
					return 1;
				}
			}
			catch (Interop.PyInterruptContextException e)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			// Reached with no exception and no match, so 0 is returned and argOut_1 is untouched.
			return 0;
		}

		public static unsafe int btp_CastAs(Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				IEnumerator<Aspose.Slides.IColorOperation> ptr;
				if ((ptr = (Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Slides.IColorOperation>)) != null)
				{
					*argOut_1 = Interop.GenericMarshaler.FromObjInstance(ptr).ToPointer();
					return 1;
				}
			}
			catch (Interop.PyInterruptContextException e)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			return 0;
		}

		public static unsafe int btp_IsAssignable(Interop.VariantArg* arg_0)
		{
			// No try block surrounds this check, so exceptions from the conversion are not mapped
			// to a code.
			if (!(Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Slides.IColorOperation>))
				return 0;
			return 1;
		}

		/// <summary>
		/// Returns 0 on failure, matching the no-match value of the casts rather than -1.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Slides.IColorOperation>)).ToPointer();
				return 1;
			}
			catch (Interop.PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
