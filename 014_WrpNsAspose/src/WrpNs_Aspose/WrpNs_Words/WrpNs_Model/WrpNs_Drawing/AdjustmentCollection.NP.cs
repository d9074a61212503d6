/*
 * Exposes an AdjustmentCollection to an unmanaged caller: its element count, indexed access that
 * returns an element as a handle, and the same type-check and cast helpers used for single
 * objects. Indexed access gives an out-of-range index its own status code, so a caller can tell a
 * bad index from other errors.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Aspose;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Model.WrpNs_Drawing
{
	public static class WrpCs_Adjustme_859A14F1
	{
		public static int get_Count(System.IntPtr arg_self)
		{
			try
			{
				// A failure returns 0, the same result as an empty collection.
				return ((Aspose.Words.Model.Drawing.AdjustmentCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		/// <summary>
		/// Status codes: 0 means the element handle was written, and 2 means the indexer threw
		/// ArgumentOutOfRangeException, which is not reported. Code 3 covers an interrupt or any
		/// other exception. argOut_0 is written only on the 0 path.
		/// </summary>
		public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
						((Aspose.Words.Model.Drawing.AdjustmentCollection)GenericMarshaler.ToObjInstance(arg_self))[
							index]).ToPointer();
				return 0;
			}
			catch (System.ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Same contract as the single-object conversion: a null variant gives 1 and a null handle,
		/// other types give 0, and errors give -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Object v_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (v_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
					return 1;
				}
				Aspose.Words.Model.Drawing.AdjustmentCollection v_1 = v_0 as Aspose.Words.Model.Drawing.AdjustmentCollection;

				if (v_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Checked cast from a plain handle: returns 1 and a new handle for an
		/// AdjustmentCollection, and 0 for anything else.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Words.Model.Drawing.AdjustmentCollection v_0 =
					GenericMarshaler.ToNotNullInstance(arg_0) as
						Aspose.Words.Model.Drawing.AdjustmentCollection;
				if (v_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so exceptions from resolving the handle escape this method.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is
				Aspose.Words.Model.Drawing.AdjustmentCollection)) return 0;
			return 1;
		}

		/// <summary>
		/// Direct cast that throws on a wrong type; the exception is reported and the result is 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
						((Aspose.Words.Model.Drawing.AdjustmentCollection)GenericMarshaler.ToObjInstance(arg_0)))
					.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for AdjustmentCollection and returns 1, or returns 0
		/// if that fails.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
						typeof(Aspose.Words.Model.Drawing.AdjustmentCollection)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
