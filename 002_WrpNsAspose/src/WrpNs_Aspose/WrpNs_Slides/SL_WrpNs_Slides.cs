/*
 * Exposes members of the Aspose.Slides slide collection, slide component and slide header/footer
 * manager to a Python host through static entry points that take raw handles and native argument
 * structs. Each entry point turns the self handle and any object arguments back into managed
 * objects with GenericMarshaler.ToObjInstance, casts them to the expected interface and calls the
 * member. The result is either written into a caller-supplied out struct (FromImplInstance,
 * FromProtoImplInstance) or returned as a handle (FromObjInstance). Every method routes failures
 * the same way: PyInterruptContextException returns a default quietly, and any other exception
 * goes to ExchangeHost.ReportException before a default is returned. Stream-taking overloads keep
 * a PyObjectHolderScope alive for the length of the call and dispose it in finally; no state is
 * shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
/// <summary>
/// Static wrappers for ISlideCollection; the numeric prefix in each name separates the overloads of
/// one collection method so each has its own native signature.
/// </summary>
public static class WrpCs_ISlideCollection
{

	
	/// <summary>
	/// Clones the given slide onto the end of the collection and writes the new slide into argRes;
	/// on any failure argRes is left as the caller passed it.
	/// </summary>
	public unsafe static void call_000_AddClone(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg *argRes)
	{
		try
		{
			// Both handles are resolved and cast before AddClone runs, so a handle that does not
			// map to the cast type fails here and takes the general exception path.
			GenericMarshaler.FromImplInstance(((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone((Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_0)),argRes);
			return;
		}
		catch (PyInterruptContextException)
		{
			// An interrupt raised while crossing back into the host is not reported again here;
			// the method just returns without touching argRes.
			return ;
		}
		catch (System.Exception e)
		{
			// Hands the exception to the host so it can raise a Python-side error; the void return
			// gives the caller no other sign of failure.
			ExchangeHost.ReportException(e);
			return ;
		}
	}

	/// <summary>
	/// Same as the single-argument clone, but the second handle is cast to ISection and passed
	/// along so the clone is placed with that section.
	/// </summary>
	public unsafe static void call_001_AddClone(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, PyObjectOutArg *argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone((Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Slides.ISection)GenericMarshaler.ToObjInstance(arg_1)),argRes);
			return;
		}
		catch (PyInterruptContextException)
		{
			return ;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return ;
		}
	}

	/// <summary>
	/// The second handle is cast to ILayoutSlide here, which is how this overload differs from the
	/// section one with the same native shape (two handles).
	/// </summary>
	public unsafe static void call_002_AddClone(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, PyObjectOutArg *argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone((Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Slides.ILayoutSlide)GenericMarshaler.ToObjInstance(arg_1)),argRes);
			return;
		}
		catch (PyInterruptContextException)
		{
			return ;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return ;
		}
	}

	/// <summary>
	/// The bool arrives as a single byte because of MarshalAs I1, so the native caller must pass
	/// one byte, not a four-byte int; it goes unchanged to AddClone with the master slide.
	/// </summary>
	public unsafe static void call_003_AddClone(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, PyObjectOutArg *argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone((Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Slides.IMasterSlide)GenericMarshaler.ToObjInstance(arg_1), arg_2),argRes);
			return;
		}
		catch (PyInterruptContextException)
		{
			return ;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return ;
		}
	}

	/// <summary>
	/// The index comes first and is passed straight to InsertClone without any range check here, so
	/// any bounds check is left to the collection and a bad index ends in the reporting path.
	/// </summary>
	public unsafe static void call_000_InsertClone(IntPtr arg_self, int arg_0, IntPtr arg_1, PyObjectOutArg *argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, (Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_1)),argRes);
			return;
		}
		catch (PyInterruptContextException)
		{
			return ;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return ;
		}
	}

	/// <summary>
	/// Insert-at-index clone that also takes a layout slide handle as its third argument.
	/// </summary>
	public unsafe static void call_001_InsertClone(IntPtr arg_self, int arg_0, IntPtr arg_1, IntPtr arg_2, PyObjectOutArg *argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, (Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Slides.ILayoutSlide)GenericMarshaler.ToObjInstance(arg_2)),argRes);
			return;
		}
		catch (PyInterruptContextException)
		{
			return ;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return ;
		}
	}

	/// <summary>
	/// Insert-at-index clone with a master slide and a one-byte bool, matching the master-slide
	/// AddClone overload but with the index in front.
	/// </summary>
	public unsafe static void call_002_InsertClone(IntPtr arg_self, int arg_0, IntPtr arg_1, IntPtr arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, PyObjectOutArg *argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, (Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Slides.IMasterSlide)GenericMarshaler.ToObjInstance(arg_2), arg_3),argRes);
			return;
		}
		catch (PyInterruptContextException)
		{
			return ;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return ;
		}
	}

	/// <summary>
	/// Returns the array as a new handle rather than through an out struct; IntPtr.Zero is the
	/// failure value, so callers must check for it before use.
	/// </summary>
	public unsafe static IntPtr call_000_ToArray(IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray());
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// The two ints are forwarded unchanged to ToArray(int, int); this wrapper does not check them
	/// against the collection size.
	/// </summary>
	public unsafe static IntPtr call_001_ToArray(IntPtr arg_self, int arg_0, int arg_1)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray(arg_0, arg_1));
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Reorder overload that takes one slide handle and passes the index and that slide through
	/// unchanged.
	/// </summary>
	public unsafe static void call_000_Reorder(IntPtr arg_self, int arg_0, IntPtr arg_1)
	{
		try
		{
			((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).Reorder(arg_0, (Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_1));
			return ;
		}
		catch (PyInterruptContextException)
		{
			return ;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return ;
		}
	}

	/// <summary>
	/// The variant argument is converted into a managed array by SiApiArray_5CF41E59.ToProtoArray
	/// before Reorder runs, so a conversion failure is reported and the reorder never happens.
	/// </summary>
	public unsafe static void call_001_Reorder(IntPtr arg_self, int arg_0, VariantArg *arg_1)
	{
		try
		{
			((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).Reorder(arg_0, Aspose.WrpGen.Generic.SiApiArray_5CF41E59.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
			return ;
		}
		catch (PyInterruptContextException)
		{
			return ;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return ;
		}
	}

	/// <summary>
	/// The Python string is converted with GenericMarshaler.ToString and the returned slide array
	/// comes back as a handle, or IntPtr.Zero on failure.
	/// </summary>
	public unsafe static IntPtr call_000_AddFromPdf(IntPtr arg_self, PyStringArg *arg_0)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFromPdf(GenericMarshaler.ToString(arg_0)));
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Stream overload of AddFromPdf; the variant is wrapped as a stream that relies on objHolder
	/// staying alive until AddFromPdf returns.
	/// </summary>
	public unsafe static IntPtr call_001_AddFromPdf(IntPtr arg_self, VariantArg *arg_0)
	{
		PyObjectHolderScope objHolder = null;
		try
		{
			// The scope is created inside try, so if creating it throws, objHolder is still null
			// and the null-conditional Dispose in finally skips it.
			objHolder = new PyObjectHolderScope();
			return GenericMarshaler.FromObjInstance(((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFromPdf(WrpStream.ToProtoStream(arg_0, objHolder)));
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
		finally
		{
			// The return value is computed before finally runs, so the holder is disposed only
			// after AddFromPdf has finished reading the stream and the result handle exists.
			objHolder?.Dispose();
		}
	}

	/// <summary>
	/// Full AddFromHtml overload taking an HTML string, an external resource resolver handle and a
	/// second string, each converted separately before the call.
	/// </summary>
	public unsafe static IntPtr call_000_AddFromHtml(IntPtr arg_self, PyStringArg *arg_0, IntPtr arg_1, PyStringArg *arg_2)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFromHtml(GenericMarshaler.ToString(arg_0), (Aspose.Slides.Import.IExternalResourceResolver)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2)));
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Short AddFromHtml overload that takes only the HTML string.
	/// </summary>
	public unsafe static IntPtr call_001_AddFromHtml(IntPtr arg_self, PyStringArg *arg_0)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFromHtml(GenericMarshaler.ToString(arg_0)));
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Stream form of the full AddFromHtml overload; the resolver and string arguments are
	/// converted after the stream, all within the same holder scope.
	/// </summary>
	public unsafe static IntPtr call_002_AddFromHtml(IntPtr arg_self, VariantArg *arg_0, IntPtr arg_1, PyStringArg *arg_2)
	{
		PyObjectHolderScope objHolder = null;
		try
		{
			objHolder = new PyObjectHolderScope();
			return GenericMarshaler.FromObjInstance(((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFromHtml(WrpStream.ToProtoStream(arg_0, objHolder), (Aspose.Slides.Import.IExternalResourceResolver)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2)));
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
		finally
		{
			objHolder?.Dispose();
		}
	}

	/// <summary>
	/// Stream-only AddFromHtml; same holder lifetime rule as the PDF stream overload.
	/// </summary>
	public unsafe static IntPtr call_003_AddFromHtml(IntPtr arg_self, VariantArg *arg_0)
	{
		PyObjectHolderScope objHolder = null;
		try
		{
			objHolder = new PyObjectHolderScope();
			return GenericMarshaler.FromObjInstance(((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFromHtml(WrpStream.ToProtoStream(arg_0, objHolder)));
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
		finally
		{
			objHolder?.Dispose();
		}
	}

	/// <summary>
	/// InsertFromHtml with an index, HTML string, resolver and a second string; the index goes
	/// unchanged to the collection.
	/// </summary>
	public unsafe static IntPtr call_000_InsertFromHtml(IntPtr arg_self, int arg_0, PyStringArg *arg_1, IntPtr arg_2, PyStringArg *arg_3)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertFromHtml(arg_0, GenericMarshaler.ToString(arg_1), (Aspose.Slides.Import.IExternalResourceResolver)GenericMarshaler.ToObjInstance(arg_2), GenericMarshaler.ToString(arg_3)));
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Index plus HTML string only; the other InsertFromHtml parameters are left to the
	/// collection's own overload.
	/// </summary>
	public unsafe static IntPtr call_001_InsertFromHtml(IntPtr arg_self, int arg_0, PyStringArg *arg_1)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertFromHtml(arg_0, GenericMarshaler.ToString(arg_1)));
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Stream form of the full InsertFromHtml overload, disposing the holder scope after the call
	/// returns or fails.
	/// </summary>
	public unsafe static IntPtr call_002_InsertFromHtml(IntPtr arg_self, int arg_0, VariantArg *arg_1, IntPtr arg_2, PyStringArg *arg_3)
	{
		PyObjectHolderScope objHolder = null;
		try
		{
			objHolder = new PyObjectHolderScope();
			return GenericMarshaler.FromObjInstance(((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertFromHtml(arg_0, WrpStream.ToProtoStream(arg_1, objHolder), (Aspose.Slides.Import.IExternalResourceResolver)GenericMarshaler.ToObjInstance(arg_2), GenericMarshaler.ToString(arg_3)));
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
		finally
		{
			objHolder?.Dispose();
		}
	}

	/// <summary>
	/// Index plus stream only; objHolder follows the same create-in-try, dispose-in-finally pattern
	/// as the other stream overloads.
	/// </summary>
	public unsafe static IntPtr call_003_InsertFromHtml(IntPtr arg_self, int arg_0, VariantArg *arg_1)
	{
		PyObjectHolderScope objHolder = null;
		try
		{
			objHolder = new PyObjectHolderScope();
			return GenericMarshaler.FromObjInstance(((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertFromHtml(arg_0, WrpStream.ToProtoStream(arg_1, objHolder)));
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
		finally
		{
			objHolder?.Dispose();
		}
	}

	/// <summary>
	/// Appends a new slide based on the given layout and writes it into argRes.
	/// </summary>
	public unsafe static void call_000_AddEmptySlide(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg *argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddEmptySlide((Aspose.Slides.ILayoutSlide)GenericMarshaler.ToObjInstance(arg_0)),argRes);
			return;
		}
		catch (PyInterruptContextException)
		{
			return ;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return ;
		}
	}

	/// <summary>
	/// Inserts a new layout-based slide at the given index; the index is not checked here.
	/// </summary>
	public unsafe static void call_000_InsertEmptySlide(IntPtr arg_self, int arg_0, IntPtr arg_1, PyObjectOutArg *argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertEmptySlide(arg_0, (Aspose.Slides.ILayoutSlide)GenericMarshaler.ToObjInstance(arg_1)),argRes);
			return;
		}
		catch (PyInterruptContextException)
		{
			return ;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return ;
		}
	}

	/// <summary>
	/// Removes the given slide; there is no result, so a failure shows up only through
	/// ReportException.
	/// </summary>
	public unsafe static void call_000_Remove(IntPtr arg_self, IntPtr arg_0)
	{
		try
		{
			((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_0));
			return ;
		}
		catch (PyInterruptContextException)
		{
			return ;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return ;
		}
	}

	/// <summary>
	/// Removes by position; an invalid index ends in the general exception path and is reported.
	/// </summary>
	public unsafe static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
	{
		try
		{
			((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
			return ;
		}
		catch (PyInterruptContextException)
		{
			return ;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return ;
		}
	}

	/// <summary>
	/// Returns the collection's IndexOf result unchanged; on failure it returns 0, the same value
	/// as a slide found at the first position, so the reported exception is the only way to tell
	/// the two apart.
	/// </summary>
	public unsafe static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0)
	{
		try
		{
			return ((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_0));
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// The collection is cast a second time to IGenericCollection of ISlide to reach AsICollection,
	/// and the result is written with ProtoObjectMarshaler into a PyCollectionArg rather than a
	/// plain object out struct.
	/// </summary>
	public unsafe static void get_AsICollection(IntPtr arg_self, PyCollectionArg *argRes)
	{
		try
		{
			ProtoObjectMarshaler.FromProtoImplInstance(((((Aspose.Slides.IGenericCollection<Aspose.Slides.ISlide>)((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)))).AsICollection),argRes);
			return ;
		}
		catch (PyInterruptContextException)
		{
			return ;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return ;
		}
	}

	/// <summary>
	/// Same double cast as AsICollection, exposing the enumerable view through a PyCollectionArg.
	/// </summary>
	public unsafe static void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg *argRes)
	{
		try
		{
			ProtoObjectMarshaler.FromProtoImplInstance(((((Aspose.Slides.IGenericCollection<Aspose.Slides.ISlide>)((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)))).AsIEnumerable),argRes);
			return ;
		}
		catch (PyInterruptContextException)
		{
			return ;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return ;
		}
	}

	/// <summary>
	/// Sequence item lookup that reports status by return code: 0 when argOut_0 is filled, 2 when
	/// the indexer throws ArgumentOutOfRangeException, and 3 for an interrupt or any other failure.
	/// For a collection of three slides, index 3 makes the indexer throw, so the method returns 2
	/// without calling ReportException. The out-of-range catch must stay before the general catch
	/// so that case is not reported as an error.
	/// </summary>
	public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg *argOut_0)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self))[index],argOut_0);
			return 0;
		}
		catch (System.ArgumentOutOfRangeException)
		{
			return 2;
		}
		catch (PyInterruptContextException)
		{
			return 3;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return 3;
		}
	}

	/// <summary>
	/// Indexer access without status codes; an out-of-range index is caught by the general handler
	/// and reported, and argRes is left untouched.
	/// </summary>
	public unsafe static void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg *argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((Aspose.Slides.ISlideCollection)GenericMarshaler.ToObjInstance(arg_self))[index],argRes);
			return;
		}
		catch (PyInterruptContextException)
		{
			return ;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return ;
		}
	}

}

/// <summary>
/// Wrappers for ISlideComponent, which give access to the owning slide and to the broader component
/// view.
/// </summary>
public static class WrpCs_ISlideComponent
{

	/// <summary>
	/// Writes the component's Slide property into argRes, or leaves argRes untouched if reading it
	/// fails.
	/// </summary>
	public unsafe static void get_Slide(IntPtr arg_self, PyObjectOutArg *argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((Aspose.Slides.ISlideComponent)GenericMarshaler.ToObjInstance(arg_self)).Slide,argRes);
			return;
		}
		catch (PyInterruptContextException)
		{
			return ;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return ;
		}
	}

	/// <summary>
	/// Exposes the same object as an IPresentationComponent through the interface's As property.
	/// </summary>
	public unsafe static void get_AsIPresentationComponent(IntPtr arg_self, PyObjectOutArg *argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((Aspose.Slides.ISlideComponent)GenericMarshaler.ToObjInstance(arg_self)).AsIPresentationComponent,argRes);
			return;
		}
		catch (PyInterruptContextException)
		{
			return ;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return ;
		}
	}

}

/// <summary>
/// Wrapper for ISlideHeaderFooterManager that exposes only its base-manager view.
/// </summary>
public static class WrpCs_ISlideHeaderFooterManager
{

	/// <summary>
	/// Writes the AsIBaseSlideHeaderFooterManager view into argRes so base-manager members can be
	/// reached on the same object.
	/// </summary>
	public unsafe static void get_AsIBaseSlideHeaderFooterManager(IntPtr arg_self, PyObjectOutArg *argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((Aspose.Slides.ISlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).AsIBaseSlideHeaderFooterManager,argRes);
			return;
		}
		catch (PyInterruptContextException)
		{
			return ;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return ;
		}
	}

}

}
