/*
 * Lets interop callers construct Aspose.Words.Fields.FieldAutoNumLgl, read and write its
 * RemoveTrailingPeriod flag and SeparatorCharacter string, and run type checks and conversions on
 * handles. Booleans cross the boundary as int and strings as marshaled pointers, converted on each
 * call by Convert and GenericMarshaler. Every entry except btp_IsAssignable catches its own
 * exceptions. Callers must therefore read the sentinel return rather than expect an error to
 * propagate.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	public static class WrpCs_FieldAut_B10D6859
	{
		public static IntPtr ctor_000_FieldAutoNumLgl()
		{
			try 
			{ 
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldAutoNumLgl());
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
		
		public static int get_RemoveTrailingPeriod(IntPtr self)
		{ 
			try 
			{ 
				// The flag is returned as Convert.ToInt32 of the bool, giving 1 for true and 0 for
				// false. Both catch paths also return 0, so a 0 result cannot tell false apart
				// from a failed call.
				return Convert.ToInt32(((Aspose.Words.Fields.FieldAutoNumLgl)GenericMarshaler.ToObjInstance(self)).RemoveTrailingPeriod);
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
		/// Convert.ToBoolean maps any nonzero int to true, so 2 or -1 set the flag just as 1 does.
		/// Only 0 clears it.
		/// </summary>
		public static void set_RemoveTrailingPeriod(IntPtr self, int iarg_0)
		{
			try 
			{ 
				((Aspose.Words.Fields.FieldAutoNumLgl)GenericMarshaler.ToObjInstance(self)).RemoveTrailingPeriod = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException) 
			{ 
			}
			catch(Exception e) 
			{ 
				ExchangeHost.ReportException(e); 
			}
		}
	
		public static IntPtr get_SeparatorCharacter(IntPtr self)
		{ 
			try 
			{ 
				// Returns IntPtr.Zero when self cannot be cast to FieldAutoNumLgl or when the
				// string marshaling throws.
				return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldAutoNumLgl)GenericMarshaler.ToObjInstance(self)).SeparatorCharacter, PyExceptionOrigin.PyInterrupt);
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
	
		public static unsafe void set_SeparatorCharacter(IntPtr self, PyStringArg* iarg_0)
		{
			try 
			{ 
				((Aspose.Words.Fields.FieldAutoNumLgl)GenericMarshaler.ToObjInstance(self)).SeparatorCharacter = GenericMarshaler.ToString(iarg_0);
			}
			catch(PyInterruptContextException) 
			{ 
			}
			catch(Exception e) 
			{ 
				ExchangeHost.ReportException(e); 
			}
		}
	
		/// <summary>
		/// The out handle is written only on the two paths that return 1. After a result of 0 or
		/// -1, *oarg_1 keeps whatever the caller put there.
		/// </summary>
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
	
				if(tmp_res is Aspose.Words.Fields.FieldAutoNumLgl tmp_r) 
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
	
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try 
			{ 
				var tmp_res = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Fields.FieldAutoNumLgl;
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
	
		/// <summary>
		/// The handle is resolved with ToNotNullInstance and tested with `is`, so an instance of a
		/// type derived from FieldAutoNumLgl also yields 1.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) => (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldAutoNumLgl) ? 1 : 0;
	
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try 
			{ 
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldAutoNumLgl)GenericMarshaler.ToObjInstance(iarg_0));
	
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
	
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try 
			{ 
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldAutoNumLgl));
	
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
