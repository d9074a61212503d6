/*
 * Exposes IEnumerator<DigitalSignature> to a caller outside managed code through static functions
 * that signal outcomes with int codes instead of exceptions. MoveNext resolves a GCHandle to the
 * enumerator, advances it and marshals each signature into an out pointer. The btp_ methods
 * convert a VariantArg and then check it against this enumerator type, cast it to that type, or
 * return the marshaled type.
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
	public static class SiApiEnumerator_62464FBB
	{
		/// <summary>
		/// Gives 0 when a DigitalSignature was written to oarg_0, 1 when the enumerator reports no
		/// more items (oarg_0 not written), and 2 when an exception is caught.
		/// </summary>
		public static unsafe int MoveNext(nint arg, nint* oarg_0)
		{
			try
			{
				// The GCHandle target must implement IEnumerator<DigitalSignature>; any other
				// object makes the cast throw, which gives code 2.
				var cs_this = (System.Collections.Generic.IEnumerator<Aspose.Words.DigitalSignatures.DigitalSignature>)GCHandle.FromIntPtr(arg).Target;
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
				// An interrupt returns the failure code and skips ExchangeHost.ReportException.
				return 2;
			}
			catch (System.Exception cs_exc)
			{
				ExchangeHost.ReportException(cs_exc);
				return 2;
			}
		}

		/// <summary>
		/// Returns 1 with the result in oarg_1 when the cast succeeds, 0 when the value is some
		/// other type, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var cs_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input is accepted: the marshaled null goes out and 1 is returned.
				if (cs_obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cs_obj);
					return 1;
				}
				var cs_tobj = cs_obj as System.Collections.Generic.IEnumerator<Aspose.Words.DigitalSignatures.DigitalSignature>;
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
				// The NotNull conversion is used here, so no null case appears, unlike btp_CastTo.
				var cs_obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				var cs_tobj = cs_obj as System.Collections.Generic.IEnumerator<Aspose.Words.DigitalSignatures.DigitalSignature>;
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
		/// Reports 1 if the converted value implements IEnumerator&lt;DigitalSignature&gt;, and 0
		/// if not.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			var cs_obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			var cs_tobj = cs_obj as System.Collections.Generic.IEnumerator<Aspose.Words.DigitalSignatures.DigitalSignature>;
			if (null == cs_tobj)
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Marshals the enumerator's Type into oarg_0; returns 1 on success and 0 after any
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Words.DigitalSignatures.DigitalSignature>));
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
