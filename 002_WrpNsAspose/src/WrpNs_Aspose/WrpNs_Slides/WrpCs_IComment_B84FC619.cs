/*
 * Makes an Aspose.Slides IComment reachable from the host. Its entry points remove the comment,
 * get or set its Text, CreatedTime, Position and ParentComment, and read its Slide and Author.
 * Each resolves the self handle with GenericMarshaler.ToObjInstance and casts it to IComment, then
 * converts values at the boundary: strings through FromString and ToString, DateTime through a
 * long with FromDateTime and ToDateTime, and PointF through DrawingMarshaler. Object results are
 * written into out slots the caller supplies. The btp_ methods test, cast and identify values
 * against IComment, and every method but btp_IsAssignable catches its own exceptions.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IComment_B84FC619
	{
		public static void call_000_Remove(global::System.IntPtr arg_self)
		{
			try
			{
				{
					global::Aspose.Slides.IComment self = (global::Aspose.Slides.IComment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					// No status goes back to the host, so a failed Remove is visible only as a
					// reported exception.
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
		
		public static global::System.IntPtr get_Text(global::System.IntPtr arg_self)
		{
			try
			{
				global::System.IntPtr argRes = default(global::System.IntPtr);
				{
					global::Aspose.Slides.IComment self = (global::Aspose.Slides.IComment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					
    string __resTO = self.Text;
    
argRes = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(__resTO, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				}
				return argRes;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception __PyGC_e2)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__PyGC_e2);
				return global::System.IntPtr.Zero;
			}
		}
		
		public static unsafe void set_Text(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				{
					global::Aspose.Slides.IComment self = (global::Aspose.Slides.IComment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					{
						
    // The conversion runs before the setter, so a failing conversion leaves Text as it was.
    self.Text  = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
    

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
		
		public static unsafe void get_CreatedTime(global::System.IntPtr arg_self, long* argRes)
		{
			try
			{
				{
					global::Aspose.Slides.IComment self = (global::Aspose.Slides.IComment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					
    global::System.DateTime __resTO = self.CreatedTime;
    
// FromDateTime writes the DateTime through the long pointer, and set_CreatedTime takes such a long
// back through ToDateTime.
global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(__resTO, argRes);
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
		
		public static void set_CreatedTime(global::System.IntPtr arg_self, long arg_0)
		{
			try
			{
				{
					global::Aspose.Slides.IComment self = (global::Aspose.Slides.IComment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					{
						
    // The long becomes a DateTime before the assignment, so if ToDateTime throws, CreatedTime is
    // not changed.
    self.CreatedTime  = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
    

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
		
		public static unsafe void get_Slide(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				{
					global::Aspose.Slides.IComment self = (global::Aspose.Slides.IComment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					
    global::Aspose.Slides.ISlide __resTO = self.Slide;
    
// The Slide value is handed back through argRes. After a caught exception this method writes
// nothing to argRes.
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
		
		public static unsafe void get_Author(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				{
					global::Aspose.Slides.IComment self = (global::Aspose.Slides.IComment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					
    global::Aspose.Slides.ICommentAuthor __resTO = self.Author;
    
// Author is handed out as an ICommentAuthor, the type that WrpCs_IComment_35C513C9 wraps.
global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)__resTO, argRes);
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __PyGC_e7)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__PyGC_e7);
			}
		}
		
		public static unsafe void get_Position(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlPointFObject* argRes)
		{
			try
			{
				{
					global::Aspose.Slides.IComment self = (global::Aspose.Slides.IComment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					
    global::System.Drawing.PointF __resTO = self.Position;
    
// The PointF travels as a ShlPointFObject that DrawingMarshaler fills in, and set_Position reads
// the same structure back with ToPointF.
global::Aspose.WrpGen.Interop.DrawingMarshaler.FromPointF(__resTO, argRes);
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __PyGC_e8)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__PyGC_e8);
			}
		}
		
		public static unsafe void set_Position(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlPointFObject* arg_0)
		{
			try
			{
				{
					global::Aspose.Slides.IComment self = (global::Aspose.Slides.IComment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					{
						
    // The point is converted first, so a conversion failure leaves Position untouched and is
    // reported below.
    self.Position  = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0);
    

					}
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __PyGC_e9)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__PyGC_e9);
			}
		}
		
		public static unsafe void get_ParentComment(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				{
					global::Aspose.Slides.IComment self = (global::Aspose.Slides.IComment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					
    global::Aspose.Slides.IComment __resTO = self.ParentComment;
    
// ParentComment goes out through argRes like the other object getters.
global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)__resTO, argRes);
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __PyGC_e10)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__PyGC_e10);
			}
		}
		
		public static unsafe void set_ParentComment(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				{
					global::Aspose.Slides.IComment self = (global::Aspose.Slides.IComment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					{
						
    // ToVarInstance lets a null value through, so null is assigned as is. A value that is not an
    // IComment makes the cast throw, gets reported, and leaves ParentComment unchanged.
    self.ParentComment  = (global::Aspose.Slides.IComment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
    

					}
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __PyGC_e11)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__PyGC_e11);
			}
		}
		
		/// <summary>
		/// Return codes: 1 for a null value or an IComment, with a handle written to argOut_1; 0
		/// for any other type; -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				{
					object arg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
					if (arg == null)
					{
						*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(null).ToPointer();
						return 1;
					}
					if (arg is global::Aspose.Slides.IComment)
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
			catch (global::System.Exception __PyGC_e12)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__PyGC_e12);
				return -1;
			}
		}
		
		/// <summary>
		/// Unlike btp_CastTo, this method has no null branch, because the value comes through
		/// ToVarNotNullInstance. It returns 1 for an IComment, 0 otherwise and -1 after an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				{
					object arg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
					if (arg is global::Aspose.Slides.IComment)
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
			catch (global::System.Exception __PyGC_e13)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__PyGC_e13);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 when the value is an IComment and 0 otherwise. Any exception from the
		/// conversion is not caught in this method.
		/// </summary>
		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			object arg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
									if (!(arg is global::Aspose.Slides.IComment))
				return 0;
			return 1;
		}
		
		/// <summary>
		/// Writes a handle for the IComment Type object and returns 1. After an exception it
		/// returns 0, reporting the exception unless it was an interrupt.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IComment)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __PyGC_e14)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__PyGC_e14);
				return 0;
			}
		}
	}
}
