/*
 * Wraps ISectionCollection for native callers: adding, appending and removing sections, moving a
 * section with its slides, finding a section's index, clearing, exposing the collection views and
 * indexed access. Name arguments arrive as PyStringArg and are converted by
 * GenericMarshaler.ToString. Section and slide arguments arrive as pointers, which ToObjInstance
 * resolves before they are cast to their interfaces. New sections are written into a
 * PyObjectOutArg, while the two views pass through ProtoObjectMarshaler. Every entry point
 * swallows PyInterruptContextException and reports any other exception through ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using T = Aspose.Slides.ISectionCollection;
using A0 = Aspose.WrpGen.Interop.PyCollectionArg;
using R0 = Aspose.Slides.ISection;
using A1 = Aspose.WrpGen.Interop.PyStringArg;
using R1 = System.String;
using R2 = System.Int32;
using R3 = Aspose.Slides.ISlide;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Slides
{

public static class WrpCs_ISectionCollection
{
	/// <summary>
	/// Creates a named section starting at the slide resolved from arg_1. If that object is not an
	/// ISlide, the cast throws InvalidCastException, which is reported and leaves argRes unwritten.
	/// </summary>
	public static unsafe void call_000_AddSection(global::System.IntPtr arg_self, A1* arg_0, global::System.IntPtr arg_1, PyObjectOutArg* argRes)
	{
		try
		{
			R0 argResTemp = ((T)GenericMarshaler.ToObjInstance(arg_self)).AddSection(GenericMarshaler.ToString(arg_0), (Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_1));
			GenericMarshaler.FromImplInstance(argResTemp, argRes);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
		}
	}

	/// <summary>
	/// Unlike AddSection, this method takes the position as an int passed straight to
	/// AddEmptySection instead of a slide object.
	/// </summary>
	public static unsafe void call_000_AddEmptySection(global::System.IntPtr arg_self, A1* arg_0, R2 arg_1, PyObjectOutArg* argRes)
	{
		try
		{
			R0 argResTemp = ((T)GenericMarshaler.ToObjInstance(arg_self)).AddEmptySection(GenericMarshaler.ToString(arg_0), arg_1);
			GenericMarshaler.FromImplInstance(argResTemp, argRes);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
		}
	}

	/// <summary>
	/// RemoveSectionWithSlides and RemoveSection both take the section by pointer and differ only
	/// in which interface method they call.
	/// </summary>
	public static void call_000_RemoveSectionWithSlides(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
	{
		try
		{
			((T)GenericMarshaler.ToObjInstance(arg_self)).RemoveSectionWithSlides((Aspose.Slides.ISection)GenericMarshaler.ToObjInstance(arg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
		}
	}

	public static void call_000_RemoveSection(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
	{
		try
		{
			((T)GenericMarshaler.ToObjInstance(arg_self)).RemoveSection((Aspose.Slides.ISection)GenericMarshaler.ToObjInstance(arg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
		}
	}

	/// <summary>
	/// arg_1 is the target position, handed unchanged to ReorderSectionWithSlides; this method does
	/// no range check of its own.
	/// </summary>
	public static void call_000_ReorderSectionWithSlides(global::System.IntPtr arg_self, global::System.IntPtr arg_0, R2 arg_1)
	{
		try
		{
			((T)GenericMarshaler.ToObjInstance(arg_self)).ReorderSectionWithSlides((Aspose.Slides.ISection)GenericMarshaler.ToObjInstance(arg_0), arg_1);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
		}
	}

	public static unsafe void call_000_AppendEmptySection(global::System.IntPtr arg_self, A1* arg_0, PyObjectOutArg* argRes)
	{
		try
		{
			R0 argResTemp = ((T)GenericMarshaler.ToObjInstance(arg_self)).AppendEmptySection(GenericMarshaler.ToString(arg_0));
			GenericMarshaler.FromImplInstance(argResTemp, argRes);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
		}
	}

	/// <summary>
	/// Returns the result of IndexOf directly. Both failure paths return 0, which is also a valid
	/// first index, so a result of 0 alone does not prove success.
	/// </summary>
	public static R2 call_000_IndexOf(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
	{
		try
		{
			return ((T)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Slides.ISection)GenericMarshaler.ToObjInstance(arg_0));
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
			return 0;
		}
	}

	public static void call_000_Clear(global::System.IntPtr arg_self)
	{
		try
		{
			((T)GenericMarshaler.ToObjInstance(arg_self)).Clear();
		}
		catch (PyInterruptContextException)
		{
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
		}
	}

	public static unsafe void get_AsICollection(global::System.IntPtr arg_self, A0* argRes)
	{
		try
		{
			// Casting through IGenericCollection<ISection> reaches the AsICollection property
			// declared there. The result is written into a PyCollectionArg rather than a
			// PyObjectOutArg.
			var argResTemp = ((Aspose.Slides.IGenericCollection<R0>)(T)GenericMarshaler.ToObjInstance(arg_self)).AsICollection;
			ProtoObjectMarshaler.FromProtoImplInstance(argResTemp, argRes);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
		}
	}

	public static unsafe void get_AsIEnumerable(global::System.IntPtr arg_self, A0* argRes)
	{
		try
		{
			var argResTemp = ((Aspose.Slides.IGenericCollection<R0>)(T)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable;
			ProtoObjectMarshaler.FromProtoImplInstance(argResTemp, argRes);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
		}
	}

	/// <summary>
	/// Uses the same status codes as the other indexers here: 0 after the section is written to
	/// argOut_0, 2 for an ArgumentOutOfRangeException from the indexer, and 3 for interruption or
	/// any other reported exception.
	/// </summary>
	public static unsafe int btp_SqGetItem(global::System.IntPtr arg_self, R2 index, PyObjectOutArg* argOut_0)
	{
		try
		{
			R0 argResTemp = ((T)GenericMarshaler.ToObjInstance(arg_self))[index];
			GenericMarshaler.FromImplInstance(argResTemp, argOut_0);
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
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
			return 3;
		}
	}

	/// <summary>
	/// This method has no out-of-range branch, so a bad index is reported as an ordinary exception
	/// and no status reaches the caller.
	/// </summary>
	public static unsafe void btp_SqGetItemNoCheck(global::System.IntPtr arg_self, R2 index, PyObjectOutArg* argRes)
	{
		try
		{
			R0 argResTemp = ((T)GenericMarshaler.ToObjInstance(arg_self))[index];
			GenericMarshaler.FromImplInstance(argResTemp, argRes);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
		}
	}
}

}

#nullable restore
