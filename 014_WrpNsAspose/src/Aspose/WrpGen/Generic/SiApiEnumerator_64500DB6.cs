/*
 * Gives an outside caller access to an IEnumerator<Contributor> through static functions that
 * return integer status codes instead of throwing. MoveNext pulls the enumerator from a GCHandle
 * pointer, advances it and marshals the current Contributor. The btp_ methods convert an incoming
 * VariantArg and then test it against this enumerator type, cast it to that type, or produce the
 * type object.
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
	public static class SiApiEnumerator_64500DB6
	{
		/// <summary>
		/// Returns 0 when oarg_0 receives the next Contributor, 1 when iteration is complete
		/// (oarg_0 is not written), and 2 when an exception is caught.
		/// </summary>
		public static unsafe int MoveNext(nint arg, nint* oarg_0)
		{
			try
			{
				// If the handle's target does not implement IEnumerator<Contributor>, this cast
				// throws and the method returns 2.
				var cs_this = (System.Collections.Generic.IEnumerator<Aspose.Words.Bibliography.Contributor>)GCHandle.FromIntPtr(arg).Target;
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
				// An interrupt yields the failure code without a call to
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
		/// 1 means oarg_1 holds the cast object, 0 means the type did not match, and -1 means an
		/// exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var cs_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value is treated as a successful cast, with the marshaled null as its
				// result.
				if (cs_obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cs_obj);
					return 1;
				}
				var cs_tobj = cs_obj as System.Collections.Generic.IEnumerator<Aspose.Words.Bibliography.Contributor>;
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
				// The NotNull conversion is applied, so unlike btp_CastTo there is no null branch.
				var cs_obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				var cs_tobj = cs_obj as System.Collections.Generic.IEnumerator<Aspose.Words.Bibliography.Contributor>;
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
		/// Returns 1 when the value implements IEnumerator&lt;Contributor&gt;, and 0 otherwise.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			var cs_obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			var cs_tobj = cs_obj as System.Collections.Generic.IEnumerator<Aspose.Words.Bibliography.Contributor>;
			if (null == cs_tobj)
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Sets oarg_0 to the marshaled Type of IEnumerator&lt;Contributor&gt;; returns 1 on
		/// success and 0 on any exception.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Words.Bibliography.Contributor>));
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
