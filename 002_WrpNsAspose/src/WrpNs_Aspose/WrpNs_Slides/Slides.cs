/*
 * Exposes members of Aspose.Slides master-slide, layout-collection, notes-master,
 * header/footer-manager and metered interfaces as static entry points that take native handles
 * instead of objects. Each entry point first turns arg_self, and any object argument, back into a
 * managed object with GenericMarshaler.ToObjInstance. It then casts that object to the interface,
 * invokes one member, and hands any result back through an out-argument pointer, a returned handle
 * or a plain value. The classes hold no fields, so no state is shared between calls and this code
 * imposes no call order. In every entry point except btp_IsAssignableTo, an interrupt exception
 * returns quietly and any other exception goes to ExchangeHost.ReportException before returning.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Forwards IMasterLayoutSlideCollection members. The clone, add and insert entry points return
	/// the new layout slide through argRes, while RemoveAt and Reorder return nothing.
	/// </summary>
	public static class WrpCs_IMasterLayoutSlideCollection
	{
		/// <summary>
		/// Clones the layout slide behind arg_0 into the collection behind arg_self and marshals
		/// the returned clone into argRes. The receiver is resolved and cast before the argument,
		/// since C# evaluates left to right. A handle whose object does not implement the expected
		/// interface fails its cast with InvalidCastException, which lands in the general catch.
		/// </summary>
		public static unsafe void call_000_AddClone(nint arg_self, nint arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				// FromImplInstance writes the marshaled result into the caller-supplied argRes, so
				// the caller must pass a valid pointer to storage it owns.
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IMasterLayoutSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddClone((Aspose.Slides.ILayoutSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// PyInterruptContextException is caught before the general handler, so this path
				// returns without a ReportException call, and the catch does not write argRes.
				return;
			}
			catch (System.Exception ex_080)
			{
				// Every other exception, including cast failures and errors thrown inside
				// Aspose.Slides, is handed to ReportException and swallowed, so the native caller
				// sees a normal return.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_080);
				return;
			}
		}

		/// <summary>
		/// Works like AddClone but inserts at arg_0. The index is passed through unchecked here, so
		/// an out-of-range value is reported only if InsertClone itself throws.
		/// </summary>
		public static unsafe void call_000_InsertClone(nint arg_self, int arg_0, nint arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IMasterLayoutSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, (Aspose.Slides.ILayoutSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_090)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_090);
				return;
			}
		}

		/// <summary>
		/// arg_0 arrives as a signed byte and is widened to int before the enum cast, which keeps
		/// its sign: 5 becomes (SlideLayoutType)5 and -1 becomes (SlideLayoutType)-1. C# enum casts
		/// do not validate, so a value with no named member reaches Add unchanged. arg_1 is
		/// converted from its PyStringArg with GenericMarshaler.ToString.
		/// </summary>
		public static unsafe void call_000_Add(nint arg_self, sbyte arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IMasterLayoutSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Slides.SlideLayoutType)(int)(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0A0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0A0);
				return;
			}
		}

		/// <summary>
		/// Combines the index of InsertClone with the layout-type and string arguments of Add.
		/// Arguments are converted left to right, so the self cast happens before ToString(arg_2),
		/// and a cast failure means the string is never converted.
		/// </summary>
		public static unsafe void call_000_Insert(nint arg_self, int arg_0, sbyte arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IMasterLayoutSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, (Aspose.Slides.SlideLayoutType)(int)(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2)), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0B0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0B0);
				return;
			}
		}

		/// <summary>
		/// No result is produced, so there is no out-argument. The native caller learns of a
		/// failure only through what ReportException records.
		/// </summary>
		public static void call_000_RemoveAt(nint arg_self, int arg_0)
		{
			try
			{
				((Aspose.Slides.IMasterLayoutSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0C0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0C0);
				return;
			}
		}

		/// <summary>
		/// Passes arg_0 and the resolved layout slide to Reorder. Whether the position or slide is
		/// acceptable is decided by Aspose.Slides, not here.
		/// </summary>
		public static void call_000_Reorder(nint arg_self, int arg_0, nint arg_1)
		{
			try
			{
				((Aspose.Slides.IMasterLayoutSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reorder(arg_0, (Aspose.Slides.ILayoutSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0D0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0D0);
				return;
			}
		}

		/// <summary>
		/// Reads a property rather than casting in C#, so the caller receives whatever object
		/// AsILayoutSlideCollection returns, marshaled into argRes.
		/// </summary>
		public static unsafe void get_AsILayoutSlideCollection(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IMasterLayoutSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsILayoutSlideCollection, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0F0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0F0);
				return;
			}
		}
	}

	/// <summary>
	/// Getters for IMasterNotesSlide. Each one reads a single property and marshals it into argRes;
	/// this class has no setters.
	/// </summary>
	public static class WrpCs_IMasterNotesSlide
	{
		public static unsafe void get_HeaderFooterManager(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IMasterNotesSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HeaderFooterManager, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0C0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0C0);
				return;
			}
		}

		public static unsafe void get_NotesStyle(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IMasterNotesSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NotesStyle, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0D0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0D0);
				return;
			}
		}

		public static unsafe void get_AsIBaseSlide(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IMasterNotesSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIBaseSlide, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0E0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0E0);
				return;
			}
		}

		/// <summary>
		/// Has the same body as the AsIMasterThemeable getter on WrpCs_IMasterSlide, apart from the
		/// cast to IMasterNotesSlide.
		/// </summary>
		public static unsafe void get_AsIMasterThemeable(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IMasterNotesSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIMasterThemeable, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0F0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0F0);
				return;
			}
		}
	}

	/// <summary>
	/// Header/footer setters for IMasterNotesSlideHeaderFooterManager, each forwarding one bool or
	/// one string and returning nothing, plus one getter for a base-interface view.
	/// </summary>
	public static class WrpCs_IMasterNotesSlideHeaderFooterManager
	{
		/// <summary>
		/// The bool is marshaled as one byte (UnmanagedType.I1), so the native side passes a single
		/// byte rather than a 4-byte BOOL; any nonzero byte reads as true.
		/// </summary>
		public static void call_000_SetHeaderAndChildHeadersVisibility(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Slides.IMasterNotesSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetHeaderAndChildHeadersVisibility(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0A0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0A0);
				return;
			}
		}

		/// <summary>
		/// The string arrives as a PyStringArg pointer and is converted with
		/// GenericMarshaler.ToString before the call. That pointer parameter is why the method is
		/// unsafe.
		/// </summary>
		public static unsafe void call_000_SetHeaderAndChildHeadersText(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Slides.IMasterNotesSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetHeaderAndChildHeadersText(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0B0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0B0);
				return;
			}
		}

		public static void call_000_SetFooterAndChildFootersVisibility(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Slides.IMasterNotesSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetFooterAndChildFootersVisibility(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0C0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0C0);
				return;
			}
		}

		/// <summary>
		/// Visibility setters take no text; text goes through the separate *Text entry points.
		/// Nothing in this code ties the two, so they can be called in either order.
		/// </summary>
		public static void call_000_SetSlideNumberAndChildSlideNumbersVisibility(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Slides.IMasterNotesSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetSlideNumberAndChildSlideNumbersVisibility(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0D0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0D0);
				return;
			}
		}

		public static void call_000_SetDateTimeAndChildDateTimesVisibility(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Slides.IMasterNotesSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetDateTimeAndChildDateTimesVisibility(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0E0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0E0);
				return;
			}
		}

		public static unsafe void call_000_SetFooterAndChildFootersText(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Slides.IMasterNotesSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetFooterAndChildFootersText(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0F0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0F0);
				return;
			}
		}

		public static unsafe void call_000_SetDateTimeAndChildDateTimesText(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Slides.IMasterNotesSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetDateTimeAndChildDateTimesText(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_100)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_100);
				return;
			}
		}

		public static unsafe void get_AsIBaseHandoutNotesSlideHeaderFooterManag(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IMasterNotesSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIBaseHandoutNotesSlideHeaderFooterManag, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_110)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_110);
				return;
			}
		}
	}

	/// <summary>
	/// Entry points for IMasterNotesSlideManager. SetDefaultMasterNotesSlide returns a slide
	/// through argRes, RemoveMasterNotesSlide returns nothing, and MasterNotesSlide is read as a
	/// property.
	/// </summary>
	public static class WrpCs_IMasterNotesSlideManager
	{
		/// <summary>
		/// Takes no argument beyond the handle. The object returned by SetDefaultMasterNotesSlide
		/// is what gets marshaled into argRes.
		/// </summary>
		public static unsafe void call_000_SetDefaultMasterNotesSlide(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IMasterNotesSlideManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetDefaultMasterNotesSlide(), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_070)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_070);
				return;
			}
		}

		public static void call_000_RemoveMasterNotesSlide(nint arg_self)
		{
			try
			{
				((Aspose.Slides.IMasterNotesSlideManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveMasterNotesSlide();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_080)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_080);
				return;
			}
		}

		public static unsafe void get_MasterNotesSlide(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IMasterNotesSlideManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MasterNotesSlide, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_090)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_090);
				return;
			}
		}
	}

	/// <summary>
	/// IMasterSlide entry points. This is the only class here with a type test
	/// (btp_IsAssignableTo), with bool return values and with a raw-handle return instead of an
	/// out-argument.
	/// </summary>
	public static class WrpCs_IMasterSlide
	{
		/// <summary>
		/// The converted string is passed to ApplyExternalThemeToDependingSlides, and its result is
		/// marshaled into argRes like any other object result.
		/// </summary>
		public static unsafe void call_000_ApplyExternalThemeToDependingSlides(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IMasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ApplyExternalThemeToDependingSlides(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0A0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0A0);
				return;
			}
		}

		/// <summary>
		/// Unlike the out-argument entry points, this returns the marshaled handle directly via
		/// FromObjInstance. Both catch paths return 0, so the caller treats a zero handle as
		/// failure; for an ordinary exception, ReportException has already run.
		/// </summary>
		public static nint call_000_GetDependingSlides(nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.IMasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetDependingSlides());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A zero returned here comes with no report, because the interrupt path is silent.
				return 0;
			}
			catch (System.Exception ex_0B0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0B0);
				return 0;
			}
		}

		public static unsafe void get_HeaderFooterManager(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IMasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HeaderFooterManager, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0C0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0C0);
				return;
			}
		}

		/// <summary>
		/// TitleStyle, BodyStyle and OtherStyle follow the same read-and-marshal path and differ
		/// only in the property read.
		/// </summary>
		public static unsafe void get_TitleStyle(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IMasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TitleStyle, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0D0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0D0);
				return;
			}
		}

		public static unsafe void get_BodyStyle(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IMasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BodyStyle, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0E0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0E0);
				return;
			}
		}

		public static unsafe void get_OtherStyle(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IMasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OtherStyle, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0F0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0F0);
				return;
			}
		}

		/// <summary>
		/// The marshaled LayoutSlides value can serve as arg_self for
		/// WrpCs_IMasterLayoutSlideCollection, whose entry points cast to
		/// IMasterLayoutSlideCollection.
		/// </summary>
		public static unsafe void get_LayoutSlides(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IMasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LayoutSlides, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_100)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_100);
				return;
			}
		}

		/// <summary>
		/// The result is marshaled back as a single byte. On any caught exception the method
		/// returns false, which the caller cannot tell apart from a real false without checking
		/// what ReportException recorded.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Preserve(nint arg_self)
		{
			try
			{
				return ((Aspose.Slides.IMasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Preserve;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception ex_110)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_110);
				return false;
			}
		}

		/// <summary>
		/// Uses the same one-byte bool as get_Preserve, so a value read there can be written back
		/// unchanged.
		/// </summary>
		public static void set_Preserve(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Slides.IMasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Preserve = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_120)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_120);
				return;
			}
		}

		/// <summary>
		/// Follows the same false-on-failure rule as get_Preserve.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasDependingSlides(nint arg_self)
		{
			try
			{
				return ((Aspose.Slides.IMasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasDependingSlides;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception ex_130)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_130);
				return false;
			}
		}

		public static unsafe void get_AsIBaseSlide(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IMasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIBaseSlide, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_140)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_140);
				return;
			}
		}

		public static unsafe void get_AsIMasterThemeable(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IMasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIMasterThemeable, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_150)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_150);
				return;
			}
		}

		/// <summary>
		/// Tests whether the object behind obj implements IMasterSlide. obj is turned into a
		/// GCHandle with GCHandle.FromIntPtr, and its Target is tested with is, so a null target
		/// yields false. There is no try/catch here, so an exception from FromIntPtr, such as one
		/// for a zero handle, is not routed through ReportException.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Slides.IMasterSlide;
		}
	}

	/// <summary>
	/// IMasterSlideCollection entry points: removal, cloning, two collection views, and two
	/// indexers that differ only in how they report errors.
	/// </summary>
	public static class WrpCs_IMasterSlideCollection
	{
		/// <summary>
		/// arg_0 is resolved and cast to IMasterSlide before Remove runs. A handle to an object
		/// that is not a master slide therefore fails with InvalidCastException and is reported
		/// rather than reaching Remove.
		/// </summary>
		public static void call_000_Remove(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Slides.IMasterSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove((Aspose.Slides.IMasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0C0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0C0);
				return;
			}
		}

		public static void call_000_RemoveAt(nint arg_self, int arg_0)
		{
			try
			{
				((Aspose.Slides.IMasterSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0D0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0D0);
				return;
			}
		}

		public static void call_000_RemoveUnused(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Slides.IMasterSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveUnused(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0E0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0E0);
				return;
			}
		}

		/// <summary>
		/// Clones a master slide into this collection. The argument cast is to IMasterSlide, unlike
		/// the layout collection's AddClone, which casts to ILayoutSlide.
		/// </summary>
		public static unsafe void call_000_AddClone(nint arg_self, nint arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IMasterSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddClone((Aspose.Slides.IMasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0F0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0F0);
				return;
			}
		}

		/// <summary>
		/// The index arg_0 precedes the source handle arg_1 in both the native signature and the
		/// InsertClone call.
		/// </summary>
		public static unsafe void call_000_InsertClone(nint arg_self, int arg_0, nint arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IMasterSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, (Aspose.Slides.IMasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_100)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_100);
				return;
			}
		}

		/// <summary>
		/// The collection is cast to IGenericCollection&lt;IMasterSlide&gt; before AsICollection is
		/// read, so the property comes from that interface's view. The result goes through
		/// ProtoObjectMarshaler into a PyCollectionArg rather than through GenericMarshaler into a
		/// PyObjectOutArg.
		/// </summary>
		public static unsafe void get_AsICollection(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IMasterSlide>)(Aspose.Slides.IMasterSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsICollection, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_110)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_110);
				return;
			}
		}

		/// <summary>
		/// Follows the same path as get_AsICollection but reads AsIEnumerable.
		/// </summary>
		public static unsafe void get_AsIEnumerable(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IMasterSlide>)(Aspose.Slides.IMasterSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_120)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_120);
				return;
			}
		}

		/// <summary>
		/// Indexer with a status code: 0 when the item was marshaled into argOut_0, 2 when an
		/// ArgumentOutOfRangeException was thrown, and 3 for an interrupt or any other exception.
		/// For example, an index the collection rejects with ArgumentOutOfRangeException returns 2
		/// with nothing reported. A cast failure on arg_self returns 3 after ReportException.
		/// </summary>
		public static unsafe int btp_SqGetItem(nint arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IMasterSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
				return 0;
			}
			catch (System.ArgumentOutOfRangeException)
			{
				// The out-of-range case is caught first and never reported, so the caller can act
				// on the code alone. Any ArgumentOutOfRangeException raised in the try takes this
				// path, even one raised during marshaling.
				return 2;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt shares code 3 with other failures but skips ReportException.
				return 3;
			}
			catch (System.Exception ex_13F)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_13F);
				return 3;
			}
		}

		/// <summary>
		/// Performs the same lookup without status codes. An out-of-range index is treated like any
		/// other exception and reported, and the catch paths do not write argRes.
		/// </summary>
		public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IMasterSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_150)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_150);
				return;
			}
		}
	}

	/// <summary>
	/// Header/footer setters for IMasterSlideHeaderFooterManager. They mirror the notes-master
	/// manager above but have no header pair, and each forwards one bool or one string.
	/// </summary>
	public static class WrpCs_IMasterSlideHeaderFooterManager
	{
		public static void call_000_SetFooterAndChildFootersVisibility(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Slides.IMasterSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetFooterAndChildFootersVisibility(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0A0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0A0);
				return;
			}
		}

		public static void call_000_SetSlideNumberAndChildSlideNumbersVisibility(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Slides.IMasterSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetSlideNumberAndChildSlideNumbersVisibility(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0B0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0B0);
				return;
			}
		}

		public static void call_000_SetDateTimeAndChildDateTimesVisibility(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Slides.IMasterSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetDateTimeAndChildDateTimesVisibility(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0C0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0C0);
				return;
			}
		}

		public static unsafe void call_000_SetFooterAndChildFootersText(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Slides.IMasterSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetFooterAndChildFootersText(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0D0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0D0);
				return;
			}
		}

		public static unsafe void call_000_SetDateTimeAndChildDateTimesText(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Slides.IMasterSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetDateTimeAndChildDateTimesText(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0E0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0E0);
				return;
			}
		}

		public static unsafe void get_AsIBaseSlideHeaderFooterManager(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IMasterSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIBaseSlideHeaderFooterManager, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0F0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0F0);
				return;
			}
		}
	}

	/// <summary>
	/// Single entry point for IMetered.
	/// </summary>
	public static class WrpCs_IMetered
	{
		/// <summary>
		/// Both string arguments are converted in order with GenericMarshaler.ToString and passed
		/// to SetMeteredKey. Nothing is returned, so a failure is visible only through
		/// ReportException.
		/// </summary>
		public static unsafe void call_000_SetMeteredKey(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
		{
			try
			{
				((Aspose.Slides.IMetered)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetMeteredKey(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex_0A0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0A0);
				return;
			}
		}
	}
}
