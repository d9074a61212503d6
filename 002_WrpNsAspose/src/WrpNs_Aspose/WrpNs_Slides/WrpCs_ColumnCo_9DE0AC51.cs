/*
 * Exposes ColumnCollection's AddClone, InsertClone, RemoveAt and indexer, plus cast and type
 * helpers, to callers that hold IntPtr handles. Each entry point resolves its handle through
 * GenericMarshaler, calls the real object and converts the result back into a handle, a VariantArg
 * or a status code. Nothing is kept between calls. A PyInterruptContextException yields a fallback
 * quietly, while any other exception is passed to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_ColumnCo_9DE0AC51
	{
		public static unsafe IntPtr call_000_AddClone(IntPtr self, VariantArg* iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
		{
			try
			{
				// The column arrives as a VariantArg and is unwrapped as IColumn. The bool goes to
				// AddClone unchanged, and the returned object becomes a new handle.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ColumnCollection)GenericMarshaler.ToObjInstance(self)).AddClone(GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IColumn>(iarg_0), iarg_1));
			}
			catch (PyInterruptContextException spyInt_e)
			{
				// An interrupt is not reported, so IntPtr.Zero is the only sign of it, the same
				// value a reported failure gives.
				return IntPtr.Zero;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr call_000_InsertClone(IntPtr self, Int32 iarg_0, VariantArg* iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2)
		{
			try
			{
				// The arguments follow AddClone's, with the target index added in front.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ColumnCollection)GenericMarshaler.ToObjInstance(self)).InsertClone((Int32)iarg_0, GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IColumn>(iarg_1), iarg_2));
			}
			catch (PyInterruptContextException spyInt_e)
			{
				return IntPtr.Zero;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return IntPtr.Zero;
			}
		}

		public static void call_000_RemoveAt(IntPtr self, Int32 iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
		{
			try
			{
				((global::Aspose.Slides.ColumnCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt((Int32)iarg_0, iarg_1);
			}
			catch (PyInterruptContextException spyInt_e)
			{
			}
			catch (Exception e_)
			{
				// This entry returns void, so the caller gets no signal of failure.
				ExchangeHost.ReportException(e_);
			}
		}

		public static unsafe int btp_SqGetItem(IntPtr self, Int32 index, VariantArg* oarg_0)
		{
			try
			{
				global::Aspose.Slides.ColumnCollection twin_self = ((global::Aspose.Slides.ColumnCollection)GenericMarshaler.ToObjInstance(self));
				*oarg_0 = DowncastMarshaler.FromInstance(twin_self[index], PyExceptionOrigin.PyInterrupt);
				// 0 means the item was written to oarg_0. For example, if the indexer throws
				// ArgumentOutOfRangeException for index 4 on a three-column collection, 2 is
				// returned and oarg_0 is left unwritten; other failures give 3.
				return 0;
			}
			catch (ArgumentOutOfRangeException stdIndOutOfRng_e)
			{
				return 2;
			}
			catch (PyInterruptContextException spyInt_e)
			{
				return 3;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return 3;
			}
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object twin_self = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);
				// A null input counts as a successful cast: the handle made from null is written
				// and 1 returned.
				if (twin_self == null)
				{
					*(IntPtr*)oarg_1 = GenericMarshaler.FromObjInstance(twin_self);
					return 1;
				}
				var cast_0 = twin_self as global::Aspose.Slides.ColumnCollection;
				if (cast_0 != null)
				{
					*(IntPtr*)oarg_1 = GenericMarshaler.FromObjInstance(cast_0);
					return 1;
				}
				// 0 marks a non-null object of another type, and -1 is kept for exceptions.
				return 0;
			}
			catch (PyInterruptContextException spyInt_e)
			{
				return -1;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance((IntPtr)iarg_0) is global::Aspose.Slides.ColumnCollection nmsp_cast_0)
				{
					*(IntPtr*)oarg_1 = GenericMarshaler.FromObjInstance(nmsp_cast_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException spyInt_e)
			{
				return -1;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// There is no try block here, so anything ToNotNullInstance throws reaches the caller.
			if (!(GenericMarshaler.ToNotNullInstance((IntPtr)iarg_0) is global::Aspose.Slides.ColumnCollection))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*(IntPtr*)oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ColumnCollection)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (PyInterruptContextException spyInt_e)
			{
				return 0;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*(IntPtr*)oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ColumnCollection));
				return 1;
			}
			catch (PyInterruptContextException spyInt_e)
			{
				return 0;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}

	}

}
