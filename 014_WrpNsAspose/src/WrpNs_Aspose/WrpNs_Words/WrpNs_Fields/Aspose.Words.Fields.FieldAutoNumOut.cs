/*
 * Exposes Aspose.Words.Fields.FieldAutoNumOut through a constructor and the cast and type helpers.
 * It has no property accessors, so once created the object can only be checked, converted or
 * identified through handles. Each helper except btp_IsAssignable catches exceptions itself and
 * reports those other than PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	public static class WrpCs_FieldAut_70136D2D
	{
		public static IntPtr ctor_000_FieldAutoNumOut()
		{
			try 
			{ 
				// Returns the new object's handle from FromNotNullInstance. IntPtr.Zero is the
				// only failure signal.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldAutoNumOut());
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
	
				if(tmp_res is Aspose.Words.Fields.FieldAutoNumOut tmp_r) 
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
		/// Success requires the runtime type to be FieldAutoNumOut or derived from it. Any other
		/// type returns 0 without writing *oarg_1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try 
			{ 
				var tmp_res = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Fields.FieldAutoNumOut;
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
	
		public static int btp_IsAssignable(IntPtr iarg_0) => (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldAutoNumOut) ? 1 : 0;
	
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// If the handle holds another type, the cast throws, the exception is reported, and 0
			// is returned.
			try 
			{ 
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldAutoNumOut)GenericMarshaler.ToObjInstance(iarg_0));
	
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldAutoNumOut));
	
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
