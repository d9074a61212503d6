/*
 * Bridges an Aspose.Slides.Theme.IFillFormatCollection to an outside caller, whose items are
 * Aspose.Slides.IFillFormat objects. Each call rebuilds the managed collection from arg_self. It
 * then either exposes the AsICollection or AsIEnumerable view through ProtoObjectMarshaler, or
 * fetches one item by index and marshals it through GenericMarshaler into the caller's out
 * argument. The btp_ functions cast, test and describe a variant against the interface, signalling
 * results with integer codes instead of exceptions.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
	public static class WrpCs_IFillFor_FE66BDB6
	{
		public static unsafe void get_AsICollection(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				var __wrapped_self = (Aspose.Slides.Theme.IFillFormatCollection)GenericMarshaler.ToObjInstance(arg_self);
				// Viewing the object as IGenericCollection<IFillFormat> selects that interface's
				// AsICollection member; a handle to any other kind of object fails this cast and
				// is reported.
				var __wrapped_res = ((Aspose.Slides.IGenericCollection<Aspose.Slides.IFillFormat>)__wrapped_self).AsICollection;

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
				var __wrapped_self = (Aspose.Slides.Theme.IFillFormatCollection)GenericMarshaler.ToObjInstance(arg_self);
				var __wrapped_res = ((Aspose.Slides.IGenericCollection<Aspose.Slides.IFillFormat>)__wrapped_self).AsIEnumerable;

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
		/// A valid index writes the item and returns 0. An ArgumentOutOfRangeException from the
		/// indexer returns 2 unreported. A failed cast, a marshaling error or any other exception
		/// is reported and returns 3.
		/// </summary>
		public static unsafe int btp_SqGetItem(IntPtr arg_self, Int32 index, PyObjectOutArg* argOut_0)
		{
			try
			{
				var __wrapped_self = (Aspose.Slides.Theme.IFillFormatCollection)GenericMarshaler.ToObjInstance(arg_self);
				var __wrapped_res = __wrapped_self[index];

				GenericMarshaler.FromImplInstance(__wrapped_res, argOut_0);
				return 0;
			}
			catch(ArgumentOutOfRangeException)
			{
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
		/// Returns no status, so any failure, including an out-of-range index, shows up only
		/// through ExchangeHost.ReportException and an unwritten argRes.
		/// </summary>
		public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, Int32 index, PyObjectOutArg* argRes)
		{
			try
			{
				var __wrapped_self = (Aspose.Slides.Theme.IFillFormatCollection)GenericMarshaler.ToObjInstance(arg_self);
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
		/// Returns 1 when the cast is done (null included), 0 for the wrong type with argOut_1
		/// untouched, and -1 on an exception.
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

				var __interface = __wrapped_arg_0 as Aspose.Slides.Theme.IFillFormatCollection;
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
		/// The argument is read with ToVarNotNullInstance and then tested with 'as', so 0 is the
		/// answer for any object that is not an IFillFormatCollection.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var __interface = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Theme.IFillFormatCollection;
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
			// The is test yields 1 or 0; no catch wraps this conversion.
			var __wrapped_res = (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Theme.IFillFormatCollection) ? 1 : 0;
			return __wrapped_res;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// argOut_0 receives the marshaled Type of IFillFormatCollection; 1 means it was
				// set, 0 that an exception was caught.
				var __wrapped_res = typeof(Aspose.Slides.Theme.IFillFormatCollection);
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
