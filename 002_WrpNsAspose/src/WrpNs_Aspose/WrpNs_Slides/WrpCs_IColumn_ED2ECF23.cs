/*
 * Exposes an Aspose.Slides IColumn to a foreign host through static entry points that receive the
 * object as an opaque handle. Each accessor first turns the handle back into the IColumn with
 * GenericMarshaler.ToObjInstance. It then reads or writes one property, and object results go back
 * by being written into a slot the caller supplies. The btp_ methods test, cast and identify
 * values against the IColumn type and report the outcome as an integer code. An interrupt
 * exception is dropped silently, and any other exception goes to ExchangeHost.ReportException
 * before a neutral value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IColumn_ED2ECF23
	{
		public static double get_Width(global::System.IntPtr arg_self)
		{
			try
			{
				double argRes = default(double);
				{
					// The explicit cast throws if the handle resolves to an object that is not an
					// IColumn. That exception lands in the general catch below and is reported.
					global::Aspose.Slides.IColumn self = (global::Aspose.Slides.IColumn)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					
    double __resTO = self.Width;
    
argRes = __resTO;
				}
				return argRes;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt yields 0.0 with no report, so from the return value alone the
				// caller can't tell it apart from a column whose width really is 0.0.
				return 0.0;
			}
			catch (global::System.Exception __PyGC_e1)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__PyGC_e1);
				// Reported failures also return 0.0, so the report is the only sign that the read
				// did not succeed.
				return 0.0;
			}
		}
		
		public static void set_Width(global::System.IntPtr arg_self, double arg_0)
		{
			try
			{
				{
					global::Aspose.Slides.IColumn self = (global::Aspose.Slides.IColumn)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					{
						
    // The double goes straight to the property with no range check here. Any rejection by IColumn
    // surfaces as an exception and is reported below.
    self.Width  = arg_0;
    

					}
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __PyGC_e2)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__PyGC_e2);
			}
		}
		
		public static unsafe void get_ColumnFormat(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				{
					global::Aspose.Slides.IColumn self = (global::Aspose.Slides.IColumn)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					
    global::Aspose.Slides.IColumnFormat __resTO = self.ColumnFormat;
    
// Object results are not returned but written through argRes. On a caught exception this method
// writes nothing further to argRes.
global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)__resTO, argRes);
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __PyGC_e3)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__PyGC_e3);
			}
		}
		
		public static unsafe void get_AsICellCollection(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				{
					global::Aspose.Slides.IColumn self = (global::Aspose.Slides.IColumn)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					
    // The ICellCollection view is handed back through argRes, the same way as ColumnFormat.
    global::Aspose.Slides.ICellCollection __resTO = self.AsICellCollection;
    
global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)__resTO, argRes);
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __PyGC_e4)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__PyGC_e4);
			}
		}
		
		public static unsafe void get_AsIBulkTextFormattable(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				{
					global::Aspose.Slides.IColumn self = (global::Aspose.Slides.IColumn)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					
    global::Aspose.Slides.IBulkTextFormattable __resTO = self.AsIBulkTextFormattable;
    
global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)__resTO, argRes);
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __PyGC_e5)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__PyGC_e5);
			}
		}
		
		/// <summary>
		/// Return codes: 1 when the value converts, 0 when it is not an IColumn, and -1 when an
		/// exception was caught. A null value counts as converting and yields a null handle.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				{
					// ToVarInstance is used here rather than the not-null variant so that a null
					// value can reach the null check below.
					object arg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
					if (arg == null)
					{
						*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(null).ToPointer();
						return 1;
					}
					if (arg is global::Aspose.Slides.IColumn)
					{
						*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __PyGC_e6)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__PyGC_e6);
				return -1;
			}
		}
		
		/// <summary>
		/// Works like btp_CastTo but has no null case, because the value is taken through
		/// ToVarNotNullInstance. It returns 1 for an IColumn, 0 for anything else and -1 after an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				{
					object arg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
					if (arg is global::Aspose.Slides.IColumn)
					{
						*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __PyGC_e7)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__PyGC_e7);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 when the value is an IColumn and 0 otherwise. There is no try block here, so
		/// any exception from the conversion leaves this method uncaught.
		/// </summary>
		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			object arg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
									if (!(arg is global::Aspose.Slides.IColumn))
				return 0;
			return 1;
		}
		
		/// <summary>
		/// Writes a handle for the IColumn Type object and returns 1. After an exception it returns
		/// 0 instead, reporting the exception unless it was an interrupt.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IColumn)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __PyGC_e8)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__PyGC_e8);
				return 0;
			}
		}
	}
}
