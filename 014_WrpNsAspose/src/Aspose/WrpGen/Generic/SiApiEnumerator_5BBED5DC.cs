/*
 * Makes IEnumerator<Border> callable from outside managed code through static functions that
 * report results as integers instead of throwing. MoveNext gets the enumerator from a GCHandle
 * pointer, advances it and marshals the current Border. The btp_ methods convert a VariantArg and
 * then check it against this enumerator type, cast it to that type, or return the type object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Drawing.Imaging;
using System.ComponentModel.Design;
using System.Net.Mail;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_5BBED5DC
	{
		/// <summary>
		/// A return of 0 means a Border was written to oarg_0, 1 means the enumeration has ended,
		/// and 2 means an exception was caught.
		/// </summary>
		public static unsafe int MoveNext(nint arg, nint* oarg_0)
		{
			try
			{
				// A handle whose target is not an IEnumerator<Border> makes this cast throw, which
				// leads to code 2.
				var cs_this = (System.Collections.Generic.IEnumerator<Aspose.Words.Border>)GCHandle.FromIntPtr(arg).Target;
				if (cs_this.MoveNext())
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(cs_this.Current);
					return 0;
				}
				else
				{
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				// An interrupt goes unreported and gives only the failure value.
				return 2;
			}
			catch (System.Exception cs_exc)
			{
				ExchangeHost.ReportException(cs_exc);
				return 2;
			}
		}

		/// <summary>
		/// Gives 1 plus the marshaled object when the cast works, 0 when it does not, and -1 on an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var cs_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input is a valid cast result, so the marshaled null is written and 1 is
				// returned.
				if (cs_obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cs_obj);
					return 1;
				}
				var cs_tobj = cs_obj as System.Collections.Generic.IEnumerator<Aspose.Words.Border>;
				if (null != cs_tobj)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cs_tobj);
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception cs_exc)
			{
				ExchangeHost.ReportException(cs_exc);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// With the NotNull conversion, null needs no separate handling here, unlike
				// btp_CastTo.
				var cs_obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				var cs_tobj = cs_obj as System.Collections.Generic.IEnumerator<Aspose.Words.Border>;
				if (null != cs_tobj)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cs_tobj);
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception cs_exc)
			{
				ExchangeHost.ReportException(cs_exc);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the value implements IEnumerator&lt;Border&gt;, and 0 otherwise.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			var cs_obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			var cs_tobj = cs_obj as System.Collections.Generic.IEnumerator<Aspose.Words.Border>;
			if (null == cs_tobj)
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Writes the marshaled Type for this enumerator; 1 means it worked and 0 means an
		/// exception was caught.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Words.Border>));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception cs_exc)
			{
				ExchangeHost.ReportException(cs_exc);
				return 0;
			}
		}
	}
}
