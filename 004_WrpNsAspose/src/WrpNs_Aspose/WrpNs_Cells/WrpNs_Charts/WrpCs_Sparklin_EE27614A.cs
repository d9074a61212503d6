/*
 * Exposes a SparklineCollection to a foreign caller through static entry points that take object
 * handles and raw argument pointers. Each member call resolves self with
 * GenericMarshaler.ToObjInstance, converts the other arguments, invokes the collection or its
 * CollectionBase<Sparkline> base, and returns a plain value. Inside those calls an interrupt
 * exception is swallowed and any other exception goes to ExchangeHost.ReportException, after which
 * 0 or nothing is returned. The btp_ methods form a separate group for type tests and casts,
 * signalling success with 1, a type mismatch with 0 and an error with -1 or 0 depending on the
 * method.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells.Charts;
using WrpNs_Aspose.WrpNs_Cells;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
	public static class WrpCs_Sparklin_EE27614A
	{
		/// <summary>
		/// Copies the sparklines into the array that SiApiArray_6BB83519.ToProtoArray builds from
		/// the variant at iarg_0. The explicit upcast binds the call to the
		/// CollectionBase&lt;Sparkline&gt; member.
		/// </summary>
		public static unsafe void call_000_CopyTo(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.Sparkline>)(Aspose.Cells.Charts.SparklineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_6BB83519.ToProtoArray((Aspose.WrpGen.Interop.VariantArg*)(iarg_0), (PyExceptionOrigin)(Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				// nop
			}
			catch (System.Exception ex)
			{
				// Errors are reported to the host rather than thrown across the boundary.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)(ex));
				return ;
			}
		}
		
		
		/// <summary>
		/// The ints pass through in order as start index in the collection, target array, start
		/// index in the array and element count. For example, 1, arr, 0, 2 copies the second and
		/// third sparklines into arr[0] and arr[1].
		/// </summary>
		public static unsafe void call_001_CopyTo(nint self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3)
		{
			try
			{
				((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.Sparkline>)(Aspose.Cells.Charts.SparklineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo((int)(iarg_0), Aspose.WrpGen.Generic.SiApiArray_6BB83519.ToProtoArray((Aspose.WrpGen.Interop.VariantArg*)(iarg_1), (PyExceptionOrigin)(Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)), (int)(iarg_2), (int)(iarg_3));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				// nop
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)(ex));
				return ;
			}
		}
		
		/// <summary>
		/// Looks for the sparkline resolved from handle iarg_0, starting at position iarg_1.
		/// </summary>
		public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
		{
			try
			{
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.Sparkline>)(Aspose.Cells.Charts.SparklineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Charts.Sparkline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), (int)(iarg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				// nop
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)(ex));
				return ((int)(0));
			}
			// Reached only after an interrupt exception is swallowed. Like the reported-error path
			// it yields 0, which is also the index of the first element, so the return value alone
			// does not mark a failure.
			return ((int)(0));
		}
		
		/// <summary>
		/// Limits the search to iarg_2 elements from iarg_1. Start 2 with count 3 checks positions
		/// 2, 3 and 4.
		/// </summary>
		public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.Sparkline>)(Aspose.Cells.Charts.SparklineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Charts.Sparkline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), (int)(iarg_1), (int)(iarg_2));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				// nop
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)(ex));
				return ((int)(0));
			}
			return ((int)(0));
		}
		
		/// <summary>
		/// Last matching position over the whole collection.
		/// </summary>
		public static int call_000_LastIndexOf(nint self, nint iarg_0)
		{
			try
			{
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.Sparkline>)(Aspose.Cells.Charts.SparklineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Charts.Sparkline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				// nop
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)(ex));
				return ((int)(0));
			}
			return ((int)(0));
		}
		
		/// <summary>
		/// Searches backward, beginning at index iarg_1.
		/// </summary>
		public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
		{
			try
			{
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.Sparkline>)(Aspose.Cells.Charts.SparklineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Charts.Sparkline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), (int)(iarg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				// nop
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)(ex));
				return ((int)(0));
			}
			return ((int)(0));
		}
		
		/// <summary>
		/// Searches backward over iarg_2 elements ending at iarg_1, so start 5 with count 3 covers
		/// positions 5, 4 and 3.
		/// </summary>
		public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.Sparkline>)(Aspose.Cells.Charts.SparklineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Charts.Sparkline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), (int)(iarg_1), (int)(iarg_2));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				// nop
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)(ex));
				return ((int)(0));
			}
			return ((int)(0));
		}
		
		/// <summary>
		/// Converts the string with GenericMarshaler.ToString and passes it, then the two ints, to
		/// SparklineCollection.Add itself rather than to a base member. It returns Add's int
		/// result, or 0 on failure.
		/// </summary>
		public static unsafe int call_000_Add(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return ((Aspose.Cells.Charts.SparklineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add((string)(Aspose.WrpGen.Interop.GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*)(iarg_0))), (int)(iarg_1), (int)(iarg_2));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				// nop
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)(ex));
				return ((int)(0));
			}
			return ((int)(0));
		}
		
		
		/// <summary>
		/// Resolves both handles and removes the given sparkline. If either step throws, it returns
		/// silently after reporting.
		/// </summary>
		public static void call_000_RemoveSparkline(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Cells.Charts.SparklineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveSparkline((Aspose.Cells.Charts.Sparkline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				// nop
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)(ex));
				return ;
			}
		}
		
		/// <summary>
		/// Uses the base collection's default ordering, so the result is meaningful only if the
		/// collection is already sorted that way.
		/// </summary>
		public static int call_000_BinarySearch(nint self, nint iarg_0)
		{
			try
			{
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.Sparkline>)(Aspose.Cells.Charts.SparklineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Cells.Charts.Sparkline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				// nop
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)(ex));
				return ((int)(0));
			}
			return ((int)(0));
		}
		
		public static int get_Capacity(nint self)
		{
			try
			{
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.Sparkline>)(Aspose.Cells.Charts.SparklineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Capacity;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				// nop
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)(ex));
				return ((int)(0));
			}
			return ((int)(0));
		}
		
		/// <summary>
		/// A value the base collection rejects throws, and that exception is reported and dropped
		/// here.
		/// </summary>
		public static void set_Capacity(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.Sparkline>)(Aspose.Cells.Charts.SparklineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Capacity = (int)(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				// nop
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)(ex));
				return ;
			}
		}
		
		/// <summary>
		/// Converts a variant to a SparklineCollection handle. It returns 1 and writes *oarg_1 for
		/// null or a SparklineCollection, 0 for another type, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var src = (Aspose.WrpGen.Interop.VariantArg*)(iarg_0);
				System.Object obj = (System.Object)(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(src));
				// Null counts as a successful cast, so the null object itself is marshaled into
				// the output.
				if (obj == null)
				{
					*oarg_1 = ((nint)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj)));
					return ((int)(1));
				}
				
				var ox_char = obj as Aspose.Cells.Charts.SparklineCollection;
				if (ox_char != null)
				{
					*oarg_1 = ((nint)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ox_char)));
					return ((int)(1));
				}
				
				// On a mismatch *oarg_1 is left untouched.
				return ((int)(0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				// Unlike the member calls, an interrupt yields -1 here, so the caller can tell it
				// from a mismatch.
				return ((int)(-1));
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)(ex));
				return ((int)(-1));
			}
		}
		
		
		/// <summary>
		/// Starts from an object handle via ToNotNullInstance and has no null branch, so only an
		/// actual SparklineCollection yields 1.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var ox_ref = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Charts.SparklineCollection;
				
				if (ox_ref != null)
				{
					*oarg_1 = (nint)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ox_ref));
					return (int)(1);
				}
				
				return (int)(0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				return ((int)(-1));
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)(ex));
				return (int)(-1);
			}
		}
		
		/// <summary>
		/// Returns 1 only for a SparklineCollection. There is no try block, so anything thrown
		/// while resolving the handle leaves this method.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var arg = iarg_0;
			
			var ox_typed = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg) as Aspose.Cells.Charts.SparklineCollection;
			if (ox_typed == null)
				return ((int)(0));
			
			return ((int)(1));
		}
		
		
		/// <summary>
		/// A direct cast with no type test: another type makes the cast throw, which is reported
		/// and gives 0, so 0 here means an error rather than a mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*((nint*)oarg_1) = (nint)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Charts.SparklineCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
				return ((int)(1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				return ((int)(0));
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)(ex));
				return ((int)(0));
			}
		}
		
		
		/// <summary>
		/// Hands back a handle to the SparklineCollection Type object.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*((nint*)oarg_0) = (nint)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.SparklineCollection)));
				return ((int)(1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				return ((int)(0));
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)(ex));
				return ((int)(0));
			}
		}
	}
}
