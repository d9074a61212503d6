/*
 * Exposes CdrDictionaryItem to a foreign caller through static functions keyed by nint handles;
 * the only property handled here is the int Id. Every function except btp_IsAssignable catches
 * exceptions, silently for PyInterruptContextException and through ExchangeHost.ReportException
 * otherwise, and answers with a default value or status code.
 */
using Aspose.Imaging.FileFormats.Cdr.Objects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
	public static class WrpCs_CdrDicti_C749EF53
	{
		/// <summary>
		/// Returns a handle to a new CdrDictionaryItem, or 0 after an exception.
		/// </summary>
		public static nint ctor_000_CdrDictionaryItem()
		{
			try
			{
				CdrDictionaryItem ret = new CdrDictionaryItem();
				return GenericMarshaler.FromNotNullInstance(ret);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Returns 0 on failure, which the value alone cannot distinguish from an Id of 0.
		/// </summary>
		public static int get_Id(nint arg_self)
		{
			try
			{
				return ((CdrDictionaryItem)GenericMarshaler.ToObjInstance(arg_self)).Id;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Passes arg_0 through unchecked; a failed write shows only as a reported exception.
		/// </summary>
		public static void set_Id(nint arg_self, int arg_0)
		{
			try
			{
				((CdrDictionaryItem)GenericMarshaler.ToObjInstance(arg_self)).Id = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 with argOut_1 written for a null or CdrDictionaryItem variant, 0 for another
		/// type, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*((nint*)argOut_1) = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is CdrDictionaryItem ret)
				{
					*((nint*)argOut_1) = GenericMarshaler.FromObjInstance(ret);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// The as-cast gives null for another type, so 0 is returned and argOut_1 is left alone.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				CdrDictionaryItem ret = GenericMarshaler.ToNotNullInstance(arg_0) as CdrDictionaryItem;
				if (ret != null)
				{
					*((nint*)argOut_1) = GenericMarshaler.FromObjInstance(ret);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Exceptions here are not caught and go straight to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return ((GenericMarshaler.ToNotNullInstance(arg_0) is CdrDictionaryItem) ? 1 : 0);
		}

		/// <summary>
		/// A wrong type fails the hard cast, is reported, and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*((nint*)argOut_1) = GenericMarshaler.FromObjInstance((CdrDictionaryItem)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to typeof(CdrDictionaryItem) into argOut_0 and returns 1 on success, or
		/// 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*((nint*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(CdrDictionaryItem));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
