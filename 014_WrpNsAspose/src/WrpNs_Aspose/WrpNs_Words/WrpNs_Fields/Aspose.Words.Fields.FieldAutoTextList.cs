/*
 * Wraps Aspose.Words.Fields.FieldAutoTextList with a constructor, getter and setter pairs for the
 * string properties EntryName, ListStyle and ScreenTip, and handle-level cast and type helpers.
 * The six accessors share one pattern: resolve self with GenericMarshaler.ToObjInstance, cast it
 * to FieldAutoTextList, then read through FromString or write through ToString. Because the casts
 * happen inside try blocks, a handle of the wrong type surfaces as a reported
 * InvalidCastException. Getters then return IntPtr.Zero, and setters give no visible result. The
 * class has no fields, so calls keep no state between them.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	public static class WrpCs_FieldAut_A7FBABB9
	{
		public static IntPtr ctor_000_FieldAutoTextList()
		{
			try 
			{ 
				// A handle returned from here is the self expected by the accessors below. Callers
				// must check for IntPtr.Zero before passing it on.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldAutoTextList());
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
		
		public static IntPtr get_EntryName(IntPtr self)
		{ 
			try 
			{ 
				// A failure and a successful read both come back as an IntPtr, so callers must
				// treat IntPtr.Zero as the failure case.
				return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldAutoTextList)GenericMarshaler.ToObjInstance(self)).EntryName, PyExceptionOrigin.PyInterrupt);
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
		/// iarg_0 is dereferenced through GenericMarshaler.ToString, so it must point to a valid
		/// PyStringArg for the duration of the call.
		/// </summary>
		public static unsafe void set_EntryName(IntPtr self, PyStringArg* iarg_0)
		{
			try 
			{ 
				((Aspose.Words.Fields.FieldAutoTextList)GenericMarshaler.ToObjInstance(self)).EntryName = GenericMarshaler.ToString(iarg_0);
			}
			catch(PyInterruptContextException) 
			{ 
			}
			catch(Exception e) 
			{ 
				ExchangeHost.ReportException(e); 
			}
		}
	
		public static IntPtr get_ListStyle(IntPtr self)
		{ 
			try 
			{ 
				return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldAutoTextList)GenericMarshaler.ToObjInstance(self)).ListStyle, PyExceptionOrigin.PyInterrupt);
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
	
		public static unsafe void set_ListStyle(IntPtr self, PyStringArg* iarg_0)
		{
			try 
			{ 
				((Aspose.Words.Fields.FieldAutoTextList)GenericMarshaler.ToObjInstance(self)).ListStyle = GenericMarshaler.ToString(iarg_0);
			}
			catch(PyInterruptContextException) 
			{ 
			}
			catch(Exception e) 
			{ 
				ExchangeHost.ReportException(e); 
			}
		}
	
		public static IntPtr get_ScreenTip(IntPtr self)
		{ 
			try 
			{ 
				// Like the other two getters, this reads the property only after the cast
				// succeeds. An invalid self never reaches the property.
				return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldAutoTextList)GenericMarshaler.ToObjInstance(self)).ScreenTip, PyExceptionOrigin.PyInterrupt);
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
	
		public static unsafe void set_ScreenTip(IntPtr self, PyStringArg* iarg_0)
		{
			try 
			{ 
				((Aspose.Words.Fields.FieldAutoTextList)GenericMarshaler.ToObjInstance(self)).ScreenTip = GenericMarshaler.ToString(iarg_0);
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
				// For example, a variant holding a FieldAutoTextList yields 1 with its handle. One
				// holding a different field type yields 0. A null result yields 1 with whatever
				// FromObjInstance produces for null.
				var tmp_res = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(tmp_res == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp_res);
	
					return 1;
				}
	
				if(tmp_res is Aspose.Words.Fields.FieldAutoTextList tmp_r) 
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
				var tmp_res = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Fields.FieldAutoTextList;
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
		/// Returns only 1 or 0, never -1, because there is no catch. An exception from
		/// ToNotNullInstance propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) => (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldAutoTextList) ? 1 : 0;
	
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try 
			{ 
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldAutoTextList)GenericMarshaler.ToObjInstance(iarg_0));
	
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
		/// Takes no input and returns 1 after writing the type handle. It returns 0 only if
		/// marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try 
			{ 
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldAutoTextList));
	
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
