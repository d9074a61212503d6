/*
 * Lets native callers work with an Aspose.Words AdjustmentCollection: reading Count, fetching an
 * element by index as a handle, and testing or converting an object's type. Each entry point
 * resolves the incoming handle with GenericMarshaler before touching the collection. Indexed
 * access returns a PySqItemResult that separates an out-of-range index from other failures, while
 * the cast helpers return 1, 0 or -1. Interrupt exceptions fail silently, and others are reported
 * through ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose;
	using Aspose.Words;
	using Aspose.Words.Drawing;

	public static class WrpCs_Adjustme_94B54F11
	{
		/// <summary>
		/// A failure returns 0, the same value an empty collection gives.
		/// </summary>
		public static int get_Count(IntPtr arg_self)
		{
			try
			{
				return ((AdjustmentCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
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
			finally
			{
			}
		}

		/// <summary>
		/// The element is wrapped with FromObjInstance and written to argOut_0 only when the
		/// indexer succeeds.
		/// </summary>
		public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((AdjustmentCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
				return (int)PySqItemResult.Normal;
			}
			catch (ArgumentOutOfRangeException)
			{
				// An ArgumentOutOfRangeException from the indexer is mapped to ErrorOutOfRange
				// without being reported, because this catch runs before the general one.
				return (int)PySqItemResult.ErrorOutOfRange;
			}
			catch (PyInterruptContextException)
			{
				return (int)PySqItemResult.ErrorUnknown;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (int)PySqItemResult.ErrorUnknown;
			}
			finally
			{
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var var_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast and is written out as the marshaled
				// null.
				if (var_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
					
					return 1;
				}
				var res_0 = var_0 as AdjustmentCollection;
				if (res_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(res_0).ToPointer();
					
					return 1;
				}
				
				return 0;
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
			finally
			{
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var not_null_obj = GenericMarshaler.ToNotNullInstance(arg_0);
				var res = not_null_obj as AdjustmentCollection;
				if (res != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
					
					return 1;
				}
				
				return 0;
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
			finally
			{
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var cast_res = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(cast_res is AdjustmentCollection))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Casts directly with no type test, so an object of another type throws
		/// InvalidCastException, which is reported and turned into 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((AdjustmentCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			finally
			{
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(AdjustmentCollection)).ToPointer();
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
			finally
			{
			}
		}
	}
}
