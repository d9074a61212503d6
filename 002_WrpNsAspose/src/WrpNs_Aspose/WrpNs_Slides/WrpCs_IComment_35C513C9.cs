/*
 * Bridges an Aspose.Slides ICommentAuthor to the host. Each entry point resolves the incoming
 * handle to an ICommentAuthor, then removes it, reads or writes its Name and Initials strings, or
 * returns its comment collection. Strings go out as handles made by GenericMarshaler.FromString
 * and come in as PyStringArg pointers converted with GenericMarshaler.ToString. The btp_ methods
 * test, cast and identify values against ICommentAuthor and return integer status codes. Outside
 * btp_IsAssignable, exceptions are caught at the boundary: interrupts are dropped and the rest go
 * to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IComment_35C513C9
	{
		public static void call_000_Remove(global::System.IntPtr arg_self)
		{
			try
			{
				{
					// The handle must resolve to an ICommentAuthor. Any other object makes this
					// cast throw, and that exception is reported below.
					global::Aspose.Slides.ICommentAuthor self = (global::Aspose.Slides.ICommentAuthor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					// Remove is called on the author itself, and this wrapper returns nothing to
					// show whether it succeeded. A failure is visible only as a reported
					// exception.
					self.Remove();
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __PyGC_e1)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__PyGC_e1);
			}
		}
		
		public static global::System.IntPtr get_Name(global::System.IntPtr arg_self)
		{
			try
			{
				global::System.IntPtr argRes = default(global::System.IntPtr);
				{
					global::Aspose.Slides.ICommentAuthor self = (global::Aspose.Slides.ICommentAuthor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					
    string __resTO = self.Name;
    
// The string is turned into a handle for the caller. The FromString call is given
// PyExceptionOrigin.PyInterrupt as its origin.
argRes = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(__resTO, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				}
				return argRes;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// On any caught exception the caller receives IntPtr.Zero, so a zero handle means
				// no name string was produced.
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception __PyGC_e2)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__PyGC_e2);
				return global::System.IntPtr.Zero;
			}
		}
		
		public static unsafe void set_Name(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				{
					global::Aspose.Slides.ICommentAuthor self = (global::Aspose.Slides.ICommentAuthor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					{
						
    // The incoming string is converted before the setter runs, so an exception during conversion
    // leaves Name unchanged.
    self.Name  = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
    

					}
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
		
		public static global::System.IntPtr get_Initials(global::System.IntPtr arg_self)
		{
			try
			{
				global::System.IntPtr argRes = default(global::System.IntPtr);
				{
					global::Aspose.Slides.ICommentAuthor self = (global::Aspose.Slides.ICommentAuthor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					
    string __resTO = self.Initials;
    
// Returned the same way as Name, with IntPtr.Zero standing for a caught exception.
argRes = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(__resTO, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				}
				return argRes;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception __PyGC_e4)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__PyGC_e4);
				return global::System.IntPtr.Zero;
			}
		}
		
		public static unsafe void set_Initials(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				{
					global::Aspose.Slides.ICommentAuthor self = (global::Aspose.Slides.ICommentAuthor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					{
						
    // As with Name, the conversion happens first, so a failed conversion never reaches the
    // Initials setter.
    self.Initials  = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
    

					}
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
		
		public static unsafe void get_Comments(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				{
					global::Aspose.Slides.ICommentAuthor self = (global::Aspose.Slides.ICommentAuthor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					
    global::Aspose.Slides.ICommentCollection __resTO = self.Comments;
    
// The ICommentCollection is written into argRes. As with the other out-slot getters, a caught
// exception means this method writes nothing further to argRes.
global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)__resTO, argRes);
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __PyGC_e6)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__PyGC_e6);
			}
		}
		
		/// <summary>
		/// Return codes: 1 when the value is null or an ICommentAuthor, with a handle written to
		/// argOut_1; 0 when it is some other type; -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				{
					// ToVarInstance keeps a null value so that the branch below can accept it as a
					// null handle.
					object arg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
					if (arg == null)
					{
						*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(null).ToPointer();
						return 1;
					}
					if (arg is global::Aspose.Slides.ICommentAuthor)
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
		/// Unlike btp_CastTo, the value is fetched with ToVarNotNullInstance and no null branch
		/// exists. It returns 1 for an ICommentAuthor, 0 otherwise and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				{
					object arg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
					if (arg is global::Aspose.Slides.ICommentAuthor)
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
			catch (global::System.Exception __PyGC_e8)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__PyGC_e8);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 when the value is an ICommentAuthor and 0 otherwise. Without a try block, an
		/// exception from the conversion is not handled here.
		/// </summary>
		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			object arg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
									if (!(arg is global::Aspose.Slides.ICommentAuthor))
				return 0;
			return 1;
		}
		
		/// <summary>
		/// Returns 1 after writing a handle to the ICommentAuthor Type object, or 0 after a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ICommentAuthor)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __PyGC_e9)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__PyGC_e9);
				return 0;
			}
		}
	}
}
