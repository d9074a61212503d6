/*
 * Native entry points for WorksheetObject: construction, the Name property and type checks. Each
 * method turns the incoming handle into the .NET object through GenericMarshaler. On failure it
 * reports any non-interrupt exception to ExchangeHost, then returns a zero pointer or a failure
 * code. The casting methods use the same status codes as the enumerator wrappers: 1 for success, 0
 * for the wrong type, -1 for an error.
 */
using Aspose.CellsGridJs.Chart;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_CellsGridJs.WrpNs_Chart
{
	///<summary>
	/// Auto generated wrapper for Aspose.CellsGridJs.Chart.WorksheetObject
	///</summary>
	public static class WrpCs_Workshee_73E235E0
	{
		// CSR:begin;<C-Tors>
		///<summary>
		///WorksheetObject Constructor
		///</summary>
		public unsafe static IntPtr ctor_000_WorksheetObject()
		{
			// A zero IntPtr is the only failure signal from construction.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new WorksheetObject());
			}
			catch (PyInterruptContextException) { return new IntPtr(0); }
			catch (Exception ___e) { ExchangeHost.ReportException(___e); return new IntPtr(0); }
		}
		// CSR:end;

		// CSR:begin;<PROPERTY GETTERS/SETTERS>
		///<summary>
		///Property Getter for WorksheetObject.Name
		///</summary>
		public unsafe static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				var ___self = (WorksheetObject)GenericMarshaler.ToObjInstance(arg_self);
				// PyExceptionOrigin.PyInterrupt is given as the origin for errors in string
				// conversion; any failure returns a zero pointer.
				return GenericMarshaler.FromString(___self.Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return new IntPtr(0); }
			catch (Exception ___e) { ExchangeHost.ReportException(___e); return new IntPtr(0); }
		}

		///<summary>
		///Property Setter for WorksheetObject.Name
		///</summary>
		public unsafe static void set_Name(IntPtr arg_self, PyStringArg* arg_0)
		{
			// Nothing is returned, so a failure is swallowed here after reporting, unless it is an
			// interrupt.
			try
			{
				var ___self = (WorksheetObject)GenericMarshaler.ToObjInstance(arg_self);
				___self.Name = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ___e) { ExchangeHost.ReportException(___e); }
		}
		// CSR:end;

		
		// CSR:begin;<CASTERS>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var inputObj = GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as a successful cast, as in the enumerator wrappers.
				if (inputObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inputObj).ToPointer();
					return 1;
				}
				var f_0 = inputObj as WorksheetObject;
				if (f_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(f_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ___e) { ExchangeHost.ReportException(___e); return -1; }
		}

		/// <summary>
		/// Takes a plain object handle rather than a VariantArg and uses ToNotNullInstance, so a
		/// null result gives 0.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var f_0 = GenericMarshaler.ToNotNullInstance(arg_0) as WorksheetObject;
				if (f_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(f_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ___e) { ExchangeHost.ReportException(___e); return -1; }
		}

		public unsafe static int btp_IsAssignable(IntPtr arg_0)
		{
			if ((GenericMarshaler.ToNotNullInstance(arg_0) as WorksheetObject) == null)
				return 0;
			return 1;
		}

		/// <summary>
		/// Hard cast: a handle to another type throws InvalidCastException, which is reported, and
		/// 0 is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((WorksheetObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { }
			catch (Exception ___e) { ExchangeHost.ReportException(___e); }
			return 0;
		}
		// CSR:end;

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			// 1 on success, 0 on failure.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(WorksheetObject)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ___e) { ExchangeHost.ReportException(___e); return 0; }
		}
	}
}
