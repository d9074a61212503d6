/*
 * Gives native callers access to an Aspose.Slides ICellCollection through static entry points that
 * take raw pointers. Each accessor turns arg_self back into a managed object with
 * GenericMarshaler.ToObjInstance, casts it, reads one member and writes the result to a slot the
 * caller supplies. The btp_ methods answer type questions about a variant argument. Every method
 * but btp_IsAssignable catches its own exceptions: PyInterruptContextException is absorbed
 * silently, and any other exception goes to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static unsafe class WrpCs_ICellCol_8B3559B3
	{
		public static void get_AsISlideComponent(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ICellCollection)GenericMarshaler.ToObjInstance(arg_self)).AsISlideComponent, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The handle is cast to ICellCollection before the generic view is taken, so a handle of
		/// another type fails there with InvalidCastException. The result goes through
		/// ProtoObjectMarshaler into a PyCollectionArg, not the object out-arg.
		/// </summary>
		public static void get_AsICollection(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.ICell>)(global::Aspose.Slides.ICellCollection)GenericMarshaler.ToObjInstance(arg_self)).AsICollection, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.ICell>)(global::Aspose.Slides.ICellCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Returns 0 once argOut_0 is filled, 2 when the indexer throws
		/// ArgumentOutOfRangeException, and 3 on an interrupt or any other error.
		/// </summary>
		public static int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ICellCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
				return 0;
			}
			catch (global::System.ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// This method has no status code, so an out-of-range index is only reported through
		/// ExchangeHost, like any other error.
		/// </summary>
		public static void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ICellCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// A null variant counts as a match: the marshaled null is written and 1 is returned. Any
		/// other non-ICellCollection type returns 0 with argOut_1 untouched, and -1 means an
		/// exception.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::System.Object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				global::Aspose.Slides.ICellCollection cast = obj as global::Aspose.Slides.ICellCollection;
				if (cast != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Slides.ICellCollection cast = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.ICellCollection;
				if (cast != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block, so an exception from ToVarNotNullInstance reaches the caller
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(VariantArg* arg_0) => !(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.ICellCollection) ? 0 : 1;
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ICellCollection)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
