/*
 * Exposes Aspose.Cells.DxfCollection to a native caller as static functions that take the
 * collection as an IntPtr handle. The search, copy and capacity functions cast the unwrapped
 * object to CollectionBase<Style> through the DxfCollectionGa_DF5974F9 alias and call the member
 * on that type. Style arguments are converted with GenericMarshaler, and arrays with
 * SiApiArray_1CFC247A.ToProtoArray. The btp_ functions give the caller casting, type-test and
 * type-lookup helpers that report their outcome through integer codes. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException, after which the function returns
 * its default value.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells
{
	using DxfCollectionGa_DF5974F9 = Aspose.Cells.CollectionBase<Aspose.Cells.Style>;
	
	
	////////////////////////////////////////
	///  ASPOSE.CELLS.DXFCOLLECTION
	////////////////////////////////////////
	public static class WrpCs_DxfColle_C738C6EF
	{
		/// <summary>
		/// The variant argument is turned into an array by ToProtoArray before CopyTo runs, so a
		/// conversion failure lands in the same catch blocks as a failure inside CopyTo.
		/// </summary>
		public static unsafe void call_000_CopyTo(
			System.IntPtr arg_self,
			VariantArg* arg_0)
		{
			try
			{
				((DxfCollectionGa_DF5974F9)((Aspose.Cells.DxfCollection)(GenericMarshaler.ToObjInstance(arg_self)))).CopyTo(SiApiArray_1CFC247A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return; }
		}
		
		/// <summary>
		/// Passes arg_0, the converted array, arg_2 and arg_3 in that order to the four-argument
		/// CopyTo; the wrapper checks no ranges, so any index and count limits are those of CopyTo
		/// itself.
		/// </summary>
		public static unsafe void call_001_CopyTo(
			System.IntPtr arg_self,
			int arg_0,
			VariantArg* arg_1,
			int arg_2,
			int arg_3)
		{
			try
			{
				((DxfCollectionGa_DF5974F9)((Aspose.Cells.DxfCollection)(GenericMarshaler.ToObjInstance(arg_self)))).CopyTo(arg_0, SiApiArray_1CFC247A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return; }
		}
		
		/// <summary>
		/// Returns the index that IndexOf finds when searching from arg_1. On an exception it
		/// returns 0, the same value as a match at index 0, so the value alone does not show a
		/// failure.
		/// </summary>
		public static int call_000_IndexOf(
			System.IntPtr arg_self,
			System.IntPtr arg_0,
			int arg_1)
		{
			try
			{
				return ((DxfCollectionGa_DF5974F9)((Aspose.Cells.DxfCollection)(GenericMarshaler.ToObjInstance(arg_self)))).IndexOf(((Aspose.Cells.Style)(GenericMarshaler.ToObjInstance(arg_0))), arg_1);
			}
			catch (PyInterruptContextException) { return (int)0; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return (int)0; }
		}
		
		/// <summary>
		/// Adds a count, arg_2, to the start index arg_1; the result and the rule of returning 0 on
		/// an exception are the same as in the two-argument overload.
		/// </summary>
		public static int call_001_IndexOf(
			System.IntPtr arg_self,
			System.IntPtr arg_0,
			int arg_1,
			int arg_2)
		{
			try
			{
				return ((DxfCollectionGa_DF5974F9)((Aspose.Cells.DxfCollection)(GenericMarshaler.ToObjInstance(arg_self)))).IndexOf(((Aspose.Cells.Style)(GenericMarshaler.ToObjInstance(arg_0))), arg_1, arg_2);
			}
			catch (PyInterruptContextException) { return (int)0; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return (int)0; }
		}
		
		/// <summary>
		/// The three LastIndexOf overloads differ only in how many of the start and count arguments
		/// they pass on; each one returns 0 on an exception.
		/// </summary>
		public static int call_000_LastIndexOf(
			System.IntPtr arg_self,
			System.IntPtr arg_0)
		{
			try
			{
				return ((DxfCollectionGa_DF5974F9)((Aspose.Cells.DxfCollection)(GenericMarshaler.ToObjInstance(arg_self)))).LastIndexOf(((Aspose.Cells.Style)(GenericMarshaler.ToObjInstance(arg_0))));
			}
			catch (PyInterruptContextException) { return (int)0; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return (int)0; }
		}
		
		public static int call_001_LastIndexOf(
			System.IntPtr arg_self,
			System.IntPtr arg_0,
			int arg_1)
		{
			try
			{
				return ((DxfCollectionGa_DF5974F9)((Aspose.Cells.DxfCollection)(GenericMarshaler.ToObjInstance(arg_self)))).LastIndexOf(((Aspose.Cells.Style)(GenericMarshaler.ToObjInstance(arg_0))), arg_1);
			}
			catch (PyInterruptContextException) { return (int)0; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return (int)0; }
		}
		
		public static int call_002_LastIndexOf(
			System.IntPtr arg_self,
			System.IntPtr arg_0,
			int arg_1,
			int arg_2)
		{
			try
			{
				return ((DxfCollectionGa_DF5974F9)((Aspose.Cells.DxfCollection)(GenericMarshaler.ToObjInstance(arg_self)))).LastIndexOf(((Aspose.Cells.Style)(GenericMarshaler.ToObjInstance(arg_0))), arg_1, arg_2);
			}
			catch (PyInterruptContextException) { return (int)0; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return (int)0; }
		}
		
		/// <summary>
		/// Passes only the Style handle to BinarySearch, with no comparer; like the other searches,
		/// it returns 0 on an exception.
		/// </summary>
		public static int call_000_BinarySearch(
			System.IntPtr arg_self,
			System.IntPtr arg_0)
		{
			try
			{
				return ((DxfCollectionGa_DF5974F9)((Aspose.Cells.DxfCollection)(GenericMarshaler.ToObjInstance(arg_self)))).BinarySearch(((Aspose.Cells.Style)(GenericMarshaler.ToObjInstance(arg_0))));
			}
			catch (PyInterruptContextException) { return (int)0; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return (int)0; }
		}
		
		/// <summary>
		/// Capacity is read and written through the CollectionBase&lt;Style&gt; view; the setter
		/// passes arg_0 on unchecked, so any limits on its value come from the property itself.
		/// </summary>
		public static int get_Capacity(
			System.IntPtr arg_self)
		{
			try
			{
				return ((DxfCollectionGa_DF5974F9)((Aspose.Cells.DxfCollection)(GenericMarshaler.ToObjInstance(arg_self)))).Capacity;
			}
			catch (PyInterruptContextException) { return (int)0; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return (int)0; }
		}
		
		public static void set_Capacity(
			System.IntPtr arg_self,
			int arg_0)
		{
			try
			{
				((DxfCollectionGa_DF5974F9)((Aspose.Cells.DxfCollection)(GenericMarshaler.ToObjInstance(arg_self)))).Capacity = arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return; }
		}
		
		/// <summary>
		/// Returns 1 with a handle written for a null variant or a DxfCollection, 0 for any other
		/// object, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(
			VariantArg* arg_0,
			void** argOut_1)
		{
			try
			{
				object var_0 = GenericMarshaler.ToVarInstance(arg_0);
				// Null passes the cast, and the marshalled null is written to argOut_1[0].
				if (var_0 == null)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(var_0).ToPointer();
					return 1;
				}
				Aspose.Cells.DxfCollection var_1;
				
				if ((var_1 = (var_0 as Aspose.Cells.DxfCollection)) != null)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(var_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return -1; }
		}
		
		/// <summary>
		/// Starts from an object handle and has no null branch, so only a DxfCollection yields 1.
		/// </summary>
		public static unsafe int btp_CastAs(
			System.IntPtr arg_0,
			void** argOut_1)
		{
			try
			{
				Aspose.Cells.DxfCollection var_0;
				
				if ((var_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.DxfCollection)) != null)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(var_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return -1; }
		}
		
		/// <summary>
		/// There is no try block, so an exception while unwrapping the handle is not reported by
		/// this function and reaches its caller.
		/// </summary>
		public static int btp_IsAssignable(
			System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.DxfCollection)) return 0; else return 1;
		}
		
		/// <summary>
		/// A direct cast, so a handle to another type throws InvalidCastException, which is
		/// reported and yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			System.IntPtr arg_0,
			void** argOut_1)
		{
			try
			{
				argOut_1[0] = GenericMarshaler.FromObjInstance(((Aspose.Cells.DxfCollection)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return 0; }
		}
		
		/// <summary>
		/// Needs no instance; it writes a handle to typeof(DxfCollection) and returns 1.
		/// </summary>
		public static unsafe int btp_TypeOf(
			void** argOut_0)
		{
			try
			{
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DxfCollection)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return 0; }
		}
		
	} //class WrpCs_DxfColle_C738C6EF
}
