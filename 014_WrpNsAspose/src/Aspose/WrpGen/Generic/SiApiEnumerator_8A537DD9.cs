/*
 * Adapts IEnumerator<Stream> for native callers. MoveNext differs from the other members: it
 * writes the current Stream as a VariantArg via FromTwinOrgnInstance, instead of as an IntPtr via
 * FromObjInstance. The btp_ cast and type methods still return IntPtr results. Status codes are
 * per method. A PyInterruptContextException is returned as an error without reporting, and other
 * exceptions are sent to ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
using System.IO;

	public static class SiApiEnumerator_8A537DD9
	{
		public static unsafe int MoveNext(IntPtr arg, VariantArg* oarg_0)
		{
			try
			{
				System.Collections.Generic.IEnumerator<System.IO.Stream> inst = (System.Collections.Generic.IEnumerator<System.IO.Stream>)GCHandle.FromIntPtr(arg).Target;
				if (inst.MoveNext())
				{
					*oarg_0 = GenericMarshaler.FromTwinOrgnInstance(inst.Current);
					// Status 0: the Stream was written into a VariantArg slot, so the caller must
					// supply space for a VariantArg, not an IntPtr.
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

			// Falling out of the try means MoveNext returned false: status 1 marks the end of the
			// sequence, and nothing is written.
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
					// A null input is marshaled and reported as a successful cast.
					return 1;
				}

				IEnumerator<System.IO.Stream> cast_inst = obj as System.Collections.Generic.IEnumerator<System.IO.Stream>;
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

			return 0;
		}

		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				{
					IEnumerator<System.IO.Stream> cast_inst = obj as System.Collections.Generic.IEnumerator<System.IO.Stream>;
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

			// 0 for a non-matching object; exceptions give -1 instead.
			return 0;
		}

		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			{
				IEnumerator<System.IO.Stream> chk_inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<System.IO.Stream>;
				if (chk_inst == null)
					return 0;
				return 1;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{

				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.IO.Stream>));
				// Success is 1 here, unlike MoveNext, where 0 means an item was produced.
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
