/*
 * Exposes an Aspose.Slides ICommentAuthorCollection to the host. Its entry points add, find, list,
 * remove and clear authors, give generic collection views, and support indexed access. Each method
 * first resolves the self handle with GenericMarshaler.ToObjInstance and casts it to
 * ICommentAuthorCollection. Single objects go back through FromImplInstance into an out slot or as
 * a FromObjInstance handle, while the ICollection and IEnumerable views go through
 * ProtoObjectMarshaler into a PyCollectionArg. Indexed reads come in two forms: btp_SqGetItem maps
 * an out-of-range index to its own status code, while btp_SqGetItemNoCheck only reports failures.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IComment_7BB0FCC9
	{
		public static unsafe void call_000_AddAuthor(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				{
					// A handle that resolves to anything other than an ICommentAuthorCollection
					// makes this cast throw, and the exception is reported below.
					global::Aspose.Slides.ICommentAuthorCollection self = (global::Aspose.Slides.ICommentAuthorCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					
    // Both strings are converted in argument order before AddAuthor runs, and the new
    // ICommentAuthor is handed back through argRes. If either conversion throws, AddAuthor is
    // never called.
    global::Aspose.Slides.ICommentAuthor __resTO = self.AddAuthor(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
    
global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)__resTO, argRes);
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
		
		public static global::System.IntPtr call_000_ToArray(global::System.IntPtr arg_self)
		{
			try
			{
				global::System.IntPtr argRes = default(global::System.IntPtr);
				{
					global::Aspose.Slides.ICommentAuthorCollection self = (global::Aspose.Slides.ICommentAuthorCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					
    // The ToArray result is held as object and returned as a plain handle from FromObjInstance,
    // not through an out slot.
    object __resTO = self.ToArray();
    
argRes = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__resTO);
				}
				return argRes;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Any caught exception returns IntPtr.Zero, so the caller sees a zero handle
				// instead of an array.
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception __PyGC_e2)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__PyGC_e2);
				return global::System.IntPtr.Zero;
			}
		}
		
		public static unsafe global::System.IntPtr call_000_FindByName(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				global::System.IntPtr argRes = default(global::System.IntPtr);
				{
					global::Aspose.Slides.ICommentAuthorCollection self = (global::Aspose.Slides.ICommentAuthorCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					
    // The FindByName result is passed on as a handle exactly as returned; the matching rules
    // belong to ICommentAuthorCollection.
    object __resTO = self.FindByName(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
    
argRes = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__resTO);
				}
				return argRes;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception __PyGC_e3)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__PyGC_e3);
				return global::System.IntPtr.Zero;
			}
		}
		
		public static unsafe global::System.IntPtr call_000_FindByNameAndInitials(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
		{
			try
			{
				global::System.IntPtr argRes = default(global::System.IntPtr);
				{
					global::Aspose.Slides.ICommentAuthorCollection self = (global::Aspose.Slides.ICommentAuthorCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					
    // Both strings are converted before the lookup, and the result is returned the same way as in
    // call_000_FindByName, with IntPtr.Zero after a caught exception.
    object __resTO = self.FindByNameAndInitials(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
    
argRes = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__resTO);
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
		
		public static void call_000_RemoveAt(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				{
					global::Aspose.Slides.ICommentAuthorCollection self = (global::Aspose.Slides.ICommentAuthorCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					// The index goes straight to RemoveAt with no bounds check here. Any exception
					// RemoveAt throws is reported rather than turned into a status code as in
					// btp_SqGetItem.
					self.RemoveAt(arg_0);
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
		
		public static unsafe void call_000_Remove(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				{
					global::Aspose.Slides.ICommentAuthorCollection self = (global::Aspose.Slides.ICommentAuthorCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					// ToVarInstance lets a null value through to Remove. A value that is not an
					// ICommentAuthor makes the cast throw, gets reported, and Remove is not
					// called.
					self.Remove((global::Aspose.Slides.ICommentAuthor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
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
		
		public static void call_000_Clear(global::System.IntPtr arg_self)
		{
			try
			{
				{
					global::Aspose.Slides.ICommentAuthorCollection self = (global::Aspose.Slides.ICommentAuthorCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					// No count or status goes back to the host; a failure shows only as a reported
					// exception.
					self.Clear();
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
		
		public static unsafe void get_AsICollection(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				{
					global::Aspose.Slides.ICommentAuthorCollection self = (global::Aspose.Slides.ICommentAuthorCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					
    // Self is cast to IGenericCollection<ICommentAuthor> to reach its AsICollection view.
    // ProtoObjectMarshaler then writes that view into argRes as a collection argument.
    global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.ICommentAuthor>)self).AsICollection, argRes);
    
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
		
		public static unsafe void get_AsIEnumerable(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				{
					global::Aspose.Slides.ICommentAuthorCollection self = (global::Aspose.Slides.ICommentAuthorCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					
    // Follows the same route as get_AsICollection but hands back the IEnumerable view.
    global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.ICommentAuthor>)self).AsIEnumerable, argRes);
    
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
		
		/// <summary>
		/// Status codes: 0 when the item was written to argOut_0, 2 when the indexer threw
		/// ArgumentOutOfRangeException, and 3 for an interrupt or any other exception.
		/// </summary>
		public static unsafe int btp_SqGetItem(global::System.IntPtr arg_self, int index, global::Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
		{
			try
			{
				{
					global::Aspose.Slides.ICommentAuthorCollection self = (global::Aspose.Slides.ICommentAuthorCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					// The indexer result is written straight into argOut_0, so nothing is written
					// when the indexer throws.
					global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)self[index], argOut_0);
				}
				return 0;
			}
			catch (global::System.ArgumentOutOfRangeException)
			{
				// An out-of-range index is not reported to ExchangeHost; the code 2 is the only
				// signal the caller gets.
				return 2;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (global::System.Exception __PyGC_e10)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__PyGC_e10);
				// Interrupts and other failures both give 3, and only the latter are reported, so
				// the report is what tells them apart.
				return 3;
			}
		}
		
		/// <summary>
		/// Performs the same indexed read without a status code. An out-of-range index is reported
		/// through ExchangeHost like any other exception, and argRes is then not written.
		/// </summary>
		public static unsafe void btp_SqGetItemNoCheck(global::System.IntPtr arg_self, int index, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				{
					global::Aspose.Slides.ICommentAuthorCollection self = (global::Aspose.Slides.ICommentAuthorCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					{
						
    global::Aspose.Slides.ICommentAuthor __resTO = self[index];
    
global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)__resTO, argRes);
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
		/// Return codes: 1 for a null value or an ICommentAuthorCollection, with a handle written
		/// to argOut_1; 0 for any other type; -1 after a caught exception.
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
					if (arg is global::Aspose.Slides.ICommentAuthorCollection)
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
		/// Uses ToVarNotNullInstance, so there is no null branch. It returns 1 for an
		/// ICommentAuthorCollection, 0 otherwise and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				{
					object arg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
					if (arg is global::Aspose.Slides.ICommentAuthorCollection)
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
		/// Returns 1 when the value is an ICommentAuthorCollection and 0 otherwise. This method has
		/// no try block of its own.
		/// </summary>
		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			object arg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
									if (!(arg is global::Aspose.Slides.ICommentAuthorCollection))
				return 0;
			return 1;
		}
		
		/// <summary>
		/// Writes a handle for the ICommentAuthorCollection Type object and returns 1, or returns 0
		/// after a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ICommentAuthorCollection)).ToPointer();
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
