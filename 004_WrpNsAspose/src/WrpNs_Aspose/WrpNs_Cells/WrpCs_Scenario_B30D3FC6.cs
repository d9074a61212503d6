/*
 * Exposes the properties of an Aspose.Cells.ScenarioInputCell to a native caller as flat static
 * functions keyed by an IntPtr handle. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to ScenarioInputCell, reads or writes one property and
 * marshals the result back as an int or an IntPtr. Except in btp_IsAssignable, a
 * PyInterruptContextException is dropped silently, any other exception is passed to
 * ExchangeHost.ReportException, and a neutral value is returned. The btp_ functions give the
 * caller type checks and conversions for ScenarioInputCell handles.
 */
using System;
using Aspose.Cells;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Cells;
namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_Scenario_B30D3FC6
	{
		/// <summary>
		/// Returns 0 when the handle cannot be resolved or cast; the return value alone does not
		/// tell that apart from a real row 0, since the failure is signalled through
		/// ReportException instead.
		/// </summary>
		public static int get_Row(IntPtr self)
		{
			try { return ((Aspose.Cells.ScenarioInputCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Row; }
			catch (PyInterruptContextException){ return 0; }
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
			finally { } 	
		}

		public static int get_Column(IntPtr self)
		{
			try { return ((Aspose.Cells.ScenarioInputCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Column; }
			catch (PyInterruptContextException){ return 0; }
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
			finally { } 	
		}

		public static IntPtr get_Name(IntPtr self)
		{
			// The string is converted with FromString and handed out as an IntPtr; IntPtr.Zero is
			// the failure result.
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.ScenarioInputCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException){ return IntPtr.Zero; }
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return IntPtr.Zero; }
			finally { } 	
		}

		public static IntPtr get_Value(IntPtr self)
		{
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.ScenarioInputCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException){ return IntPtr.Zero; }
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return IntPtr.Zero; }
			finally { } 	
		}

		unsafe public static void set_Value(IntPtr self, PyStringArg* iarg_0)
		{
			// The PyStringArg pointer is turned into a .NET string before the assignment, so a
			// failed conversion never reaches the Value setter.
			try { ((Aspose.Cells.ScenarioInputCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = (Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)); }
			catch (PyInterruptContextException){}
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);}
			finally { } 	
		}

		public static int get_IsDeleted(IntPtr self)
		{
			// A bool crosses the boundary as an int: Convert.ToInt32 gives 1 for true and 0 for
			// false.
			try { return Convert.ToInt32(((Aspose.Cells.ScenarioInputCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsDeleted); }
			catch (PyInterruptContextException){ return 0; }
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
			finally { } 	
		}

		public static void set_IsDeleted(IntPtr self, int iarg_0)
		{
			// Any nonzero int counts as true, so 2 or -1 both set IsDeleted, and only 0 clears it.
			try { ((Aspose.Cells.ScenarioInputCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsDeleted = Convert.ToBoolean(iarg_0); }
			catch (PyInterruptContextException){}
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);}
			finally { } 	
		}

		unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant is treated as a successful cast: the marshaled null is written to
				// oarg_1 and 1 is returned.
				if (obj1 is null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1);
					return 1;
				}
				{
					var obj = obj1 as Aspose.Cells.ScenarioInputCell;
					// Result codes: 1 means the object is a ScenarioInputCell and was written to
					// oarg_1, 0 means it is another type and oarg_1 is left untouched, and -1
					// means an exception.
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
				// Unlike btp_CastTo, the input is an object handle resolved with
				// ToNotNullInstance, and the as-cast yields null rather than throwing for a
				// different type.
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.ScenarioInputCell;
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
				// This function has no exception handling of its own, so an exception from
				// ToNotNullInstance reaches the caller instead of ReportException.
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.ScenarioInputCell;
				if (obj is not null) return 1;				
			}

			return 0;
		}

		unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// A hard cast: a handle of another type throws InvalidCastException, which is reported
			// and yields 0, not the -1 used by the cast functions.
			try { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.ScenarioInputCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			catch (PyInterruptContextException){ return 0; }
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
			finally { } 
		}

		unsafe public static int btp_TypeOf(IntPtr* oarg_0)
		{
			// Writes a handle to the Type object for ScenarioInputCell, not to an instance.
			try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ScenarioInputCell)); return 1; }
			catch (PyInterruptContextException){ return 0; }
			catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
			finally { } 
		}

	} 
} 
