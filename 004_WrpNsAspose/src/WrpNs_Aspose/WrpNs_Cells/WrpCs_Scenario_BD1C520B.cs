/*
 * Exposes Aspose.Cells.ScenarioInputCellCollection to a native caller as static functions that
 * take the collection's IntPtr handle as self. Most calls resolve the handle with ToObjInstance
 * and go through a cast to CollectionBase<ScenarioInputCell> to reach CopyTo, IndexOf,
 * LastIndexOf, BinarySearch and Capacity; only Add is called on ScenarioInputCellCollection
 * directly. Item arguments arrive as handles and are cast to ScenarioInputCell, while array
 * arguments arrive as VariantArg pointers converted by SiApiArray_197F0426.ToProtoArray. Overloads
 * are told apart by the number in the name, and every function except btp_IsAssignable swallows
 * PyInterruptContextException, reports other exceptions and returns 0, -1 or nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.Cells;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose.WrpNs_Cells;
namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_Scenario_BD1C520B
	{
		unsafe public static void call_000_CopyTo(IntPtr self, VariantArg* iarg_0)
		{
			// The array is built from the variant before CopyTo runs; if the variant cannot be
			// converted, the exception is reported and CopyTo is never called.
			try { ((Aspose.Cells.CollectionBase<Aspose.Cells.ScenarioInputCell>)((Aspose.Cells.ScenarioInputCellCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).CopyTo(SiApiArray_197F0426.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); }
			catch (PyInterruptContextException){}
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);}
			finally { } 	
		}

		unsafe public static void call_001_CopyTo(IntPtr self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
		{
			// Arguments keep their order: the first int precedes the array and the last two follow
			// it, exactly as this CopyTo overload takes them.
			try { ((Aspose.Cells.CollectionBase<Aspose.Cells.ScenarioInputCell>)((Aspose.Cells.ScenarioInputCellCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).CopyTo(iarg_0, SiApiArray_197F0426.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3); }
			catch (PyInterruptContextException){}
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);}
			finally { } 	
		}

		public static int call_000_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
		{
			// The item handle is cast to ScenarioInputCell before the search; a handle of another
			// type throws, is reported, and the function returns 0, which is also a valid index.
			try { return ((Aspose.Cells.CollectionBase<Aspose.Cells.ScenarioInputCell>)((Aspose.Cells.ScenarioInputCellCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).IndexOf((Aspose.Cells.ScenarioInputCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1); }
			catch (PyInterruptContextException){ return 0; }
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
			finally { } 	
		}

		public static int call_001_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
		{
			// Same as call_000_IndexOf with one more int forwarded as the third argument.
			try { return ((Aspose.Cells.CollectionBase<Aspose.Cells.ScenarioInputCell>)((Aspose.Cells.ScenarioInputCellCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).IndexOf((Aspose.Cells.ScenarioInputCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2); }
			catch (PyInterruptContextException){ return 0; }
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
			finally { } 	
		}

		public static int call_000_LastIndexOf(IntPtr self, IntPtr iarg_0)
		{
			// The three LastIndexOf overloads, numbered 000 to 002, differ by how many int
			// arguments they forward after the item: none, one or two.
			try { return ((Aspose.Cells.CollectionBase<Aspose.Cells.ScenarioInputCell>)((Aspose.Cells.ScenarioInputCellCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).LastIndexOf((Aspose.Cells.ScenarioInputCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); }
			catch (PyInterruptContextException){ return 0; }
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
			finally { } 	
		}

		public static int call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
		{
			try { return ((Aspose.Cells.CollectionBase<Aspose.Cells.ScenarioInputCell>)((Aspose.Cells.ScenarioInputCellCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).LastIndexOf((Aspose.Cells.ScenarioInputCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1); }
			catch (PyInterruptContextException){ return 0; }
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
			finally { } 	
		}

		public static int call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
		{
			try { return ((Aspose.Cells.CollectionBase<Aspose.Cells.ScenarioInputCell>)((Aspose.Cells.ScenarioInputCellCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).LastIndexOf((Aspose.Cells.ScenarioInputCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2); }
			catch (PyInterruptContextException){ return 0; }
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
			finally { } 	
		}

		unsafe public static int call_000_Add(IntPtr self, int iarg_0, int iarg_1, PyStringArg* iarg_2)
		{
			// Add is the one collection call made on ScenarioInputCellCollection itself; its two
			// ints pass through unchanged, the string is converted from PyStringArg first, and the
			// int that Add returns is handed back as is.
			try { return ((Aspose.Cells.ScenarioInputCellCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add(iarg_0, iarg_1, (Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2))); }
			catch (PyInterruptContextException){ return 0; }
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
			finally { } 	
		}

		public static int call_000_BinarySearch(IntPtr self, IntPtr iarg_0)
		{
			// The result of BinarySearch is passed back unchanged, including any negative value it
			// returns.
			try { return ((Aspose.Cells.CollectionBase<Aspose.Cells.ScenarioInputCell>)((Aspose.Cells.ScenarioInputCellCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).BinarySearch((Aspose.Cells.ScenarioInputCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); }
			catch (PyInterruptContextException){ return 0; }
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
			finally { } 	
		}

		public static int get_Capacity(IntPtr self)
		{
			// Capacity is read through the same CollectionBase cast as the search methods.
			try { return ((Aspose.Cells.CollectionBase<Aspose.Cells.ScenarioInputCell>)((Aspose.Cells.ScenarioInputCellCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Capacity; }
			catch (PyInterruptContextException){ return 0; }
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
			finally { } 	
		}

		public static void set_Capacity(IntPtr self, int iarg_0)
		{
			// The new capacity is forwarded as given; a value the setter rejects is reported
			// through ReportException rather than thrown to the caller.
			try { ((Aspose.Cells.CollectionBase<Aspose.Cells.ScenarioInputCell>)((Aspose.Cells.ScenarioInputCellCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Capacity = iarg_0; }
			catch (PyInterruptContextException){}
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);}
			finally { } 	
		}

		unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null input counts as a successful cast: the null is marshaled back into oarg_1
				// and 1 is returned.
				if (obj1 is null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1);
					return 1;
				}
				{
					var obj = obj1 as Aspose.Cells.ScenarioInputCellCollection;
					// Result codes: 1 with the handle written for a ScenarioInputCellCollection, 0
					// with oarg_1 untouched for any other type, -1 after an exception.
					if (obj is not null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }					
				}

				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
			finally { }
		}

		unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// ToNotNullInstance resolves the handle; the as-cast returns null rather than
				// throwing when the object is of another type.
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.ScenarioInputCellCollection;
				if (obj is not null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
			finally { }
		}

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			{
				// There is no try block here, so an exception from ToNotNullInstance propagates to
				// the caller.
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.ScenarioInputCellCollection;
				if (obj is not null) return 1;				
			}

			return 0;
		}

		unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// The cast throws for any other type; that exception is reported and the result is 0.
			try { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.ScenarioInputCellCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			catch (PyInterruptContextException){ return 0; }
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
			finally { } 
		}

		unsafe public static int btp_TypeOf(IntPtr* oarg_0)
		{
			// Hands out the Type object of ScenarioInputCellCollection rather than an instance.
			try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ScenarioInputCellCollection)); return 1; }
			catch (PyInterruptContextException){ return 0; }
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
			finally { } 
		}

	} 
} 
