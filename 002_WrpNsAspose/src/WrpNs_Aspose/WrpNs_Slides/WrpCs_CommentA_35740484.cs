/*
 * Exposes CommentAuthorCollection through IntPtr handles: adding an author, lookups by name or by
 * name and initials, ToArray, removal, clearing, indexing and type helpers. String arguments
 * arrive as PyStringArg pointers and are converted with GenericMarshaler.ToString before the
 * library call. Object results go back either as handles from FromObjInstance or as VariantArg
 * values from DowncastMarshaler. Every call resolves the collection again from its handle. Every
 * failure turns into a fallback value or status code, and non-interrupt exceptions are reported to
 * ExchangeHost.
 */
using System;
using System.Linq;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_CommentA_35740484
	{
		public static unsafe VariantArg call_000_AddAuthor(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				// Both strings are converted before AddAuthor runs. The new author comes back as a
				// VariantArg, unlike the lookups below, which return plain handles.
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.CommentAuthorCollection)GenericMarshaler.ToObjInstance(self)).AddAuthor(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException spyInt_e)
			{
				return default(VariantArg);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(VariantArg);
			}
		}

		public static IntPtr call_000_ToArray(IntPtr self)
		{
			try
			{
				// The whole array from ToArray is converted into a single handle rather than into
				// one handle per author.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.CommentAuthorCollection)GenericMarshaler.ToObjInstance(self)).ToArray());
			}
			catch (PyInterruptContextException spyInt_e)
			{
				// IntPtr.Zero is returned for an interrupt, with no report.
				return IntPtr.Zero;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr call_000_FindByName(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				// The lookup result is converted as it is into a handle, and IntPtr.Zero is what
				// an exception produces.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.CommentAuthorCollection)GenericMarshaler.ToObjInstance(self)).FindByName(GenericMarshaler.ToString(iarg_0)));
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

		public static unsafe IntPtr call_000_FindByNameAndInitials(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				// The first converted string is passed as the name and the second as the initials,
				// so swapping them changes the lookup.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.CommentAuthorCollection)GenericMarshaler.ToObjInstance(self)).FindByNameAndInitials(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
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

		public static void call_000_RemoveAt(IntPtr self, Int32 iarg_0)
		{
			try
			{
				((global::Aspose.Slides.CommentAuthorCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt((Int32)iarg_0);
			}
			catch (PyInterruptContextException spyInt_e)
			{
			}
			catch (Exception e_)
			{
				// An index the collection rejects is only reported, and the void return gives the
				// caller no signal.
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// The author is unwrapped from the VariantArg as ICommentAuthor with ToTwinOrgnInstance,
		/// paired with RwpCs_IComment_4A12B90F, before Remove is called.
		/// </summary>
		public static unsafe void call_000_Remove(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Slides.CommentAuthorCollection)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ICommentAuthor, RwpCs_IComment_4A12B90F>(iarg_0));
			}
			catch (PyInterruptContextException spyInt_e)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Removes all authors in one call. As with the other void entries, a failure is only
		/// reported.
		/// </summary>
		public static void call_000_Clear(IntPtr self)
		{
			try
			{
				((global::Aspose.Slides.CommentAuthorCollection)GenericMarshaler.ToObjInstance(self)).Clear();
			}
			catch (PyInterruptContextException spyInt_e)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		public static unsafe int btp_SqGetItem(IntPtr self, Int32 index, VariantArg* oarg_0)
		{
			try
			{
				global::Aspose.Slides.CommentAuthorCollection twin_self = ((global::Aspose.Slides.CommentAuthorCollection)GenericMarshaler.ToObjInstance(self));
				*oarg_0 = DowncastMarshaler.FromInstance(twin_self[index], PyExceptionOrigin.PyInterrupt);
				// 0 means the author was written to oarg_0. For example, if the indexer throws
				// ArgumentOutOfRangeException for index 2 on a two-author collection, 2 is
				// returned; other failures give 3.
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
				// A null input counts as success: the handle made from null is written and 1
				// returned.
				if (twin_self == null)
				{
					*(IntPtr*)oarg_1 = GenericMarshaler.FromObjInstance(twin_self);
					return 1;
				}
				var cast_0 = twin_self as global::Aspose.Slides.CommentAuthorCollection;
				if (cast_0 != null)
				{
					*(IntPtr*)oarg_1 = GenericMarshaler.FromObjInstance(cast_0);
					return 1;
				}
				// 0 means the object is of another type, and -1 means an exception occurred.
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
				// This has no null branch of its own. A match writes the handle and returns 1, and
				// a mismatch returns 0.
				if (GenericMarshaler.ToNotNullInstance((IntPtr)iarg_0) is global::Aspose.Slides.CommentAuthorCollection nmsp_cast_0)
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
			// This has no exception handling, so anything ToNotNullInstance throws reaches the
			// caller.
			if (!(GenericMarshaler.ToNotNullInstance((IntPtr)iarg_0) is global::Aspose.Slides.CommentAuthorCollection))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*(IntPtr*)oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.CommentAuthorCollection)GenericMarshaler.ToObjInstance(iarg_0)));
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
				*(IntPtr*)oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.CommentAuthorCollection));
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
