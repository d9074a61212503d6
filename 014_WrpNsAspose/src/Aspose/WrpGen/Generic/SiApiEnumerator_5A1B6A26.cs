/*
 * Exposes IEnumerator<FontSourceBase> to a caller outside managed code through static functions
 * that answer with int codes rather than exceptions. MoveNext unwraps a GCHandle to reach the
 * enumerator, advances it and marshals each font source out. The btp_ methods convert an incoming
 * VariantArg and then check it against this enumerator type, cast it to that type, or hand out the
 * type itself.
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
	public static class SiApiEnumerator_5A1B6A26
	{
		/// <summary>
		/// Gives 0 with the next FontSourceBase in oarg_0, 1 when no items remain (oarg_0 not
		/// written), and 2 when an exception is caught.
		/// </summary>
		public static unsafe int MoveNext(nint arg, nint* oarg_0)
		{
			try
			{
				// The handle's target has to implement IEnumerator<FontSourceBase>; a mismatch
				// throws, and the catch below maps that to 2.
				var cs_this = (System.Collections.Generic.IEnumerator<Aspose.Words.Fonts.FontSourceBase>)GCHandle.FromIntPtr(arg).Target;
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
				// An interrupt produces the failure code without a report to ExchangeHost.
				return 2;
			}
			catch (System.Exception cs_exc)
			{
				ExchangeHost.ReportException(cs_exc);
				return 2;
			}
		}

		/// <summary>
		/// Success gives 1 with oarg_1 filled in, a type mismatch gives 0, and an exception gives
		/// -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var cs_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null succeeds here: the marshaled null is written and 1 is returned.
				if (cs_obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cs_obj);
					return 1;
				}
				var cs_tobj = cs_obj as System.Collections.Generic.IEnumerator<Aspose.Words.Fonts.FontSourceBase>;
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
				// Because the NotNull conversion is used, this method needs no null branch, unlike
				// btp_CastTo.
				var cs_obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				var cs_tobj = cs_obj as System.Collections.Generic.IEnumerator<Aspose.Words.Fonts.FontSourceBase>;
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
		/// Returns 1 when the converted value implements the enumerator interface, and 0 when it
		/// does not.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			var cs_obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			var cs_tobj = cs_obj as System.Collections.Generic.IEnumerator<Aspose.Words.Fonts.FontSourceBase>;
			if (null == cs_tobj)
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Writes the marshaled Type of IEnumerator&lt;FontSourceBase&gt;; the result is 1 on
		/// success and 0 on any exception.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Words.Fonts.FontSourceBase>));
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
