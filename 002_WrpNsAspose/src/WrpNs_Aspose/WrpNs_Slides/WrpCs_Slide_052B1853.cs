/*
 * Forwards calls on a Slide from a foreign caller. Every entry point resolves arg_self through
 * GenericMarshaler.ToObjInstance and casts it to Slide, then calls the matching member. Arguments
 * come in as floats, bools, ints, sizes converted by DrawingMarshaler.ToSize, variants cast to the
 * expected interface, or streams wrapped by WrpStream.ToProtoStream. Object results leave either
 * through FromImplInstance into a PyObjectOutArg, or as a handle returned from FromObjInstance.
 * Every method catches all exceptions. A PyInterruptContextException is swallowed, and any other
 * exception is reported through ExchangeHost.ReportException before a default result is returned
 * or, for void methods, nothing further happens.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.Slides.Export;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_Slide_052B1853
	{
		/// <summary>
		/// Passes two floats straight to Slide.GetImage and writes the resulting image into argRes.
		/// </summary>
		public unsafe static void call_000_GetImage(nint arg_self, float arg_0, float arg_1, PyObjectOutArg* argRes)
		{
			try
			{
				// If the cast to Slide or GetImage throws, FromImplInstance is never reached, so
				// this method writes nothing into argRes on failure.
				GenericMarshaler.FromImplInstance(((Slide)GenericMarshaler.ToObjInstance(arg_self)).GetImage(arg_0, arg_1), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Takes no arguments beyond the slide and calls the parameterless GetImage overload.
		/// </summary>
		public unsafe static void call_001_GetImage(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Slide)GenericMarshaler.ToObjInstance(arg_self)).GetImage(), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// DrawingMarshaler.ToSize converts the incoming size struct to the Size value that this
		/// GetImage overload takes.
		/// </summary>
		public unsafe static void call_002_GetImage(nint arg_self, ShlSizeObject* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Slide)GenericMarshaler.ToObjInstance(arg_self)).GetImage(DrawingMarshaler.ToSize(arg_0)), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Picks the ITiffOptions overload. A variant holding an object that does not implement
		/// ITiffOptions throws in the cast and is reported.
		/// </summary>
		public unsafe static void call_003_GetImage(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Slide)GenericMarshaler.ToObjInstance(arg_self)).GetImage((ITiffOptions)GenericMarshaler.ToVarInstance(arg_0)), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Shares its pointer signature with call_003_GetImage but casts the variant to
		/// IRenderingOptions, so the entry point chosen, not the argument, decides the overload.
		/// </summary>
		public unsafe static void call_004_GetImage(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Slide)GenericMarshaler.ToObjInstance(arg_self)).GetImage((IRenderingOptions)GenericMarshaler.ToVarInstance(arg_0)), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Combines rendering options with two float arguments, passed unchanged in the same order
		/// they arrive.
		/// </summary>
		public unsafe static void call_005_GetImage(nint arg_self, VariantArg* arg_0, float arg_1, float arg_2, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Slide)GenericMarshaler.ToObjInstance(arg_self)).GetImage((IRenderingOptions)GenericMarshaler.ToVarInstance(arg_0), arg_1, arg_2), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Converts the variant and the size independently. A failure in either conversion stops
		/// the call before GetImage runs.
		/// </summary>
		public unsafe static void call_006_GetImage(nint arg_self, VariantArg* arg_0, ShlSizeObject* arg_1, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Slide)GenericMarshaler.ToObjInstance(arg_self)).GetImage((IRenderingOptions)GenericMarshaler.ToVarInstance(arg_0), DrawingMarshaler.ToSize(arg_1)), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Wraps the caller's stream argument with WrpStream.ToProtoStream, passing null as the
		/// second argument, and has the slide write SVG into it.
		/// </summary>
		public unsafe static void call_000_WriteAsSvg(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((Slide)GenericMarshaler.ToObjInstance(arg_self)).WriteAsSvg(WrpStream.ToProtoStream(arg_0, null));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Adds an ISVGOptions argument; its variant is converted only after the stream has been
		/// wrapped.
		/// </summary>
		public unsafe static void call_001_WriteAsSvg(nint arg_self, VariantArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				((Slide)GenericMarshaler.ToObjInstance(arg_self)).WriteAsSvg(WrpStream.ToProtoStream(arg_0, null), (ISVGOptions)GenericMarshaler.ToVarInstance(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Calls JoinPortionsWithSameFormatting through a BaseSlide cast of the slide object. No
		/// result goes back to the caller.
		/// </summary>
		public static void call_000_JoinPortionsWithSameFormatting(nint arg_self)
		{
			try
			{
				((BaseSlide)(Slide)GenericMarshaler.ToObjInstance(arg_self)).JoinPortionsWithSameFormatting();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Follows the same stream wrapping as WriteAsSvg, but writes EMF output.
		/// </summary>
		public unsafe static void call_000_WriteAsEmf(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((Slide)GenericMarshaler.ToObjInstance(arg_self)).WriteAsEmf(WrpStream.ToProtoStream(arg_0, null));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Calls Slide.Remove. A failure is visible to the caller only through the exception
		/// report.
		/// </summary>
		public static void call_000_Remove(nint arg_self)
		{
			try
			{
				((Slide)GenericMarshaler.ToObjInstance(arg_self)).Remove();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static void call_000_Reset(nint arg_self)
		{
			try
			{
				((Slide)GenericMarshaler.ToObjInstance(arg_self)).Reset();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Returns the comments collection directly as a handle instead of through argRes. The
		/// handle is 0 whenever an exception was caught.
		/// </summary>
		public unsafe static nint call_000_GetSlideComments(nint arg_self, VariantArg* arg_0)
		{
			nint result;
			try
			{
				result = GenericMarshaler.FromObjInstance(((Slide)GenericMarshaler.ToObjInstance(arg_self)).GetSlideComments((ICommentAuthor)GenericMarshaler.ToVarInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// Exposes the HeaderFooterManager property object to the caller through argRes.
		/// </summary>
		public unsafe static void get_HeaderFooterManager(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Slide)GenericMarshaler.ToObjInstance(arg_self)).HeaderFooterManager, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public unsafe static void get_ThemeManager(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Slide)GenericMarshaler.ToObjInstance(arg_self)).ThemeManager, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Returns 0 on any caught exception, so the value alone cannot tell a failure from a
		/// stored 0.
		/// </summary>
		public static int get_SlideNumber(nint arg_self)
		{
			int result;
			try
			{
				result = ((Slide)GenericMarshaler.ToObjInstance(arg_self)).SlideNumber;
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				result = 0;
			}
			return result;
		}

		public static void set_SlideNumber(nint arg_self, int arg_0)
		{
			try
			{
				((Slide)GenericMarshaler.ToObjInstance(arg_self)).SlideNumber = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// The return is marshalled as a one-byte boolean, and a caught exception reads as false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Hidden(nint arg_self)
		{
			bool result;
			try
			{
				result = ((Slide)GenericMarshaler.ToObjInstance(arg_self)).Hidden;
			}
			catch (PyInterruptContextException)
			{
				result = false;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				result = false;
			}
			return result;
		}

		/// <summary>
		/// The incoming flag is likewise read as a single byte.
		/// </summary>
		public static void set_Hidden(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Slide)GenericMarshaler.ToObjInstance(arg_self)).Hidden = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Reads ShowMasterShapes through a BaseSlide cast and returns false on any caught
		/// exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowMasterShapes(nint arg_self)
		{
			bool result;
			try
			{
				result = ((BaseSlide)(Slide)GenericMarshaler.ToObjInstance(arg_self)).ShowMasterShapes;
			}
			catch (PyInterruptContextException)
			{
				result = false;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				result = false;
			}
			return result;
		}

		public static void set_ShowMasterShapes(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((BaseSlide)(Slide)GenericMarshaler.ToObjInstance(arg_self)).ShowMasterShapes = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public unsafe static void get_LayoutSlide(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Slide)GenericMarshaler.ToObjInstance(arg_self)).LayoutSlide, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Assigns whatever the variant holds after casting it to ILayoutSlide. Another type throws
		/// and leaves the slide's layout unchanged.
		/// </summary>
		public unsafe static void set_LayoutSlide(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((Slide)GenericMarshaler.ToObjInstance(arg_self)).LayoutSlide = (ILayoutSlide)GenericMarshaler.ToVarInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public unsafe static void get_NotesSlideManager(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Slide)GenericMarshaler.ToObjInstance(arg_self)).NotesSlideManager, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Returns 1 with a marshalled pointer when the variant is null or a Slide, 0 for any other
		/// object, and -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			int result;
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted here: it is passed to FromObjInstance and counts as a
				// successful cast, unlike the enum casts, which reject null.
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					result = 1;
				}
				else
				{
					Slide slide = varInstance as Slide;
					// The cast to object makes this a plain reference comparison that no
					// overloaded operator can affect.
					if ((object)slide != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(slide).ToPointer();
						result = 1;
					}
					else
					{
						result = 0;
					}
				}
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				result = -1;
			}
			return result;
		}

		/// <summary>
		/// ToNotNullInstance replaces the null branch of btp_CastTo. An object that is not a Slide
		/// gives 0 and leaves argOut_1 untouched.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			int result;
			try
			{
				Slide slide = GenericMarshaler.ToNotNullInstance(arg_0) as Slide;
				if ((object)slide != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(slide).ToPointer();
					result = 1;
				}
				else
				{
					result = 0;
				}
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				result = -1;
			}
			return result;
		}

		/// <summary>
		/// No try block surrounds the test, so exceptions from ToNotNullInstance reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
			return (notNullInstance is Slide) ? 1 : 0;
		}

		/// <summary>
		/// The hard cast throws for anything that is not a Slide, and that exception is reported,
		/// returning 0 instead of signalling a mismatch.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			int result;
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Slide)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				result = 1;
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// Publishes the Slide type object itself, independent of any instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			int result;
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Slide)).ToPointer();
				result = 1;
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				result = 0;
			}
			return result;
		}
	}
}
