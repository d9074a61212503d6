/*
 * Exposes the members of Aspose.Slides.ShapeCollection to a native caller as flat static entry
 * points. Each entry point takes the collection as an nint handle and resolves it with
 * GenericMarshaler.ToObjInstance, then casts it. It converts the remaining arguments the same way:
 * handles become objects, PyStringArg pointers become strings, VariantArg pointers become streams
 * or arrays, and plain ints are cast to enums. It then calls one ShapeCollection member. Results
 * are written through a PyObjectOutArg pointer by FromImplInstance, or returned as nint or int
 * values. Exceptions never cross the boundary: interrupts return quietly, and every other
 * exception is handed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Generic;

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
	using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
	using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
	using PyObjectHolderScope = Aspose.WrpGen.Interop.PyObjectHolderScope;
	using PyObjectHolder = Aspose.WrpGen.Interop.PyObjectHolder;
	using WrpStream = Aspose.WrpGen.Interop.WrpStream;
	using SiApiArray_1BA766B5 = Aspose.WrpGen.Generic.SiApiArray_1BA766B5;
	using SiApiArray_E4915DEF = Aspose.WrpGen.Generic.SiApiArray_E4915DEF;
	using VariantKind = Aspose.WrpGen.Interop.VariantKind;
	using VariantArg = Aspose.WrpGen.Interop.VariantArg;
	using PyStringArg = Aspose.WrpGen.Interop.PyStringArg;
	using PyObjectOutArg = Aspose.WrpGen.Interop.PyObjectOutArg;
	
	using Aspose.Slides;
	/// <summary>
	/// Stateless static class with no fields: nothing is cached between calls, so every entry point
	/// resolves its handles again and may be called in any order. Numbered prefixes such as
	/// call_000 and call_001 separate overloads of one ShapeCollection method by their parameter
	/// lists.
	/// </summary>
	static public class WrpCs_ShapeCollection
	{
		/// <summary>
		/// Calls the five-argument AddChart overload. The int is cast to ChartType with a plain C#
		/// enum cast, which never throws, so an undefined value such as 9999 reaches AddChart as
		/// (ChartType)9999. The new chart is written into argRes and nothing is returned directly,
		/// so a caller must treat argRes as unset when an exception path is taken.
		/// </summary>
		static unsafe public void call_000_AddChart(
			nint arg_self,
			int arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				// C# evaluates the receiver first and then the arguments left to right, so a
				// handle that fails the ShapeCollection cast throws InvalidCastException before
				// any argument is converted.
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddChart((Aspose.Slides.Charts.ChartType)arg_0,arg_1,arg_2,arg_3,arg_4), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupt path: catching this type first means an interrupt is not reported to
				// ExchangeHost, and argRes is not written by this method.
				return;
			}
			catch (System.Exception e)
			{
				// All other exceptions end here, including cast failures on any handle and
				// anything thrown by AddChart or FromImplInstance. Because this catch is general,
				// it must stay below the interrupt catch.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Same as the five-argument AddChart, plus a trailing bool that is marshaled as one byte
		/// (UnmanagedType.I1) rather than the four-byte default. A caller passing a wider value
		/// would misalign the following argRes pointer.
		/// </summary>
		static unsafe public void call_001_AddChart(
			nint arg_self,
			int arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			[MarshalAs(UnmanagedType.I1)] bool arg_5,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddChart((Aspose.Slides.Charts.ChartType)arg_0,arg_1,arg_2,arg_3,arg_4,arg_5), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// InsertChart takes its integer arg_5 after the four floats and forwards it unchanged.
		/// This differs from the other Insert methods here, which take their integer first, so
		/// argument order must be checked per method.
		/// </summary>
		static unsafe public void call_000_InsertChart(
			nint arg_self,
			int arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			int arg_5,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertChart((Aspose.Slides.Charts.ChartType)arg_0,arg_1,arg_2,arg_3,arg_4,arg_5), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// InsertChart overload with an extra one-byte bool after the trailing integer. All seven
		/// values are forwarded in the order received.
		/// </summary>
		static unsafe public void call_001_InsertChart(
			nint arg_self,
			int arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			int arg_5,
			[MarshalAs(UnmanagedType.I1)] bool arg_6,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertChart((Aspose.Slides.Charts.ChartType)arg_0,arg_1,arg_2,arg_3,arg_4,arg_5,arg_6), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// arg_4 is a second handle, resolved through ToObjInstance and cast to ISlide. A handle
		/// for any other kind of object throws InvalidCastException, which is reported like any
		/// other failure.
		/// </summary>
		static unsafe public void call_000_AddZoomFrame(
			nint arg_self,
			float arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			nint arg_4,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddZoomFrame(arg_0,arg_1,arg_2,arg_3,(Aspose.Slides.ISlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4)), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Adds an IPPImage handle after the ISlide handle. The slide handle is resolved first, so
		/// a bad slide handle stops the call before the image handle is touched.
		/// </summary>
		static unsafe public void call_001_AddZoomFrame(
			nint arg_self,
			float arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			nint arg_4,
			nint arg_5,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddZoomFrame(arg_0,arg_1,arg_2,arg_3,(Aspose.Slides.ISlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4),(Aspose.Slides.IPPImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_5)), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Integer arg_0 is forwarded first, uncast, followed by four floats and an ISlide handle.
		/// This mirrors AddZoomFrame with a leading integer.
		/// </summary>
		static unsafe public void call_000_InsertZoomFrame(
			nint arg_self,
			int arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			nint arg_5,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertZoomFrame(arg_0,arg_1,arg_2,arg_3,arg_4,(Aspose.Slides.ISlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_5)), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Insert counterpart of the two-handle AddZoomFrame. arg_5 is cast to ISlide and arg_6 to
		/// IPPImage, in that order.
		/// </summary>
		static unsafe public void call_001_InsertZoomFrame(
			nint arg_self,
			int arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			nint arg_5,
			nint arg_6,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertZoomFrame(arg_0,arg_1,arg_2,arg_3,arg_4,(Aspose.Slides.ISlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_5),(Aspose.Slides.IPPImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_6)), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Same layout as AddZoomFrame, but the handle is cast to ISection instead of ISlide, so
		/// passing a slide handle here fails the cast.
		/// </summary>
		static unsafe public void call_000_AddSectionZoomFrame(
			nint arg_self,
			float arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			nint arg_4,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddSectionZoomFrame(arg_0,arg_1,arg_2,arg_3,(Aspose.Slides.ISection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4)), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// ISection handle followed by an IPPImage handle, both resolved through ToObjInstance
		/// before AddSectionZoomFrame runs.
		/// </summary>
		static unsafe public void call_001_AddSectionZoomFrame(
			nint arg_self,
			float arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			nint arg_4,
			nint arg_5,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddSectionZoomFrame(arg_0,arg_1,arg_2,arg_3,(Aspose.Slides.ISection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4),(Aspose.Slides.IPPImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_5)), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Leading integer, four floats and an ISection handle are forwarded in order to
		/// InsertSectionZoomFrame.
		/// </summary>
		static unsafe public void call_000_InsertSectionZoomFrame(
			nint arg_self,
			int arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			nint arg_5,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertSectionZoomFrame(arg_0,arg_1,arg_2,arg_3,arg_4,(Aspose.Slides.ISection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_5)), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Adds an IPPImage handle (arg_6) after the ISection handle (arg_5). Either failing cast
		/// ends in ReportException with argRes unwritten.
		/// </summary>
		static unsafe public void call_001_InsertSectionZoomFrame(
			nint arg_self,
			int arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			nint arg_5,
			nint arg_6,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertSectionZoomFrame(arg_0,arg_1,arg_2,arg_3,arg_4,(Aspose.Slides.ISection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_5),(Aspose.Slides.IPPImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_6)), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// The OLE data arrives as one handle cast to IOleEmbeddedDataInfo. The string-based
		/// overload below takes two strings instead.
		/// </summary>
		static unsafe public void call_000_AddOleObjectFrame(
			nint arg_self,
			float arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			nint arg_4,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddOleObjectFrame(arg_0,arg_1,arg_2,arg_3,(Aspose.Slides.IOleEmbeddedDataInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4)), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Both PyStringArg pointers are converted with GenericMarshaler.ToString, arg_4 before
		/// arg_5, before AddOleObjectFrame is entered. A conversion failure in either skips the
		/// call entirely.
		/// </summary>
		static unsafe public void call_001_AddOleObjectFrame(
			nint arg_self,
			float arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			PyStringArg* arg_4,
			PyStringArg* arg_5,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddOleObjectFrame(arg_0,arg_1,arg_2,arg_3,Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_4),Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_5)), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// InsertOleObjectFrame with a leading integer and an IOleEmbeddedDataInfo handle in sixth
		/// position.
		/// </summary>
		static unsafe public void call_000_InsertOleObjectFrame(
			nint arg_self,
			int arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			nint arg_5,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertOleObjectFrame(arg_0,arg_1,arg_2,arg_3,arg_4,(Aspose.Slides.IOleEmbeddedDataInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_5)), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Insert form of the two-string OLE overload. The strings sit at arg_5 and arg_6, after
		/// the leading integer and four floats.
		/// </summary>
		static unsafe public void call_001_InsertOleObjectFrame(
			nint arg_self,
			int arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			PyStringArg* arg_5,
			PyStringArg* arg_6,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertOleObjectFrame(arg_0,arg_1,arg_2,arg_3,arg_4,Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_5),Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_6)), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// The video source is passed as a single string converted from PyStringArg. Compare the
		/// IVideo handle overload that follows.
		/// </summary>
		static unsafe public void call_000_AddVideoFrame(
			nint arg_self,
			float arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			PyStringArg* arg_4,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddVideoFrame(arg_0,arg_1,arg_2,arg_3,Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_4)), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Same shape as the string overload, except arg_4 is a handle cast to IVideo, so the video
		/// object must already exist on the managed side.
		/// </summary>
		static unsafe public void call_001_AddVideoFrame(
			nint arg_self,
			float arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			nint arg_4,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddVideoFrame(arg_0,arg_1,arg_2,arg_3,(Aspose.Slides.IVideo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4)), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// The audio data arrives as a VariantArg and is turned into a stream by
		/// WrpStream.ToProtoStream. That call is given a PyObjectHolderScope whose lifetime this
		/// method controls.
		/// </summary>
		static unsafe public void call_000_AddAudioFrameEmbedded(
			nint arg_self,
			float arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			VariantArg* arg_4,
			PyObjectOutArg* argRes
		)
		{
			// The scope is declared before the try so the finally block can see it. It starts as
			// null for the case where construction never completes.
			PyObjectHolderScope arg_scope_4_ = null;
			try
			{
				// The scope is created inside the try so that a failing constructor is caught and
				// reported, leaving the variable null.
				arg_scope_4_ = new PyObjectHolderScope();
				// Evaluation order puts ToProtoStream after the receiver cast and the four floats.
				// FromImplInstance writes argRes before finally disposes the scope.
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddAudioFrameEmbedded(arg_0,arg_1,arg_2,arg_3,Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_4,arg_scope_4_)), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
			finally
			{
				// Runs on every path, including both catch blocks. The null-conditional call skips
				// disposal when the scope was never created.
				arg_scope_4_?.Dispose();
			}
		}
		/// <summary>
		/// Handle-based audio overload: arg_4 is cast to IAudio. No stream conversion happens, so
		/// no holder scope is needed.
		/// </summary>
		static unsafe public void call_001_AddAudioFrameEmbedded(
			nint arg_self,
			float arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			nint arg_4,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddAudioFrameEmbedded(arg_0,arg_1,arg_2,arg_3,(Aspose.Slides.IAudio)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4)), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Insert form of the stream overload. The leading integer comes first and the stream
		/// VariantArg moves to arg_5.
		/// </summary>
		static unsafe public void call_000_InsertAudioFrameEmbedded(
			nint arg_self,
			int arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			VariantArg* arg_5,
			PyObjectOutArg* argRes
		)
		{
			// Declared outside the try for the same reason as in AddAudioFrameEmbedded, so the
			// finally below can dispose it.
			PyObjectHolderScope arg_scope_5_ = null;
			try
			{
				// Created inside the try, so a constructor failure goes to ReportException and the
				// finally sees null.
				arg_scope_5_ = new PyObjectHolderScope();
				// The integer and four floats are forwarded before the stream, which is built last
				// from arg_5 using this call's scope.
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertAudioFrameEmbedded(arg_0,arg_1,arg_2,arg_3,arg_4,Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_5,arg_scope_5_)), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
			finally
			{
				// Disposes the scope after the result has been marshaled or an exception reported,
				// and skips it if the scope is null.
				arg_scope_5_?.Dispose();
			}
		}
		/// <summary>
		/// Insert form of the IAudio overload: a leading integer, four floats, then the audio
		/// handle cast from arg_5.
		/// </summary>
		static unsafe public void call_001_InsertAudioFrameEmbedded(
			nint arg_self,
			int arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			nint arg_5,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertAudioFrameEmbedded(arg_0,arg_1,arg_2,arg_3,arg_4,(Aspose.Slides.IAudio)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_5)), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Unlike the other entry points, the result is returned directly as an nint from
		/// FromObjInstance rather than written to an out argument.
		/// </summary>
		static public nint call_000_ToArray(
			nint arg_self
		)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToArray());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// On an interrupt the method returns 0 as its failure value, and nothing is
				// reported.
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				// After reporting, 0 is returned as well, so the caller gets the same failure
				// value on both exception paths.
				return 0;
			}
		}
		/// <summary>
		/// Two integers are forwarded unchanged to ToArray(int, int). Any range checking is left to
		/// ShapeCollection, and an exception from it ends in a return of 0.
		/// </summary>
		static public nint call_001_ToArray(
			nint arg_self,
			int arg_0,
			int arg_1
		)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToArray(arg_0,arg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Reorder with one IShape handle. There is no result slot, so a failure is visible to the
		/// caller only through ExchangeHost.
		/// </summary>
		static public void call_000_Reorder(
			nint arg_self,
			int arg_0,
			nint arg_1
		)
		{
			try
			{
				((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reorder(arg_0,(Aspose.Slides.IShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// The VariantArg is converted to an array by SiApiArray_E4915DEF.ToProtoArray before
		/// Reorder runs, and the PyExceptionOrigin.PyInterrupt value is passed along. A conversion
		/// failure means Reorder is never called.
		/// </summary>
		static unsafe public void call_001_Reorder(
			nint arg_self,
			int arg_0,
			VariantArg* arg_1
		)
		{
			try
			{
				((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reorder(arg_0,Aspose.WrpGen.Generic.SiApiArray_E4915DEF.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// The int is cast to ShapeType without a range check, so for example arg_0 = 1000 reaches
		/// AddAutoShape as (ShapeType)1000. Whether that value is accepted depends on AddAutoShape.
		/// </summary>
		static unsafe public void call_000_AddAutoShape(
			nint arg_self,
			int arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddAutoShape((Aspose.Slides.ShapeType)arg_0,arg_1,arg_2,arg_3,arg_4), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// AddAutoShape with a trailing one-byte bool. It has the same five leading arguments as
		/// the overload above.
		/// </summary>
		static unsafe public void call_001_AddAutoShape(
			nint arg_self,
			int arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			[MarshalAs(UnmanagedType.I1)] bool arg_5,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddAutoShape((Aspose.Slides.ShapeType)arg_0,arg_1,arg_2,arg_3,arg_4,arg_5), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Both leading parameters are ints, but only arg_1 is cast to ShapeType; arg_0 passes
		/// through as is. For example, arg_0 = 2 and arg_1 = k call InsertAutoShape(2,
		/// (ShapeType)k, ...), so swapping them still compiles and silently changes the meaning.
		/// </summary>
		static unsafe public void call_000_InsertAutoShape(
			nint arg_self,
			int arg_0,
			int arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			float arg_5,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertAutoShape(arg_0,(Aspose.Slides.ShapeType)arg_1,arg_2,arg_3,arg_4,arg_5), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Same integer order as the InsertAutoShape above, plus a one-byte bool at arg_6.
		/// </summary>
		static unsafe public void call_001_InsertAutoShape(
			nint arg_self,
			int arg_0,
			int arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			float arg_5,
			[MarshalAs(UnmanagedType.I1)] bool arg_6,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertAutoShape(arg_0,(Aspose.Slides.ShapeType)arg_1,arg_2,arg_3,arg_4,arg_5,arg_6), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// No arguments besides the collection handle. The new group is written to argRes.
		/// </summary>
		static unsafe public void call_000_AddGroupShape(
			nint arg_self,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddGroupShape(), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// arg_0 is a handle cast to ISvgImage and precedes the four floats. This is the only
		/// AddGroupShape variant that takes input.
		/// </summary>
		static unsafe public void call_001_AddGroupShape(
			nint arg_self,
			nint arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddGroupShape((Aspose.Slides.ISvgImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),arg_1,arg_2,arg_3,arg_4), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Connector type arrives as an int cast to ShapeType, the same enum AddAutoShape uses, so
		/// it is unchecked in the same way.
		/// </summary>
		static unsafe public void call_000_AddConnector(
			nint arg_self,
			int arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddConnector((Aspose.Slides.ShapeType)arg_0,arg_1,arg_2,arg_3,arg_4), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// AddConnector with a trailing one-byte bool.
		/// </summary>
		static unsafe public void call_001_AddConnector(
			nint arg_self,
			int arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			[MarshalAs(UnmanagedType.I1)] bool arg_5,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddConnector((Aspose.Slides.ShapeType)arg_0,arg_1,arg_2,arg_3,arg_4,arg_5), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// The leading integer passes through uncast and the second int becomes ShapeType, matching
		/// InsertAutoShape.
		/// </summary>
		static unsafe public void call_000_InsertConnector(
			nint arg_self,
			int arg_0,
			int arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			float arg_5,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertConnector(arg_0,(Aspose.Slides.ShapeType)arg_1,arg_2,arg_3,arg_4,arg_5), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// InsertConnector with the same integer order plus a one-byte bool at arg_6.
		/// </summary>
		static unsafe public void call_001_InsertConnector(
			nint arg_self,
			int arg_0,
			int arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			float arg_5,
			[MarshalAs(UnmanagedType.I1)] bool arg_6,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertConnector(arg_0,(Aspose.Slides.ShapeType)arg_1,arg_2,arg_3,arg_4,arg_5,arg_6), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Five-argument AddClone: an IShape handle followed by four floats. The three AddClone
		/// entry points differ only in how many floats follow the handle: four, two or none.
		/// </summary>
		static unsafe public void call_000_AddClone(
			nint arg_self,
			nint arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddClone((Aspose.Slides.IShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),arg_1,arg_2,arg_3,arg_4), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// AddClone with the IShape handle and two floats.
		/// </summary>
		static unsafe public void call_001_AddClone(
			nint arg_self,
			nint arg_0,
			float arg_1,
			float arg_2,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddClone((Aspose.Slides.IShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),arg_1,arg_2), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// AddClone with only the IShape handle.
		/// </summary>
		static unsafe public void call_002_AddClone(
			nint arg_self,
			nint arg_0,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddClone((Aspose.Slides.IShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// InsertClone with a leading integer, an IShape handle at arg_1, then four floats.
		/// </summary>
		static unsafe public void call_000_InsertClone(
			nint arg_self,
			int arg_0,
			nint arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			float arg_5,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0,(Aspose.Slides.IShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1),arg_2,arg_3,arg_4,arg_5), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// InsertClone with the integer, the handle and two floats.
		/// </summary>
		static unsafe public void call_001_InsertClone(
			nint arg_self,
			int arg_0,
			nint arg_1,
			float arg_2,
			float arg_3,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0,(Aspose.Slides.IShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1),arg_2,arg_3), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// InsertClone with only the integer and the handle.
		/// </summary>
		static unsafe public void call_002_InsertClone(
			nint arg_self,
			int arg_0,
			nint arg_1,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0,(Aspose.Slides.IShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// The last parameter is cast to SmartArtLayoutType. Like the other enum casts here, any
		/// int value passes through.
		/// </summary>
		static unsafe public void call_000_AddSmartArt(
			nint arg_self,
			float arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			int arg_4,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddSmartArt(arg_0,arg_1,arg_2,arg_3,(Aspose.Slides.SmartArt.SmartArtLayoutType)arg_4), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Only four floats are forwarded. No handle or string arguments are converted, so a
		/// failure can only come from the self cast or the call itself.
		/// </summary>
		static unsafe public void call_000_AddSummaryZoomFrame(
			nint arg_self,
			float arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddSummaryZoomFrame(arg_0,arg_1,arg_2,arg_3), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Insert form of AddSummaryZoomFrame: a leading integer followed by four floats.
		/// </summary>
		static unsafe public void call_000_InsertSummaryZoomFrame(
			nint arg_self,
			int arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertSummaryZoomFrame(arg_0,arg_1,arg_2,arg_3,arg_4), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Insert form of the string AddVideoFrame overload. The video path string is the last
		/// argument, at arg_5.
		/// </summary>
		static unsafe public void call_000_InsertVideoFrame(
			nint arg_self,
			int arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			PyStringArg* arg_5,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertVideoFrame(arg_0,arg_1,arg_2,arg_3,arg_4,Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_5)), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// AddAudioFrameCD with four floats only.
		/// </summary>
		static unsafe public void call_000_AddAudioFrameCD(
			nint arg_self,
			float arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddAudioFrameCD(arg_0,arg_1,arg_2,arg_3), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// InsertAudioFrameCD with a leading integer and four floats.
		/// </summary>
		static unsafe public void call_000_InsertAudioFrameCD(
			nint arg_self,
			int arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertAudioFrameCD(arg_0,arg_1,arg_2,arg_3,arg_4), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// The linked audio source is a PyStringArg converted with GenericMarshaler.ToString.
		/// </summary>
		static unsafe public void call_000_AddAudioFrameLinked(
			nint arg_self,
			float arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			PyStringArg* arg_4,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddAudioFrameLinked(arg_0,arg_1,arg_2,arg_3,Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_4)), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Insert form of AddAudioFrameLinked, with the string at arg_5.
		/// </summary>
		static unsafe public void call_000_InsertAudioFrameLinked(
			nint arg_self,
			int arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			PyStringArg* arg_5,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertAudioFrameLinked(arg_0,arg_1,arg_2,arg_3,arg_4,Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_5)), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Returns the position of an IShape directly as an int.
		/// </summary>
		static public int call_000_IndexOf(
			nint arg_self,
			nint arg_0
		)
		{
			try
			{
				return ((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Slides.IShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// 0 is also the value returned on failure, so the return value alone does not
				// separate a failure from a shape at position 0; ExchangeHost holds the reported
				// case.
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// AddMathShape with four floats.
		/// </summary>
		static unsafe public void call_000_AddMathShape(
			nint arg_self,
			float arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddMathShape(arg_0,arg_1,arg_2,arg_3), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// The only argument is the integer forwarded to InsertGroupShape.
		/// </summary>
		static unsafe public void call_000_InsertGroupShape(
			nint arg_self,
			int arg_0,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertGroupShape(arg_0), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Unlike most Add methods here, this one takes the ShapeType int first, then four floats
		/// and an IPPImage handle.
		/// </summary>
		static unsafe public void call_000_AddPictureFrame(
			nint arg_self,
			int arg_0,
			float arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			nint arg_5,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddPictureFrame((Aspose.Slides.ShapeType)arg_0,arg_1,arg_2,arg_3,arg_4,(Aspose.Slides.IPPImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_5)), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// arg_0 passes through as an integer and arg_1 is cast to ShapeType, followed by four
		/// floats and an IPPImage handle at arg_6.
		/// </summary>
		static unsafe public void call_000_InsertPictureFrame(
			nint arg_self,
			int arg_0,
			int arg_1,
			float arg_2,
			float arg_3,
			float arg_4,
			float arg_5,
			nint arg_6,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertPictureFrame(arg_0,(Aspose.Slides.ShapeType)arg_1,arg_2,arg_3,arg_4,arg_5,(Aspose.Slides.IPPImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_6)), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// The two VariantArg pointers are converted by SiApiArray_1BA766B5.ToProtoArray into the
		/// two array arguments of AddTable.
		/// </summary>
		static unsafe public void call_000_AddTable(
			nint arg_self,
			float arg_0,
			float arg_1,
			VariantArg* arg_2,
			VariantArg* arg_3,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				// Arguments are evaluated left to right, so arg_2 is converted before arg_3, and a
				// failure converting arg_3 leaves AddTable uncalled.
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddTable(arg_0,arg_1,Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_3, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// InsertTable with a leading integer, two floats, then the same pair of array conversions,
		/// on arg_3 and then arg_4.
		/// </summary>
		static unsafe public void call_000_InsertTable(
			nint arg_self,
			int arg_0,
			float arg_1,
			float arg_2,
			VariantArg* arg_3,
			VariantArg* arg_4,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertTable(arg_0,arg_1,arg_2,Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_3, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_4, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Removes by integer position. Out-of-range handling belongs to ShapeCollection, and any
		/// exception is reported rather than returned.
		/// </summary>
		static public void call_000_RemoveAt(
			nint arg_self,
			int arg_0
		)
		{
			try
			{
				((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Removes the shape whose handle is cast to IShape. A handle of another type fails the
		/// cast before Remove runs.
		/// </summary>
		static public void call_000_Remove(
			nint arg_self,
			nint arg_0
		)
		{
			try
			{
				((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove((Aspose.Slides.IShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Clear has no argument and no result, so the only failures possible are the self cast and
		/// Clear itself.
		/// </summary>
		static public void call_000_Clear(
			nint arg_self
		)
		{
			try
			{
				((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Property getter for ParentGroup. The value is marshaled through FromImplInstance into
		/// argRes, as with the method results.
		/// </summary>
		static unsafe public void get_ParentGroup(
			nint arg_self,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParentGroup, argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Indexer access that returns a status code instead of throwing. It returns 0 on success
		/// with the shape in argOut_0, 2 on ArgumentOutOfRangeException and 3 on any other failure.
		/// For example, if the indexer throws ArgumentOutOfRangeException for index 7, the method
		/// returns 2 and reports nothing.
		/// </summary>
		static unsafe public int btp_SqGetItem(
			nint arg_self,
			int index,
			PyObjectOutArg* argOut_0
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
				return 0;
			}
			catch (System.ArgumentOutOfRangeException)
			{
				// This catch precedes the general one, so an ArgumentOutOfRangeException from
				// anywhere in the try returns 2 without a report.
				return 2;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt returns 3, the same code as a reported failure, without calling
				// ReportException.
				return 3;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				// Any other exception is reported and then mapped to 3.
				return 3;
			}
		}
		/// <summary>
		/// Indexer access with no status code and no separate range case. An out-of-range index is
		/// reported through ExchangeHost like any other exception, and argRes is left unwritten.
		/// </summary>
		static unsafe public void btp_SqGetItemNoCheck(
			nint arg_self,
			int index,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
	}
}
