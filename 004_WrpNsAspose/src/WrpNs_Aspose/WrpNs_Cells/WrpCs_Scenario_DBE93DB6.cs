/*
 * Exposes the properties of an Aspose.Cells.Scenario to a native caller through static functions
 * that take the scenario's IntPtr handle as self. Strings go out through FromString and come in
 * through ToString on a PyStringArg pointer, and booleans cross as ints. InputCells is returned as
 * an object handle for the scenario's ScenarioInputCellCollection, the type the collection
 * wrappers cast self to. User has only a getter here. Failures follow the same pattern as the
 * other wrappers: PyInterruptContextException is swallowed, other exceptions go to
 * ReportException, and getters return 0 or IntPtr.Zero.
 */
using System;
using Aspose.Cells;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Cells;
namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_Scenario_DBE93DB6
	{
		public static IntPtr get_Comment(IntPtr self)
		{
			// A handle that does not resolve to a Scenario makes the cast throw inside the try;
			// the exception is reported and IntPtr.Zero is returned.
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.Scenario)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Comment, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException){ return IntPtr.Zero; }
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return IntPtr.Zero; }
			finally { } 	
		}

		unsafe public static void set_Comment(IntPtr self, PyStringArg* iarg_0)
		{
			// The string is converted before the assignment, so a failed conversion never reaches
			// the Comment setter.
			try { ((Aspose.Cells.Scenario)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Comment = (Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)); }
			catch (PyInterruptContextException){}
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);}
			finally { } 	
		}

		public static IntPtr get_Name(IntPtr self)
		{
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.Scenario)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException){ return IntPtr.Zero; }
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return IntPtr.Zero; }
			finally { } 	
		}

		unsafe public static void set_Name(IntPtr self, PyStringArg* iarg_0)
		{
			// Name is assigned as given; a value the Scenario setter rejects is reported rather
			// than thrown.
			try { ((Aspose.Cells.Scenario)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name = (Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)); }
			catch (PyInterruptContextException){}
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);}
			finally { } 	
		}

		public static IntPtr get_User(IntPtr self)
		{
			// User can only be read through these functions; no setter is exported for it.
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.Scenario)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).User, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException){ return IntPtr.Zero; }
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return IntPtr.Zero; }
			finally { } 	
		}

		public static int get_IsHidden(IntPtr self)
		{
			// true becomes 1 and false becomes 0.
			try { return Convert.ToInt32(((Aspose.Cells.Scenario)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsHidden); }
			catch (PyInterruptContextException){ return 0; }
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
			finally { } 	
		}

		public static void set_IsHidden(IntPtr self, int iarg_0)
		{
			// Any nonzero int hides the scenario, for example 1 or -1; only 0 sets IsHidden to
			// false.
			try { ((Aspose.Cells.Scenario)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsHidden = Convert.ToBoolean(iarg_0); }
			catch (PyInterruptContextException){}
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);}
			finally { } 	
		}

		public static int get_IsLocked(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.Scenario)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsLocked); }
			catch (PyInterruptContextException){ return 0; }
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
			finally { } 	
		}

		public static void set_IsLocked(IntPtr self, int iarg_0)
		{
			// Same int-to-bool rule as set_IsHidden: nonzero sets IsLocked, 0 clears it.
			try { ((Aspose.Cells.Scenario)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsLocked = Convert.ToBoolean(iarg_0); }
			catch (PyInterruptContextException){}
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);}
			finally { } 	
		}

		public static IntPtr get_InputCells(IntPtr self)
		{
			// The returned handle wraps the InputCells collection object and can be passed as self
			// to the ScenarioInputCellCollection functions.
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Scenario)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InputCells); }
			catch (PyInterruptContextException){ return IntPtr.Zero; }
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return IntPtr.Zero; }
			finally { } 	
		}

		unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant yields 1 with the marshaled null written to oarg_1.
				if (obj1 is null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1);
					return 1;
				}
				{
					var obj = obj1 as Aspose.Cells.Scenario;
					// Result codes: 1 and a handle for a Scenario, 0 for another type with oarg_1
					// untouched, -1 after an exception.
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
				// The as-cast gives null for a different type, so a mismatch returns 0 instead of
				// throwing.
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Scenario;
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
				// Exceptions from ToNotNullInstance are not caught here and reach the caller.
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Scenario;
				if (obj is not null) return 1;				
			}

			return 0;
		}

		unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// On a wrong type the hard cast throws, the exception is reported and 0 is returned.
			try { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Scenario)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			catch (PyInterruptContextException){ return 0; }
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
			finally { } 
		}

		unsafe public static int btp_TypeOf(IntPtr* oarg_0)
		{
			// Returns a handle to typeof(Scenario) itself, not to a Scenario instance.
			try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Scenario)); return 1; }
			catch (PyInterruptContextException){ return 0; }
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
			finally { } 
		}

	} 
} 
