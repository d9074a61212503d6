/*
 * Exposes an IEnumerator<MustacheTag> to native callers through static entry points that return
 * integer status codes instead of throwing. MoveNext steps an enumerator reached through a
 * GCHandle and marshals out the current item. The btp_ methods test whether a VariantArg converts
 * to the enumerator type, or return that Type. Each method uses its own code scheme, so 0 means
 * success in MoveNext but failure in btp_TypeOf.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
using Aspose.Words;
using Aspose.Words.Replacing;

	public static class SiApiEnumerator_77D85A21
	{
		public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
		{
			try
			{
				// A target of any other type throws InvalidCastException here, which the general
				// catch turns into status 2.
				System.Collections.Generic.IEnumerator<Aspose.Words.MailMerging.MustacheTag> inst = (System.Collections.Generic.IEnumerator<Aspose.Words.MailMerging.MustacheTag>)GCHandle.FromIntPtr(arg).Target;
				if (inst.MoveNext())
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(inst.Current);
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 2;
			}

			// 1 marks the end of the sequence, and *oarg_0 is left unwritten.
			return 1;
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					// Null counts as a successful cast: the marshaled null is written and 1 is
					// returned.
					return 1;
				}

				IEnumerator<Aspose.Words.MailMerging.MustacheTag> cast_inst = obj as System.Collections.Generic.IEnumerator<Aspose.Words.MailMerging.MustacheTag>;
				if (cast_inst != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_inst);
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}

			// 0 means a non-null object of another type, and *oarg_1 is not written.
			return 0;
		}

		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Unlike btp_CastTo there is no null shortcut: if the conversion yields null, the
				// as test gives null and 0 is returned.
				object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				{
					IEnumerator<Aspose.Words.MailMerging.MustacheTag> cast_inst = obj as System.Collections.Generic.IEnumerator<Aspose.Words.MailMerging.MustacheTag>;
					if(cast_inst != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(cast_inst);
						return 1;
					}
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}

			return 0;
		}

		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			{
				IEnumerator<Aspose.Words.MailMerging.MustacheTag> chk_inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Words.MailMerging.MustacheTag>;
				if (chk_inst == null)
					return 0;
				return 1;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{

				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Words.MailMerging.MustacheTag>));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
} 
