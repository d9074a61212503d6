/*
 * Lets code outside the managed runtime drive an IEnumerator<HeaderFooter> through static entry
 * points that return integer status codes instead of throwing. MoveNext resolves a GCHandle to the
 * enumerator, advances it and marshals the current item. The btp_ methods convert a VariantArg and
 * then test it against this enumerator type, cast it to that type, or return the type itself.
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
	public static class SiApiEnumerator_55C7BE00
	{
		/// <summary>
		/// Returns 0 when an item was written to oarg_0, 1 once the sequence is exhausted (oarg_0
		/// is left unwritten), and 2 when any exception occurs.
		/// </summary>
		public static unsafe int MoveNext(nint arg, nint* oarg_0)
		{
			try
			{
				// arg must be a GCHandle pointer whose target implements this enumerator type; if
				// it does not, the cast throws and the call returns 2.
				var cs_this = (System.Collections.Generic.IEnumerator<Aspose.Words.HeaderFooter>)GCHandle.FromIntPtr(arg).Target;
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
				// An interrupt gives the failure code without being passed to
				// ExchangeHost.ReportException.
				return 2;
			}
			catch (System.Exception cs_exc)
			{
				ExchangeHost.ReportException(cs_exc);
				return 2;
			}
		}

		/// <summary>
		/// Returns 1 with the marshaled object in oarg_1, 0 when the value is not this enumerator
		/// type, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var cs_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast, so the result is the marshaled null.
				if (cs_obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cs_obj);
					return 1;
				}
				var cs_tobj = cs_obj as System.Collections.Generic.IEnumerator<Aspose.Words.HeaderFooter>;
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
				// Uses the NotNull conversion, so unlike btp_CastTo there is no separate branch
				// for null.
				var cs_obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				var cs_tobj = cs_obj as System.Collections.Generic.IEnumerator<Aspose.Words.HeaderFooter>;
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
		/// Returns 1 when the converted value implements IEnumerator&lt;HeaderFooter&gt;, and 0
		/// otherwise.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			var cs_obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			var cs_tobj = cs_obj as System.Collections.Generic.IEnumerator<Aspose.Words.HeaderFooter>;
			if (null == cs_tobj)
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Returns 1 after writing the marshaled Type object, and 0 on any exception.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Words.HeaderFooter>));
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
