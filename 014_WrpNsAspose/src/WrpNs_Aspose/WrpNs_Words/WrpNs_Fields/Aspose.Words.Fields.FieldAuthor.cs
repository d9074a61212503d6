/*
 * Exposes Aspose.Words.Fields.FieldAuthor across an interop boundary as flat static entry points
 * that take and return handles: a constructor, the AuthorName property pair, and cast and
 * type-query helpers. Each entry resolves its handle with GenericMarshaler, works on the managed
 * object, and converts the result back. Failures do not escape to the caller. A
 * PyInterruptContextException is absorbed silently, and any other exception goes to
 * ExchangeHost.ReportException. The caller sees only a sentinel such as IntPtr.Zero, 0 or -1.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	public static class WrpCs_FieldAut_6A886AB7
	{
		public static IntPtr ctor_000_FieldAuthor()
		{
			try 
			{ 
				// Both catch branches return IntPtr.Zero, so the caller must check for it before
				// using the handle. Only the second branch also reports the exception.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldAuthor());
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
		
		public static IntPtr get_AuthorName(IntPtr self)
		{ 
			try 
			{ 
				// If self resolves to an object that is not a FieldAuthor, the cast throws
				// InvalidCastException. That exception is reported and IntPtr.Zero is returned.
				return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldAuthor)GenericMarshaler.ToObjInstance(self)).AuthorName, PyExceptionOrigin.PyInterrupt);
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
		/// There is no return value, so a failure shows up only through
		/// ExchangeHost.ReportException. A PyInterruptContextException is not reported at all.
		/// </summary>
		public static unsafe void set_AuthorName(IntPtr self, PyStringArg* iarg_0)
		{
			try 
			{ 
				((Aspose.Words.Fields.FieldAuthor)GenericMarshaler.ToObjInstance(self)).AuthorName = GenericMarshaler.ToString(iarg_0);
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
		/// Returns one of three results: 1 when the value converts (null included), 0 when it is
		/// some other type, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0,IntPtr* oarg_1)
		{
			try 
			{ 
				var tmp_res = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast and is passed through FromObjInstance
				// rather than rejected.
				if(tmp_res == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp_res);
	
					return 1;
				}
	
				if(tmp_res is Aspose.Words.Fields.FieldAuthor tmp_r) 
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
				var tmp_res = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Fields.FieldAuthor;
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
		/// Unlike the other helpers this has no try/catch, so an exception from ToNotNullInstance
		/// reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) => (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldAuthor) ? 1 : 0;
	
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try 
			{ 
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldAuthor)GenericMarshaler.ToObjInstance(iarg_0));
	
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldAuthor));
	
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
