/*
 * Bridges an Aspose.Slides.Theme.IFillFormatCollectionEffectiveData object to an outside caller as
 * a sequence of Aspose.Slides.IFillFormatEffectiveData items. Collection views come from the
 * object seen as IGenericCollection<IFillFormatEffectiveData> and pass through
 * ProtoObjectMarshaler. Single items come from the indexer and pass through GenericMarshaler. For
 * type queries on a variant, CastTo accepts null, CastAs has no null branch, and TypeOf hands out
 * the interface's Type.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
	public static class WrpCs_IFillFor_A3142C02
	{
		public static unsafe void get_AsICollection(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				var __wrapped_self = (Aspose.Slides.Theme.IFillFormatCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
				// The element type in this cast is IFillFormatEffectiveData from the Aspose.Slides
				// namespace, not a Theme type. If the object does not implement that generic
				// interface, the cast throws InvalidCastException, which is reported and leaves
				// argRes unset.
				var __wrapped_res = ((Aspose.Slides.IGenericCollection<Aspose.Slides.IFillFormatEffectiveData>)__wrapped_self).AsICollection;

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

		public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				var __wrapped_self = (Aspose.Slides.Theme.IFillFormatCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
				var __wrapped_res = ((Aspose.Slides.IGenericCollection<Aspose.Slides.IFillFormatEffectiveData>)__wrapped_self).AsIEnumerable;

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
		/// Returns a status rather than the item: 0 with argOut_0 filled, 2 for
		/// ArgumentOutOfRangeException from the indexer, and 3 for any other failure. An index of
		/// -1, for instance, yields 2 only if the indexer throws that exception type; anything else
		/// it throws yields 3.
		/// </summary>
		public static unsafe int btp_SqGetItem(IntPtr arg_self, Int32 index, PyObjectOutArg* argOut_0)
		{
			try
			{
				var __wrapped_self = (Aspose.Slides.Theme.IFillFormatCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
				var __wrapped_res = __wrapped_self[index];

				GenericMarshaler.FromImplInstance(__wrapped_res, argOut_0);
				return 0;
			}
			catch(ArgumentOutOfRangeException)
			{
				// Code 2 is returned without calling ExchangeHost.ReportException, so an
				// out-of-range lookup leaves no reported exception behind.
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
		/// Same lookup with no status code; an ArgumentOutOfRangeException here falls into the
		/// general catch and is reported.
		/// </summary>
		public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, Int32 index, PyObjectOutArg* argRes)
		{
			try
			{
				var __wrapped_self = (Aspose.Slides.Theme.IFillFormatCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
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

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var __wrapped_arg_0 = GenericMarshaler.ToVarInstance(arg_0);

				// handle null object case
				if(__wrapped_arg_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__wrapped_arg_0).ToPointer();
					// A null variant is treated as castable: the marshaled null is written to
					// argOut_1 and 1 is returned.
					return 1;
				}

				var __interface = __wrapped_arg_0 as Aspose.Slides.Theme.IFillFormatCollectionEffectiveData;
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
				// Unlike btp_CastTo, there is no null shortcut; 0 means the object is not an
				// IFillFormatCollectionEffectiveData.
				var __interface = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Theme.IFillFormatCollectionEffectiveData;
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

		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			// Returns 1 only when the converted argument implements the interface; this method has
			// no exception handling of its own.
			var __wrapped_res = (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Theme.IFillFormatCollectionEffectiveData) ? 1 : 0;
			return __wrapped_res;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var __wrapped_res = typeof(Aspose.Slides.Theme.IFillFormatCollectionEffectiveData);
				*argOut_0 = GenericMarshaler.FromObjInstance(__wrapped_res).ToPointer();
				// Status 1 means argOut_0 now holds the marshaled Type; the catches below return
				// 0.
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
