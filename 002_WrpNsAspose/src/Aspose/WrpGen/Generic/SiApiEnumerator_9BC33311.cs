/*
 * Exposes an IEnumerator<IEffectEffectiveData> to an interop caller through static entry points
 * that report results as integer codes rather than exceptions. MoveNext advances an enumerator
 * that it reaches through a GCHandle held by the caller. The btp_ methods test, convert or
 * describe a variant argument against that enumerator type. The class keeps no state of its own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_9BC33311
	{
		/// <summary>
		/// Returns 0 with Current marshaled into argOut_0, 1 once the enumerator is exhausted, or 2
		/// on any exception, including a failed cast of the handle target.
		/// </summary>
		public static unsafe int MoveNext(nint arg, Interop.PyObjectOutArg* argOut_0)
		{
			try
			{
				IEnumerator<Aspose.Slides.Effects.IEffectEffectiveData> enumerator = (IEnumerator<Aspose.Slides.Effects.IEffectEffectiveData>)GCHandle.FromIntPtr(arg).Target;
				if (enumerator.MoveNext())
				{
					Interop.GenericMarshaler.FromImplInstance((object)enumerator.Current, argOut_0);
					return 0;
				}
			}
			catch (Interop.PyInterruptContextException e)
			{
				// Returns code 2 without calling ExchangeHost.ReportException; only the general
				// catch below reports.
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
				// Null converts successfully: FromObjInstance(null) is written to argOut_1 and 1
				// is returned.
				if(obj == null)
				{
					*argOut_1 = Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IEnumerator<Aspose.Slides.Effects.IEffectEffectiveData> ptr;
				if ((ptr = (obj as IEnumerator<Aspose.Slides.Effects.IEffectEffectiveData>)) != null)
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
			// A non-null object of another type gives 0 and leaves argOut_1 unwritten.
			return 0;
		}

		public static unsafe int btp_CastAs(Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				IEnumerator<Aspose.Slides.Effects.IEffectEffectiveData> ptr;
				// Null yields 0 here, because null as the enumerator type is null.
				if ((ptr = (Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Slides.Effects.IEffectEffectiveData>)) != null)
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
			if (!(Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Slides.Effects.IEffectEffectiveData>))
				return 0;
			return 1;
		}

		/// <summary>
		/// Writes the marshaled Type of the enumerator and returns 1; failure returns 0, not -1 as
		/// in the cast methods.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Slides.Effects.IEffectEffectiveData>)).ToPointer();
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
