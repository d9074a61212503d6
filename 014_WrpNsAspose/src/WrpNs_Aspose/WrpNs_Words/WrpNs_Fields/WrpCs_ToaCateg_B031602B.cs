/*
 * Gives native callers access to Aspose.Words ToaCategories objects: creating one, fetching the
 * shared DefaultCategories value, and reading or replacing entries by index as strings, along with
 * type test and cast entry points. Every entry point resolves the incoming handle to the managed
 * object with GenericMarshaler, and strings cross the boundary through FromString and ToString.
 * Sequence access reports its outcome as a PySqItemResult, which separates an out-of-range index
 * from other errors. The cast helpers use 1, 0 and -1 instead. Interrupt exceptions fail without a
 * report, and all others go to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose;
	using Aspose.Words;
	using Aspose.Words.Fields;

	public static class WrpCs_ToaCateg_B031602B
	{
		/// <summary>
		/// FromNotNullInstance fits because a constructor result is never null; a failure returns
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_000_ToaCategories()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new ToaCategories());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Wraps the shared DefaultCategories value with FromObjInstance, the wrapper the cast
		/// helpers also apply to null.
		/// </summary>
		public static IntPtr getsa_DefaultCategories()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(ToaCategories.DefaultCategories);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
			finally
			{
			}
		}

		/// <summary>
		/// The string at index passes through FromString and is written to argOut_0 only when both
		/// the indexer and the conversion succeed.
		/// </summary>
		public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromString(((ToaCategories)GenericMarshaler.ToObjInstance(arg_self))[index], PyExceptionOrigin.PyInterrupt).ToPointer();
				return (int)PySqItemResult.Normal;
			}
			catch (ArgumentOutOfRangeException)
			{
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

		/// <summary>
		/// The incoming string is converted before assignment. An ArgumentOutOfRangeException from
		/// the indexer becomes ErrorOutOfRange without a report, and other failures become
		/// ErrorUnknown.
		/// </summary>
		public static unsafe int btp_SqSetItem(IntPtr arg_self, int index, PyStringArg* arg_0)
		{
			try
			{
				((ToaCategories)GenericMarshaler.ToObjInstance(arg_self))[index] = GenericMarshaler.ToString(arg_0);
				return (int)PySqItemResult.Normal;
			}
			catch (ArgumentOutOfRangeException)
			{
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
				// A null variant passes as a successful cast.
				if (var_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
					
					return 1;
				}
				var res_0 = var_0 as ToaCategories;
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
				var res = not_null_obj as ToaCategories;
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

		/// <summary>
		/// Returns 1 exactly when the resolved object is a ToaCategories or derives from it.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var cast_res = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(cast_res is ToaCategories))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Casts without a type test, so a mismatch throws, is reported, and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((ToaCategories)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ToaCategories)).ToPointer();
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
