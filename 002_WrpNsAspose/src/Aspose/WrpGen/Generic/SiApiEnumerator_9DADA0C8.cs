/*
 * Lets an interop caller iterate an IEnumerator<IChartSeries> and type-check values against it,
 * using integer status codes in place of exceptions. The caller passes a GCHandle IntPtr to
 * MoveNext, which recovers the enumerator and marshals each element out in turn. The btp_
 * functions take a VariantArg and compare its object with the enumerator type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_9DADA0C8
	{
		/// <summary>
		/// Status codes: 0 means an element was written, 1 means the sequence ended, and 2 means an
		/// exception was caught.
		/// </summary>
		public static unsafe int MoveNext(nint arg, Interop.PyObjectOutArg* argOut_0)
		{
			try
			{
				IEnumerator<Aspose.Slides.Charts.IChartSeries> enumerator = (IEnumerator<Aspose.Slides.Charts.IChartSeries>)GCHandle.FromIntPtr(arg).Target;
				if (enumerator.MoveNext())
				{
					Interop.GenericMarshaler.FromImplInstance((object)enumerator.Current, argOut_0);
					return 0;
				}
			}
			catch (Interop.PyInterruptContextException e)
			{
				// Not reported to ExchangeHost, unlike other exceptions.
				return 2;
			}
			catch (Exception ex)
			{
				Interop.ExchangeHost.ReportException(ex);
				return 2;
			}
			return 1;
		}

		public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is a valid cast target: the marshaled null is written and 1 is
				// returned.
				if(obj == null)
				{
					*argOut_1 = Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IEnumerator<Aspose.Slides.Charts.IChartSeries> ptr;
				if ((ptr = (obj as IEnumerator<Aspose.Slides.Charts.IChartSeries>)) != null)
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

		public static unsafe int btp_CastAs(Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				IEnumerator<Aspose.Slides.Charts.IChartSeries> ptr;
				// ToVarNotNullInstance is used here rather than ToVarInstance, and a null result
				// fails the as test and returns 0.
				if ((ptr = (Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Slides.Charts.IChartSeries>)) != null)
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
			// Returns 0 for a null or non-matching object and 1 for a match; there is no try block
			// to turn exceptions into a code here.
			if (!(Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Slides.Charts.IChartSeries>))
				return 0;
			return 1;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Slides.Charts.IChartSeries>)).ToPointer();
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
