using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Import;
namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Represent  Interop wrapper for Interface <see cref="SlideCollection" />
	/// </summary>
	public static class WrpCs_SlideCollection
	{
		
		/// <summary>
		/// Represent Interop wrapper for method <see cref="SlideCollection.AddClone(ISlide)" />
		/// </summary>
		/// <param name="arg_self">Instance on which the method is called</param>
		/// <param name="arg_0">Exchanged as <see cref="Aspose.Slides.ISlide" />.</param>
		/// <param name="argRes">OUT parameter. Exchanged as <see cref="Aspose.Slides.ISlide" />.</param>
		public static unsafe void call_000_AddClone(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* argRes)
		{
			// Every wrapper in this class follows one error contract: nothing escapes to the
			// native caller. A host interrupt is swallowed silently, and any other exception is
			// passed to ExchangeHost.ReportException so the host raises it, because a managed
			// exception crossing the native boundary would not reach Python as an error.
			try
			{
				// The clone is written through argRes rather than returned, so when an exception
				// is caught argRes is left untouched and the host has to rely on the reported
				// error, not on the out slot, to detect failure.
				GenericMarshaler.FromImplInstance(((SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone((ISlide)GenericMarshaler.ToObjInstance(arg_0)), argRes);
			}
			catch (PyInterruptContextException exi)
			{
				// A PyInterruptContextException means the host has already recorded its own
				// interruption, so reporting it again would replace that state; the empty handler
				// is deliberate and leaves argRes unset.
				; // Do nothing
			}
			catch (System.Exception exc)
			{
				// ReportException is the only channel that carries the failure back. Removing it
				// would make a failed clone look like a call that ran normally but produced
				// nothing.
				ExchangeHost.ReportException(exc);
			}
		}
		
		/// <summary>
		/// Represent Interop wrapper for method <see cref="SlideCollection.AddClone(ISlide, ISection)" />
		/// </summary>
		/// <param name="arg_self">Instance on which the method is called</param>
		/// <param name="arg_0">Exchanged as <see cref="Aspose.Slides.ISlide" />.</param>
		/// <param name="arg_1">Exchanged as <see cref="Aspose.Slides.ISection" />.</param>
		/// <param name="argRes">OUT parameter. Exchanged as <see cref="Aspose.Slides.ISlide" />.</param>
		public static unsafe void call_001_AddClone(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, PyObjectOutArg* argRes)
		{
			try
			{
				// The section argument is passed straight through after the cast. A handle that
				// resolves to a non-ISection object fails the cast with InvalidCastException, and
				// that is reported like any other error.
				GenericMarshaler.FromImplInstance(((SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone((ISlide)GenericMarshaler.ToObjInstance(arg_0), (ISection)GenericMarshaler.ToObjInstance(arg_1)), argRes);
			}
			catch (PyInterruptContextException exi)
			{
				; // Do nothing
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		/// <summary>
		/// Represent Interop wrapper for method <see cref="SlideCollection.AddClone(ISlide, ILayoutSlide)" />
		/// </summary>
		/// <param name="arg_self">Instance on which the method is called</param>
		/// <param name="arg_0">Exchanged as <see cref="Aspose.Slides.ISlide" />.</param>
		/// <param name="arg_1">Exchanged as <see cref="Aspose.Slides.ILayoutSlide" />.</param>
		/// <param name="argRes">OUT parameter. Exchanged as <see cref="Aspose.Slides.ISlide" />.</param>
		public static unsafe void call_002_AddClone(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, PyObjectOutArg* argRes)
		{
			try
			{
				// Same pattern with a layout slide as the second argument; a cast failure on
				// either handle is reported through the general handler rather than thrown.
				GenericMarshaler.FromImplInstance(((SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone((ISlide)GenericMarshaler.ToObjInstance(arg_0), (ILayoutSlide)GenericMarshaler.ToObjInstance(arg_1)), argRes);
			}
			catch (PyInterruptContextException exi)
			{
				; // Do nothing
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		/// <summary>
		/// Represent Interop wrapper for method <see cref="SlideCollection.AddClone(ISlide, IMasterSlide, Boolean)" />
		/// </summary>
		/// <param name="arg_self">Instance on which the method is called</param>
		/// <param name="arg_0">Exchanged as <see cref="Aspose.Slides.ISlide" />.</param>
		/// <param name="arg_1">Exchanged as <see cref="Aspose.Slides.IMasterSlide" />.</param>
		/// <param name="arg_2">Exchanged as <see cref="Boolean" />.</param>
		/// <param name="argRes">OUT parameter. Exchanged as <see cref="Aspose.Slides.ISlide" />.</param>
		public static unsafe void call_003_AddClone(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, [MarshalAs(UnmanagedType.I1)] Boolean arg_2, PyObjectOutArg* argRes)
		{
			// arg_2 is marshalled as a one-byte boolean (UnmanagedType.I1), so the native side
			// must pass a single byte, 0 or 1, and not a four-byte int; a width mismatch would
			// shift every argument after it.
			try
			{
				// The master slide and the boolean are forwarded unchanged; this wrapper adds no
				// interpretation of the flag.
				GenericMarshaler.FromImplInstance(((SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone((ISlide)GenericMarshaler.ToObjInstance(arg_0), (IMasterSlide)GenericMarshaler.ToObjInstance(arg_1), arg_2), argRes);
			}
			catch (PyInterruptContextException exi)
			{
				; // Do nothing
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		/// <summary>
		/// Represent Interop wrapper for method <see cref="SlideCollection.InsertClone(Int32, ISlide)" />
		/// </summary>
		/// <param name="arg_self">Instance on which the method is called</param>
		/// <param name="arg_0">Exchanged as <see cref="Int32" />.</param>
		/// <param name="arg_1">Exchanged as <see cref="Aspose.Slides.ISlide" />.</param>
		/// <param name="argRes">OUT parameter. Exchanged as <see cref="Aspose.Slides.ISlide" />.</param>
		public static unsafe void call_000_InsertClone(IntPtr arg_self, Int32 arg_0, IntPtr arg_1, PyObjectOutArg* argRes)
		{
			try
			{
				// The index goes to InsertClone unchecked. Whether it is in range is decided by
				// the library, and an out-of-range index surfaces as a reported exception, not as
				// an error code.
				GenericMarshaler.FromImplInstance(((SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, (ISlide)GenericMarshaler.ToObjInstance(arg_1)), argRes);
			}
			catch (PyInterruptContextException exi)
			{
				; // Do nothing
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		/// <summary>
		/// Represent Interop wrapper for method <see cref="SlideCollection.InsertClone(Int32, ISlide, ILayoutSlide)" />
		/// </summary>
		/// <param name="arg_self">Instance on which the method is called</param>
		/// <param name="arg_0">Exchanged as <see cref="Int32" />.</param>
		/// <param name="arg_1">Exchanged as <see cref="Aspose.Slides.ISlide" />.</param>
		/// <param name="arg_2">Exchanged as <see cref="Aspose.Slides.ILayoutSlide" />.</param>
		/// <param name="argRes">OUT parameter. Exchanged as <see cref="Aspose.Slides.ISlide" />.</param>
		public static unsafe void call_001_InsertClone(IntPtr arg_self, Int32 arg_0, IntPtr arg_1, IntPtr arg_2, PyObjectOutArg* argRes)
		{
			try
			{
				// Index, source slide and layout are forwarded in that order; the managed overload
				// is chosen by the ILayoutSlide cast, so changing the cast would select a
				// different overload.
				GenericMarshaler.FromImplInstance(((SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, (ISlide)GenericMarshaler.ToObjInstance(arg_1), (ILayoutSlide)GenericMarshaler.ToObjInstance(arg_2)), argRes);
			}
			catch (PyInterruptContextException exi)
			{
				; // Do nothing
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		/// <summary>
		/// Represent Interop wrapper for method <see cref="SlideCollection.InsertClone(Int32, ISlide, IMasterSlide, Boolean)" />
		/// </summary>
		/// <param name="arg_self">Instance on which the method is called</param>
		/// <param name="arg_0">Exchanged as <see cref="Int32" />.</param>
		/// <param name="arg_1">Exchanged as <see cref="Aspose.Slides.ISlide" />.</param>
		/// <param name="arg_2">Exchanged as <see cref="Aspose.Slides.IMasterSlide" />.</param>
		/// <param name="arg_3">Exchanged as <see cref="Boolean" />.</param>
		/// <param name="argRes">OUT parameter. Exchanged as <see cref="Aspose.Slides.ISlide" />.</param>
		public static unsafe void call_002_InsertClone(IntPtr arg_self, Int32 arg_0, IntPtr arg_1, IntPtr arg_2, [MarshalAs(UnmanagedType.I1)] Boolean arg_3, PyObjectOutArg* argRes)
		{
			try
			{
				// As in call_003_AddClone, arg_3 is a one-byte boolean and must stay marshalled as
				// I1 to keep the stack layout in step with the native caller.
				GenericMarshaler.FromImplInstance(((SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, (ISlide)GenericMarshaler.ToObjInstance(arg_1), (IMasterSlide)GenericMarshaler.ToObjInstance(arg_2), arg_3), argRes);
			}
			catch (PyInterruptContextException exi)
			{
				; // Do nothing
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		/// <summary>
		/// Represent Interop wrapper for method <see cref="SlideCollection.ToArray()" />
		/// </summary>
		/// <param name="arg_self">Instance on which the method is called</param>
		/// <returns>Exchanged as <see cref="Aspose.Slides.ISlide[]" />.</returns>
		public static IntPtr call_000_ToArray(IntPtr arg_self)
		{
			// Array-returning wrappers return a handle instead of writing an out slot, so
			// IntPtr.Zero is the failure value. On the interrupt path nothing is reported, and the
			// host tells the two cases apart by its own interrupt state.
			try
			{
				// FromObjInstance wraps the whole ISlide array as one object handle; an empty
				// collection still yields a non-zero handle to an empty array, so Zero can mean
				// only a failure.
				return GenericMarshaler.FromObjInstance(((SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray());
			}
			catch (PyInterruptContextException exi)
			{
				// Zero is returned without reporting, because the interrupt is already pending on
				// the host side.
				return IntPtr.Zero; // Stub result
			}
			catch (System.Exception exc)
			{
				// Report before returning. The caller treats Zero plus a pending error as failure,
				// so dropping the report would make Zero ambiguous.
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero; // Stub result
			}
		}
		
		/// <summary>
		/// Represent Interop wrapper for method <see cref="SlideCollection.ToArray(Int32, Int32)" />
		/// </summary>
		/// <param name="arg_self">Instance on which the method is called</param>
		/// <param name="arg_0">Exchanged as <see cref="Int32" />.</param>
		/// <param name="arg_1">Exchanged as <see cref="Int32" />.</param>
		/// <returns>Exchanged as <see cref="Aspose.Slides.ISlide[]" />.</returns>
		public static IntPtr call_001_ToArray(IntPtr arg_self, Int32 arg_0, Int32 arg_1)
		{
			try
			{
				// Both integers are forwarded as-is to ToArray(Int32, Int32), with no range check
				// in this wrapper; bad bounds become a reported exception and a Zero result.
				return GenericMarshaler.FromObjInstance(((SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray(arg_0, arg_1));
			}
			catch (PyInterruptContextException exi)
			{
				return IntPtr.Zero; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero; // Stub result
			}
		}
		
		/// <summary>
		/// Represent Interop wrapper for method <see cref="SlideCollection.Reorder(Int32, ISlide)" />
		/// </summary>
		/// <param name="arg_self">Instance on which the method is called</param>
		/// <param name="arg_0">Exchanged as <see cref="Int32" />.</param>
		/// <param name="arg_1">Exchanged as <see cref="Aspose.Slides.ISlide" />.</param>
		public static void call_000_Reorder(IntPtr arg_self, Int32 arg_0, IntPtr arg_1)
		{
			// Reorder returns nothing, so the only sign of failure seen by the host is the
			// reported exception.
			try
			{
				((SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).Reorder(arg_0, (ISlide)GenericMarshaler.ToObjInstance(arg_1));
			}
			catch (PyInterruptContextException exi)
			{
				; // Do nothing
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		/// <summary>
		/// Represent Interop wrapper for method <see cref="SlideCollection.Reorder(Int32, ISlide[])" />
		/// </summary>
		/// <param name="arg_self">Instance on which the method is called</param>
		/// <param name="arg_0">Exchanged as <see cref="Int32" />.</param>
		/// <param name="arg_1">Exchanged as <see cref="Aspose.Slides.ISlide[]" />.</param>
		public static unsafe void call_001_Reorder(IntPtr arg_self, Int32 arg_0, VariantArg* arg_1)
		{
			// The slide array arrives as a variant and is converted by
			// SiApiArray_5CF41E59.ToProtoArray. PyExceptionOrigin.PyInterrupt tells the conversion
			// to signal its errors as PyInterruptContextException, which the next handler swallows
			// without reporting again.
			try
			{
				((SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).Reorder(arg_0, SiApiArray_5CF41E59.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException exi)
			{
				// This also covers conversion failures raised by ToProtoArray as interrupts, so
				// they are not reported twice.
				; // Do nothing
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		/// <summary>
		/// Represent Interop wrapper for method <see cref="SlideCollection.AddFromPdf(System.String)" />
		/// </summary>
		/// <param name="arg_self">Instance on which the method is called</param>
		/// <param name="arg_0">Exchanged as <see cref="System.String" />.</param>
		/// <returns>Exchanged as <see cref="Aspose.Slides.ISlide[]" />.</returns>
		public static unsafe IntPtr call_000_AddFromPdf(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// The path is converted with GenericMarshaler.ToString and then handed to
				// AddFromPdf; file-not-found and parse errors come back as a reported exception
				// and a Zero handle.
				return GenericMarshaler.FromObjInstance(((SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFromPdf(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException exi)
			{
				return IntPtr.Zero; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero; // Stub result
			}
		}
		
		/// <summary>
		/// Represent Interop wrapper for method <see cref="SlideCollection.AddFromPdf(System.IO.Stream)" />
		/// </summary>
		/// <param name="arg_self">Instance on which the method is called</param>
		/// <param name="arg_0">Exchanged as <see cref="System.IO.Stream" />.</param>
		/// <returns>Exchanged as <see cref="Aspose.Slides.ISlide[]" />.</returns>
		public static unsafe IntPtr call_001_AddFromPdf(IntPtr arg_self, VariantArg* arg_0)
		{
			// holderScope0 is declared outside the try and set to null so the finally block can
			// dispose it even when the failure happens before or during its construction.
			PyObjectHolderScope holderScope0 = null;
			try
			{
				// The scope keeps whatever Python objects the stream adapter needs alive while the
				// library reads the stream. It must be created before ToProtoStream and must
				// outlive the AddFromPdf call.
				holderScope0 = new PyObjectHolderScope();
				// The stream is read entirely inside AddFromPdf, before the finally block runs, so
				// disposing the scope afterwards does not cut the read short.
				return GenericMarshaler.FromObjInstance(((SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFromPdf(WrpStream.ToProtoStream(arg_0, holderScope0)));
			}
			catch (PyInterruptContextException exi)
			{
				return IntPtr.Zero; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero; // Stub result
			}
			finally
			{
				// The null-conditional dispose covers the case where the constructor itself threw.
				// Disposing on every path, including the returns inside the catch blocks, keeps
				// host objects from being held past the call.
				holderScope0?.Dispose();
			}
		}
		
		/// <summary>
		/// Represent Interop wrapper for method <see cref="SlideCollection.AddFromHtml(System.String, IExternalResourceResolver, System.String)" />
		/// </summary>
		/// <param name="arg_self">Instance on which the method is called</param>
		/// <param name="arg_0">Exchanged as <see cref="System.String" />.</param>
		/// <param name="arg_1">Exchanged as <see cref="Aspose.Slides.Import.IExternalResourceResolver" />.</param>
		/// <param name="arg_2">Exchanged as <see cref="System.String" />.</param>
		/// <returns>Exchanged as <see cref="Aspose.Slides.ISlide[]" />.</returns>
		public static unsafe IntPtr call_000_AddFromHtml(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, PyStringArg* arg_2)
		{
			try
			{
				// The resolver handle and the second string go straight to the three-argument
				// overload; the cast decides the overload, and a failed cast is reported like any
				// other error.
				return GenericMarshaler.FromObjInstance(((SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFromHtml(GenericMarshaler.ToString(arg_0), (IExternalResourceResolver)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2)));
			}
			catch (PyInterruptContextException exi)
			{
				return IntPtr.Zero; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero; // Stub result
			}
		}
		
		/// <summary>
		/// Represent Interop wrapper for method <see cref="SlideCollection.AddFromHtml(System.String)" />
		/// </summary>
		/// <param name="arg_self">Instance on which the method is called</param>
		/// <param name="arg_0">Exchanged as <see cref="System.String" />.</param>
		/// <returns>Exchanged as <see cref="Aspose.Slides.ISlide[]" />.</returns>
		public static unsafe IntPtr call_001_AddFromHtml(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// The string overload takes the HTML text or source as given; this wrapper does
				// not read files itself.
				return GenericMarshaler.FromObjInstance(((SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFromHtml(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException exi)
			{
				return IntPtr.Zero; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero; // Stub result
			}
		}
		
		/// <summary>
		/// Represent Interop wrapper for method <see cref="SlideCollection.AddFromHtml(System.IO.Stream, IExternalResourceResolver, System.String)" />
		/// </summary>
		/// <param name="arg_self">Instance on which the method is called</param>
		/// <param name="arg_0">Exchanged as <see cref="System.IO.Stream" />.</param>
		/// <param name="arg_1">Exchanged as <see cref="Aspose.Slides.Import.IExternalResourceResolver" />.</param>
		/// <param name="arg_2">Exchanged as <see cref="System.String" />.</param>
		/// <returns>Exchanged as <see cref="Aspose.Slides.ISlide[]" />.</returns>
		public static unsafe IntPtr call_002_AddFromHtml(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1, PyStringArg* arg_2)
		{
			PyObjectHolderScope holderScope0 = null;
			try
			{
				// Same scope rule as the PDF stream import: create the scope before the stream is
				// converted and dispose it in finally once the import has consumed the stream.
				holderScope0 = new PyObjectHolderScope();
				// The stream, the resolver and the string are evaluated left to right, so the
				// stream adapter exists before the resolver cast runs. If the cast fails, the
				// finally block still releases the scope.
				return GenericMarshaler.FromObjInstance(((SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFromHtml(WrpStream.ToProtoStream(arg_0, holderScope0), (IExternalResourceResolver)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2)));
			}
			catch (PyInterruptContextException exi)
			{
				return IntPtr.Zero; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero; // Stub result
			}
			finally
			{
				// This runs after the return value has been computed, so the returned slide array
				// handle is not affected by disposing the scope.
				holderScope0?.Dispose();
			}
		}
		
		/// <summary>
		/// Represent Interop wrapper for method <see cref="SlideCollection.AddFromHtml(System.IO.Stream)" />
		/// </summary>
		/// <param name="arg_self">Instance on which the method is called</param>
		/// <param name="arg_0">Exchanged as <see cref="System.IO.Stream" />.</param>
		/// <returns>Exchanged as <see cref="Aspose.Slides.ISlide[]" />.</returns>
		public static unsafe IntPtr call_003_AddFromHtml(IntPtr arg_self, VariantArg* arg_0)
		{
			PyObjectHolderScope holderScope0 = null;
			try
			{
				// The scope lives only for this call; the stream must not be read through this
				// scope after the method returns.
				holderScope0 = new PyObjectHolderScope();
				return GenericMarshaler.FromObjInstance(((SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFromHtml(WrpStream.ToProtoStream(arg_0, holderScope0)));
			}
			catch (PyInterruptContextException exi)
			{
				return IntPtr.Zero; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero; // Stub result
			}
			finally
			{
				holderScope0?.Dispose();
			}
		}
		
		/// <summary>
		/// Represent Interop wrapper for method <see cref="SlideCollection.InsertFromHtml(Int32, System.String, IExternalResourceResolver, System.String)" />
		/// </summary>
		/// <param name="arg_self">Instance on which the method is called</param>
		/// <param name="arg_0">Exchanged as <see cref="Int32" />.</param>
		/// <param name="arg_1">Exchanged as <see cref="System.String" />.</param>
		/// <param name="arg_2">Exchanged as <see cref="Aspose.Slides.Import.IExternalResourceResolver" />.</param>
		/// <param name="arg_3">Exchanged as <see cref="System.String" />.</param>
		/// <returns>Exchanged as <see cref="Aspose.Slides.ISlide[]" />.</returns>
		public static unsafe IntPtr call_000_InsertFromHtml(IntPtr arg_self, Int32 arg_0, PyStringArg* arg_1, IntPtr arg_2, PyStringArg* arg_3)
		{
			try
			{
				// The insert index comes first and is not validated here, so an out-of-range
				// position is reported as an exception and produces a Zero handle.
				return GenericMarshaler.FromObjInstance(((SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertFromHtml(arg_0, GenericMarshaler.ToString(arg_1), (IExternalResourceResolver)GenericMarshaler.ToObjInstance(arg_2), GenericMarshaler.ToString(arg_3)));
			}
			catch (PyInterruptContextException exi)
			{
				return IntPtr.Zero; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero; // Stub result
			}
		}
		
		/// <summary>
		/// Represent Interop wrapper for method <see cref="SlideCollection.InsertFromHtml(Int32, System.String)" />
		/// </summary>
		/// <param name="arg_self">Instance on which the method is called</param>
		/// <param name="arg_0">Exchanged as <see cref="Int32" />.</param>
		/// <param name="arg_1">Exchanged as <see cref="System.String" />.</param>
		/// <returns>Exchanged as <see cref="Aspose.Slides.ISlide[]" />.</returns>
		public static unsafe IntPtr call_001_InsertFromHtml(IntPtr arg_self, Int32 arg_0, PyStringArg* arg_1)
		{
			try
			{
				// Index and HTML string are forwarded in that order to the two-argument overload.
				return GenericMarshaler.FromObjInstance(((SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertFromHtml(arg_0, GenericMarshaler.ToString(arg_1)));
			}
			catch (PyInterruptContextException exi)
			{
				return IntPtr.Zero; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero; // Stub result
			}
		}
		
		/// <summary>
		/// Represent Interop wrapper for method <see cref="SlideCollection.InsertFromHtml(Int32, System.IO.Stream, IExternalResourceResolver, System.String)" />
		/// </summary>
		/// <param name="arg_self">Instance on which the method is called</param>
		/// <param name="arg_0">Exchanged as <see cref="Int32" />.</param>
		/// <param name="arg_1">Exchanged as <see cref="System.IO.Stream" />.</param>
		/// <param name="arg_2">Exchanged as <see cref="Aspose.Slides.Import.IExternalResourceResolver" />.</param>
		/// <param name="arg_3">Exchanged as <see cref="System.String" />.</param>
		/// <returns>Exchanged as <see cref="Aspose.Slides.ISlide[]" />.</returns>
		public static unsafe IntPtr call_002_InsertFromHtml(IntPtr arg_self, Int32 arg_0, VariantArg* arg_1, IntPtr arg_2, PyStringArg* arg_3)
		{
			PyObjectHolderScope holderScope0 = null;
			try
			{
				// The scope is created inside the try, so a failure while constructing it is still
				// caught and reported, and the finally block sees null and skips disposal.
				holderScope0 = new PyObjectHolderScope();
				// The index is passed before the stream; the stream adapter is built during
				// argument evaluation, after the scope exists.
				return GenericMarshaler.FromObjInstance(((SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertFromHtml(arg_0, WrpStream.ToProtoStream(arg_1, holderScope0), (IExternalResourceResolver)GenericMarshaler.ToObjInstance(arg_2), GenericMarshaler.ToString(arg_3)));
			}
			catch (PyInterruptContextException exi)
			{
				return IntPtr.Zero; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero; // Stub result
			}
			finally
			{
				// The scope is released on success, on interrupt and on a reported error alike.
				holderScope0?.Dispose();
			}
		}
		
		/// <summary>
		/// Represent Interop wrapper for method <see cref="SlideCollection.InsertFromHtml(Int32, System.IO.Stream)" />
		/// </summary>
		/// <param name="arg_self">Instance on which the method is called</param>
		/// <param name="arg_0">Exchanged as <see cref="Int32" />.</param>
		/// <param name="arg_1">Exchanged as <see cref="System.IO.Stream" />.</param>
		/// <returns>Exchanged as <see cref="Aspose.Slides.ISlide[]" />.</returns>
		public static unsafe IntPtr call_003_InsertFromHtml(IntPtr arg_self, Int32 arg_0, VariantArg* arg_1)
		{
			PyObjectHolderScope holderScope0 = null;
			try
			{
				holderScope0 = new PyObjectHolderScope();
				// Same scope lifetime as the other stream imports: the stream is used only during
				// InsertFromHtml.
				return GenericMarshaler.FromObjInstance(((SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertFromHtml(arg_0, WrpStream.ToProtoStream(arg_1, holderScope0)));
			}
			catch (PyInterruptContextException exi)
			{
				return IntPtr.Zero; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero; // Stub result
			}
			finally
			{
				holderScope0?.Dispose();
			}
		}
		
		/// <summary>
		/// Represent Interop wrapper for method <see cref="SlideCollection.AddEmptySlide(ILayoutSlide)" />
		/// </summary>
		/// <param name="arg_self">Instance on which the method is called</param>
		/// <param name="arg_0">Exchanged as <see cref="Aspose.Slides.ILayoutSlide" />.</param>
		/// <param name="argRes">OUT parameter. Exchanged as <see cref="Aspose.Slides.ISlide" />.</param>
		public static unsafe void call_000_AddEmptySlide(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				// The new slide goes into argRes; on failure argRes is left unset and the reported
				// error is the only signal.
				GenericMarshaler.FromImplInstance(((SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddEmptySlide((ILayoutSlide)GenericMarshaler.ToObjInstance(arg_0)), argRes);
			}
			catch (PyInterruptContextException exi)
			{
				; // Do nothing
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		/// <summary>
		/// Represent Interop wrapper for method <see cref="SlideCollection.InsertEmptySlide(Int32, ILayoutSlide)" />
		/// </summary>
		/// <param name="arg_self">Instance on which the method is called</param>
		/// <param name="arg_0">Exchanged as <see cref="Int32" />.</param>
		/// <param name="arg_1">Exchanged as <see cref="Aspose.Slides.ILayoutSlide" />.</param>
		/// <param name="argRes">OUT parameter. Exchanged as <see cref="Aspose.Slides.ISlide" />.</param>
		public static unsafe void call_000_InsertEmptySlide(IntPtr arg_self, Int32 arg_0, IntPtr arg_1, PyObjectOutArg* argRes)
		{
			try
			{
				// Index and layout are forwarded unchecked; range errors surface as reported
				// exceptions.
				GenericMarshaler.FromImplInstance(((SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertEmptySlide(arg_0, (ILayoutSlide)GenericMarshaler.ToObjInstance(arg_1)), argRes);
			}
			catch (PyInterruptContextException exi)
			{
				; // Do nothing
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		/// <summary>
		/// Represent Interop wrapper for method <see cref="SlideCollection.Remove(ISlide)" />
		/// </summary>
		/// <param name="arg_self">Instance on which the method is called</param>
		/// <param name="arg_0">Exchanged as <see cref="Aspose.Slides.ISlide" />.</param>
		public static void call_000_Remove(IntPtr arg_self, IntPtr arg_0)
		{
			// Remove gives no result, so an error reported here is the only way the host learns
			// the slide was not removed.
			try
			{
				((SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((ISlide)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException exi)
			{
				; // Do nothing
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		/// <summary>
		/// Represent Interop wrapper for method <see cref="SlideCollection.RemoveAt(Int32)" />
		/// </summary>
		/// <param name="arg_self">Instance on which the method is called</param>
		/// <param name="arg_0">Exchanged as <see cref="Int32" />.</param>
		public static void call_000_RemoveAt(IntPtr arg_self, Int32 arg_0)
		{
			// An invalid index surfaces as a reported exception from RemoveAt, not as a return
			// code.
			try
			{
				((SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
			}
			catch (PyInterruptContextException exi)
			{
				; // Do nothing
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		/// <summary>
		/// Represent Interop wrapper for method <see cref="SlideCollection.IndexOf(ISlide)" />
		/// </summary>
		/// <param name="arg_self">Instance on which the method is called</param>
		/// <param name="arg_0">Exchanged as <see cref="Aspose.Slides.ISlide" />.</param>
		/// <returns>Exchanged as <see cref="Int32" />.</returns>
		public static Int32 call_000_IndexOf(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				// The library's IndexOf result is passed through unchanged, including whatever
				// value it uses for a slide that is absent.
				return ((SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((ISlide)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException exi)
			{
				// Zero is also a valid index, so after an interrupt or an error the return value
				// cannot be told apart from the first slide. The host has to check its error state
				// instead.
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// The same ambiguous 0 follows a reported error; only the pending error marks the
				// failure.
				return 0; // Stub result
			}
		}
		
		/// <summary>
		/// Represents the call of generic method "__getitem__" ("get: [int index]")
		/// </summary>
		/// <param name="arg_self">The Instance on which the method is called.</param>
		/// <param name="index">In parameter of method __getitem__.</param>
		/// <param name="argOut_0">Out parameter __getitem__ (if succeeded).</param>
		/// <returns>Non-zero error code if error, 0 if succeeded</returns>
		public static unsafe Int32 btp_SqGetItem(IntPtr arg_self, Int32 index, PyObjectOutArg* argOut_0)
		{
			// This entry point returns status codes instead of relying only on reporting: 0 means
			// success, 2 means out of range, 3 means an error is pending on the host.
			try
			{
				// The slide is written to argOut_0 only on success; the host must read argOut_0
				// only when the result is 0.
				GenericMarshaler.FromImplInstance(((SlideCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
				return 0;
			}
			catch (System.ArgumentOutOfRangeException)
			{
				// ArgumentOutOfRangeException is caught before the general handler and is not
				// reported, so the host can turn code 2 into its own index error, for example to
				// end sequence iteration. Moving this catch below System.Exception would not
				// compile, and removing it would turn a normal end of iteration into a reported
				// error.
				return 2; // Out of range error
			}
			catch (PyInterruptContextException exi)
			{
				// An interrupt returns 3 without reporting, because the host's error is already
				// set.
				return 3; // CLS exception
			}
			catch (System.Exception exc)
			{
				// Any other failure is reported first, so that code 3 always has a pending host
				// error behind it.
				ExchangeHost.ReportException(exc);
				return 3; // CLS exception
			}
		}
		
		/// <summary>
		/// Represents the call of generic method "__getitem__" ("get: [int index]")
		/// </summary>
		/// <param name="arg_self">The Instance on which the method is called.</param>
		/// <param name="index">In parameter of method __getitem__.</param>
		/// <param name="argRes">Out return value of __getitem__ (if succeeded).</param>
		public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, Int32 index, PyObjectOutArg* argRes)
		{
			// There is no bounds-specific handling here: an out-of-range index is reported as an
			// ordinary exception. Use this variant only where the index is already known to be
			// valid.
			try
			{
				// argRes stays unset on every failure path.
				GenericMarshaler.FromImplInstance(((SlideCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
			}
			catch (PyInterruptContextException exi)
			{
				; // Do nothing
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
	}
}
