/*
 * Serves an IEnumerator<ISmartArtShape> to an interop caller through static methods whose int
 * results stand in for exceptions. Iteration state lives in the enumerator behind the GCHandle
 * passed to MoveNext, and each call advances it by one and marshals Current out. The btp_ methods
 * cast, test or describe a VariantArg against the enumerator type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_BA584A3C
	{
		public static unsafe int MoveNext(nint arg, Interop.PyObjectOutArg* argOut_0)
		{
			try
			{
				// GCHandle.FromIntPtr recovers the enumerator; a target of another type throws
				// InvalidCastException, which is caught below as code 2.
				IEnumerator<Aspose.Slides.SmartArt.ISmartArtShape> enumerator = (IEnumerator<Aspose.Slides.SmartArt.ISmartArtShape>)GCHandle.FromIntPtr(arg).Target;
				if (enumerator.MoveNext())
				{
					Interop.GenericMarshaler.FromImplInstance((object)enumerator.Current, argOut_0);
					return 0;
				}
			}
			catch (Interop.PyInterruptContextException e)
			{
				// Returned without reporting to ExchangeHost.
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
				// Null returns 1 after writing the marshaled null.
				if(obj == null)
				{
					*argOut_1 = Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IEnumerator<Aspose.Slides.SmartArt.ISmartArtShape> ptr;
				if ((ptr = (obj as IEnumerator<Aspose.Slides.SmartArt.ISmartArtShape>)) != null)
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
			// Returning 0 leaves argOut_1 as it was.
			return 0;
		}

		public static unsafe int btp_CastAs(Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				IEnumerator<Aspose.Slides.SmartArt.ISmartArtShape> ptr;
				// Only a non-null match succeeds; null or another type falls through to 0, and
				// exceptions give -1.
				if ((ptr = (Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Slides.SmartArt.ISmartArtShape>)) != null)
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
			// The is test yields false for null, giving 0.
			if (!(Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Slides.SmartArt.ISmartArtShape>))
				return 0;
			return 1;
		}

		/// <summary>
		/// Writes the Type object for IEnumerator&lt;ISmartArtShape&gt; and returns 1, or 0 on an
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Slides.SmartArt.ISmartArtShape>)).ToPointer();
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
