/*
 * Bridges an Aspose.Slides.Theme.IExtraColorSchemeCollection to an outside caller as a sequence of
 * IExtraColorScheme items. The two collection getters view the object as
 * IGenericCollection<IExtraColorScheme> and hand that view to ProtoObjectMarshaler. The two item
 * getters index the collection and marshal one element through GenericMarshaler. The btp_
 * functions use the same cast, test and type-object codes as the element wrapper, and every entry
 * point but btp_IsAssignable catches its exceptions, reporting all but
 * PyInterruptContextException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
	public static class WrpCs_IExtraCo_F84D297F
	{
		/// <summary>
		/// Fills argRes with the AsICollection view; the cast in the next statement picks the
		/// member as declared on IGenericCollection&lt;IExtraColorScheme&gt;.
		/// </summary>
		public static unsafe void get_AsICollection(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				var __wrapped_self = (Aspose.Slides.Theme.IExtraColorSchemeCollection)GenericMarshaler.ToObjInstance(arg_self);
				var __wrapped_res = ((Aspose.Slides.IGenericCollection<Aspose.Slides.Theme.IExtraColorScheme>)__wrapped_self).AsICollection;

				// Collection views go through ProtoObjectMarshaler into a PyCollectionArg, not
				// through GenericMarshaler like single items.
				ProtoObjectMarshaler.FromProtoImplInstance(__wrapped_res, argRes);
			}
			catch(PyInterruptContextException)
			{
				// leave the context
				return;
			}
			catch(Exception __wrapped_exc)
			{
				ExchangeHost.ReportException(__wrapped_exc);
				return;
			}
		}

		/// <summary>
		/// Same as get_AsICollection but for the AsIEnumerable view; argRes stays unwritten if
		/// anything throws.
		/// </summary>
		public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				var __wrapped_self = (Aspose.Slides.Theme.IExtraColorSchemeCollection)GenericMarshaler.ToObjInstance(arg_self);
				var __wrapped_res = ((Aspose.Slides.IGenericCollection<Aspose.Slides.Theme.IExtraColorScheme>)__wrapped_self).AsIEnumerable;

				ProtoObjectMarshaler.FromProtoImplInstance(__wrapped_res, argRes);
			}
			catch(PyInterruptContextException)
			{
				// leave the context
				return;
			}
			catch(Exception __wrapped_exc)
			{
				ExchangeHost.ReportException(__wrapped_exc);
				return;
			}
		}

		/// <summary>
		/// Checked lookup that returns a status code. 0 means argOut_0 holds the item, 2 means the
		/// indexer threw ArgumentOutOfRangeException (not reported), and 3 means any other
		/// exception. For example, an index the collection rejects with ArgumentOutOfRangeException
		/// gives 2, while a handle that is not a collection fails the cast and gives 3.
		/// </summary>
		public static unsafe int btp_SqGetItem(IntPtr arg_self, Int32 index, PyObjectOutArg* argOut_0)
		{
			try
			{
				var __wrapped_self = (Aspose.Slides.Theme.IExtraColorSchemeCollection)GenericMarshaler.ToObjInstance(arg_self);
				var __wrapped_res = __wrapped_self[index];

				GenericMarshaler.FromImplInstance(__wrapped_res, argOut_0);
				return 0;
			}
			catch(ArgumentOutOfRangeException)
			{
				// This catch has to come before the general Exception catch, because C# rejects a
				// clause whose exception type an earlier clause already covers.
				return 2;
			}
			catch(PyInterruptContextException)
			{
				// leave the context
				return 3;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}

		/// <summary>
		/// Unchecked lookup with no status code. An out-of-range index is not told apart from other
		/// failures and is reported to ExchangeHost like any other exception.
		/// </summary>
		public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, Int32 index, PyObjectOutArg* argRes)
		{
			try
			{
				var __wrapped_self = (Aspose.Slides.Theme.IExtraColorSchemeCollection)GenericMarshaler.ToObjInstance(arg_self);
				var __wrapped_res = __wrapped_self[index];

				GenericMarshaler.FromImplInstance(__wrapped_res, argRes);
			}
			catch(PyInterruptContextException)
			{
				// leave the context
				return;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Returns 1 for a successful or null cast with argOut_1 set, 0 for a non-matching object,
		/// and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var __wrapped_arg_0 = GenericMarshaler.ToVarInstance(arg_0);

				// handle null object case
				if(__wrapped_arg_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__wrapped_arg_0).ToPointer();
					return 1;
				}

				var __interface = __wrapped_arg_0 as Aspose.Slides.Theme.IExtraColorSchemeCollection;
				if(__interface != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__interface).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch(PyInterruptContextException)
			{
				// leave the context
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var __interface = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Theme.IExtraColorSchemeCollection;
				if(__interface != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__interface).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch(PyInterruptContextException)
			{
				// leave the context
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Exceptions from ToVarNotNullInstance are not caught here.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			var __wrapped_res = (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Theme.IExtraColorSchemeCollection) ? 1 : 0;
			return __wrapped_res;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var __wrapped_res = typeof(Aspose.Slides.Theme.IExtraColorSchemeCollection);
				*argOut_0 = GenericMarshaler.FromObjInstance(__wrapped_res).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				// leave the context
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
