/*
 * Wraps Aspose.Words.Fields.FieldAutoNum for the interop layer with a parameterless constructor, a
 * string getter and setter for SeparatorCharacter, and helpers that test, convert and report the
 * wrapped type. Handles come in as IntPtr and are turned into objects by
 * GenericMarshaler.ToObjInstance before each property access, so they must refer to a
 * FieldAutoNum. Errors are caught per call and reported through ExchangeHost, leaving sentinel
 * return values for the caller to check.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	public static class WrpCs_FieldAut_A6634D9F
	{
		public static IntPtr ctor_000_FieldAutoNum()
		{
			try 
			{ 
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldAutoNum());
			}
			catch(PyInterruptContextException) 
			{ 
				return IntPtr.Zero; 
			}
			catch(Exception e) 
			{ 
				ExchangeHost.ReportException(e); 
				return IntPtr.Zero; 
			}
		}
		
		public static IntPtr get_SeparatorCharacter(IntPtr self)
		{ 
			try 
			{ 
				// The string goes back through GenericMarshaler.FromString with
				// PyExceptionOrigin.PyInterrupt. On either catch path the result is IntPtr.Zero.
				return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldAutoNum)GenericMarshaler.ToObjInstance(self)).SeparatorCharacter, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException) 
			{ 
				return IntPtr.Zero; 
			}
			catch(Exception e) 
			{ 
				ExchangeHost.ReportException(e); 
				return IntPtr.Zero; 
			}
		}
	
		/// <summary>
		/// The value arrives as a PyStringArg pointer and is converted with
		/// GenericMarshaler.ToString before the assignment.
		/// </summary>
		public static unsafe void set_SeparatorCharacter(IntPtr self, PyStringArg* iarg_0)
		{
			try 
			{ 
				((Aspose.Words.Fields.FieldAutoNum)GenericMarshaler.ToObjInstance(self)).SeparatorCharacter = GenericMarshaler.ToString(iarg_0);
			}
			catch(PyInterruptContextException) 
			{ 
			}
			catch(Exception e) 
			{ 
				ExchangeHost.ReportException(e); 
			}
		}
	
		public static unsafe int btp_CastTo(VariantArg* iarg_0,IntPtr* oarg_1)
		{
			try 
			{ 
				var tmp_res = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(tmp_res == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp_res);
	
					return 1;
				}
	
				if(tmp_res is Aspose.Words.Fields.FieldAutoNum tmp_r) 
				{ 
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp_r); 
					return 1; 
				}
	
				return 0;
			}
			catch(PyInterruptContextException) 
			{ 
				return -1;
			}
			catch(Exception e) 
			{ 
				ExchangeHost.ReportException(e); 
				return -1;
			}
		}
	
		/// <summary>
		/// This is a soft cast with `as`. It returns 1 and a handle when the object is a
		/// FieldAutoNum, 0 when it is not, and -1 only when an exception is caught. Input goes
		/// through ToNotNullInstance, whereas btp_CastTo resolves a VariantArg with
		/// ToDualGensInstance.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try 
			{ 
				var tmp_res = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Fields.FieldAutoNum;
				if(tmp_res != null)
				{ 
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp_res); 
					return 1; 
				}
				return 0;
			}
			catch(PyInterruptContextException) 
			{ 
				return -1;
			}
			catch(Exception e) 
			{ 
				ExchangeHost.ReportException(e); 
				return -1;
			}
		}
	
		public static int btp_IsAssignable(IntPtr iarg_0) => (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldAutoNum) ? 1 : 0;
	
		/// <summary>
		/// This is a hard cast, so a wrong type throws InvalidCastException, which is reported.
		/// Here failure returns 0 and success returns 1, with no -1 case.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try 
			{ 
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldAutoNum)GenericMarshaler.ToObjInstance(iarg_0));
	
				return 1;
			}
			catch(PyInterruptContextException) 
			{ 
				return 0;
			}
			catch(Exception e) 
			{ 
				ExchangeHost.ReportException(e); 
				return 0;
			}
		}
	
		/// <summary>
		/// Hands back a handle to the System.Type of FieldAutoNum. It returns 1 once *oarg_0 is
		/// written and 0 if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try 
			{ 
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldAutoNum));
	
				return 1;
			}
			catch(PyInterruptContextException) 
			{ 
				return 0;
			}
			catch(Exception e) 
			{ 
				ExchangeHost.ReportException(e); 
				return 0;
			}
		}
	} // ~type
} // ~namespace
