/*
 * Bridges an IEnumerator<Shape> to an interop caller with static functions that return status
 * codes. The other enumerator wrappers here fill a PyObjectOutArg, but MoveNext in this class
 * writes a pointer from GenericMarshaler.FromObjInstance into a void** slot. The btp_ functions
 * check, convert or describe a VariantArg against the enumerator type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_AD806D64
	{
		/// <summary>
		/// arg must be a GCHandle IntPtr whose target is an IEnumerator&lt;Shape&gt;; otherwise the
		/// cast throws and 2 is returned. On success, *argOut_0 receives the element pointer and 0
		/// is returned.
		/// </summary>
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				IEnumerator<Aspose.Slides.Shape> enumerator = (IEnumerator<Aspose.Slides.Shape>)GCHandle.FromIntPtr(arg).Target;
				if (enumerator.MoveNext())
				{
					*argOut_0 = Interop.GenericMarshaler.FromObjInstance(enumerator.Current).ToPointer();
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
			// Reached only when MoveNext returned false, signalling the end with 1.
			return 1;
		}

		public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null passes: FromObjInstance(null) is written and 1 is returned.
				if(obj == null)
				{
					*argOut_1 = Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IEnumerator<Aspose.Slides.Shape> ptr;
				if ((ptr = (obj as IEnumerator<Aspose.Slides.Shape>)) != null)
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
			// Returns 0 when an object is present but is not an IEnumerator<Shape>.
			return 0;
		}

		public static unsafe int btp_CastAs(Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				IEnumerator<Aspose.Slides.Shape> ptr;
				if ((ptr = (Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Slides.Shape>)) != null)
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
			// The is test is false for null, so a null variant gives 0.
			if (!(Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Slides.Shape>))
				return 0;
			return 1;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Slides.Shape>)).ToPointer();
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
