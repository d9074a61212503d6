/*
 * Exposes MathBlock, a list of math elements, to a caller that passes objects as IntPtr handles.
 * Constructors return a new handle. The other methods turn arg_self back into a MathBlock and
 * forward one member call. Results come back either as the return value or through
 * FromImplInstance into a PyObjectOutArg slot. The list members (Add, Insert, Remove, CopyTo, the
 * indexer and so on) work on the block's own contents, while Join, Enclose, Delimit and
 * ToMathArray send their result through argRes. Each method catches all exceptions: interrupts are
 * ignored, others are reported, and a default value is returned. The two indexer entries are the
 * exception, since they return status codes.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {
	public static class WrpCs_MathBlock {
		/// <summary>
		/// Builds an empty block with the parameterless constructor. The caller gets the block's
		/// handle, or zero if the call was interrupted or failed.
		/// </summary>
		public static IntPtr ctor_000_MathBlock() {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Slides.MathText.MathBlock());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (IntPtr)0;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// Wraps one existing element. The arg_0 handle is cast to IMathElement, so a handle to an
		/// object of another kind fails the cast, is reported, and yields a zero handle.
		/// </summary>
		public static IntPtr ctor_001_MathBlock(System.IntPtr arg_0) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Slides.MathText.MathBlock(((Aspose.Slides.MathText.IMathElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (IntPtr)0;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		
		public unsafe static IntPtr ctor_002_MathBlock(global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
			// wrp_h is declared null outside the try so the finally block can see it. If the
			// scope's constructor throws, wrp_h stays null and no disposal is attempted.
			global::Aspose.WrpGen.Interop.PyObjectHolderScope wrp_h = null;
			try {
				wrp_h = new global::Aspose.WrpGen.Interop.PyObjectHolderScope();
				// The VariantArg becomes an IEnumerable of IMathElement through the
				// WrpEnumerable_2652F50E wrapper type, with wrp_h passed in. wrp_h is disposed as
				// soon as the MathBlock constructor returns or throws, so it covers only this
				// call.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Slides.MathText.MathBlock(global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstance<
					global::System.Collections.Generic.IEnumerable<Aspose.Slides.MathText.IMathElement>,
					global::Aspose.WrpGen.Generic.WrpEnumerable_2652F50E
				>(arg_0, wrp_h)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (IntPtr)0;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
			finally {
				// The finally block runs after every return above, so the scope is disposed
				// whether construction succeeded, was interrupted or failed.
				if (wrp_h != null) {
					wrp_h.Dispose();
				}
			}
		}
		
		public unsafe static void call_000_Join(System.IntPtr arg_self, System.IntPtr arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				// The handle is first cast to MathBlock, which checks its type, and then to
				// MathElementBase, so Join is called through the base type. Whatever Join returns
				// is written to argRes.
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)((Aspose.Slides.MathText.MathBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Join(((Aspose.Slides.MathText.IMathElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))), argRes);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}
		}
		
		/// <summary>
		/// Works like the element overload, except that the argument arrives as a PyStringArg
		/// pointer. GenericMarshaler.ToString turns it into a .NET string before Join receives it.
		/// </summary>
		public unsafe static void call_001_Join(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)((Aspose.Slides.MathText.MathBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Join(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), argRes);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}
		}
		
		/// <summary>
		/// Each ushort is converted with Convert.ToChar, which accepts the whole 0 to 65535 range,
		/// so every value maps to one UTF-16 code unit. For example, 40 and 41 become '(' and ')'.
		/// </summary>
		public unsafe static void call_000_Enclose(System.IntPtr arg_self, ushort arg_0, ushort arg_1, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)((Aspose.Slides.MathText.MathBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Enclose(System.Convert.ToChar(arg_0), System.Convert.ToChar(arg_1)), argRes);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}
		}
		
		/// <summary>
		/// Unlike the two-character overload, this one calls Enclose on MathBlock itself, not
		/// through MathElementBase. The three ushort values are converted to chars in the same way.
		/// </summary>
		public unsafe static void call_001_Enclose(System.IntPtr arg_self, ushort arg_0, ushort arg_1, ushort arg_2, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Enclose(System.Convert.ToChar(arg_0), System.Convert.ToChar(arg_1), System.Convert.ToChar(arg_2)), argRes);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}
		}
		
		/// <summary>
		/// Returns the children as a handle from FromObjInstance instead of writing to an out slot.
		/// An interrupt or a failure yields a zero handle.
		/// </summary>
		public static IntPtr call_000_GetChildren(System.IntPtr arg_self) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.MathText.MathBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetChildren());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (IntPtr)0;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// Add has no return value here. A failure reaches the caller only through
		/// ExchangeHost.ReportException, and an interrupt does not reach the caller at all.
		/// </summary>
		public static void call_000_Add(System.IntPtr arg_self, System.IntPtr arg_0) {
			try {
				((Aspose.Slides.MathText.MathBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(((Aspose.Slides.MathText.IMathElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}
		}
		
		public static void call_000_Clear(System.IntPtr arg_self) {
			try {
				((Aspose.Slides.MathText.MathBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}
		}
		
		/// <summary>
		/// The bool result is marshaled as a single byte (UnmanagedType.I1). A failure also returns
		/// false, which the caller cannot tell apart from Contains itself returning false.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool call_000_Contains(System.IntPtr arg_self, System.IntPtr arg_0) {
			try {
				return ((Aspose.Slides.MathText.MathBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Contains(((Aspose.Slides.MathText.IMathElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (bool)false;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (bool)false;
			}
		}
		
		/// <summary>
		/// SiApiArray_2652F50E.ToProtoArray converts the VariantArg into the target array, tagged
		/// with PyExceptionOrigin.PyInterrupt. arg_1 is passed to CopyTo unchanged as its second
		/// argument.
		/// </summary>
		public unsafe static void call_000_CopyTo(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1) {
			try {
				((Aspose.Slides.MathText.MathBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_2652F50E.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_1);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}
		}
		
		/// <summary>
		/// False comes back both when Remove itself returns false and when anything throws. Only
		/// the exception report separates the two cases.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool call_000_Remove(System.IntPtr arg_self, System.IntPtr arg_0) {
			try {
				return ((Aspose.Slides.MathText.MathBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove(((Aspose.Slides.MathText.IMathElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (bool)false;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (bool)false;
			}
		}
		
		/// <summary>
		/// A failure returns 0, which the caller cannot tell apart from an element found at index
		/// 0. For example, a handle in arg_0 that fails the IMathElement cast and a match at the
		/// front both return 0.
		/// </summary>
		public static int call_000_IndexOf(System.IntPtr arg_self, System.IntPtr arg_0) {
			try {
				return ((Aspose.Slides.MathText.MathBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOf(((Aspose.Slides.MathText.IMathElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (int)0;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (int)0;
			}
		}
		
		/// <summary>
		/// arg_0 is passed to Insert unchecked. An ArgumentOutOfRangeException from Insert goes to
		/// the general catch and is reported. By contrast, btp_SqGetItem and btp_SqSetItem turn
		/// that exception into status code 2.
		/// </summary>
		public static void call_000_Insert(System.IntPtr arg_self, int arg_0, System.IntPtr arg_1) {
			try {
				((Aspose.Slides.MathText.MathBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, ((Aspose.Slides.MathText.IMathElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}
		}
		
		/// <summary>
		/// The index is handled as in Insert: any exception RemoveAt throws, an out-of-range one
		/// included, is reported, and the call returns nothing.
		/// </summary>
		public static void call_000_RemoveAt(System.IntPtr arg_self, int arg_0) {
			try {
				((Aspose.Slides.MathText.MathBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}
		}
		
		/// <summary>
		/// The argument is cast to IMathBlock rather than IMathElement. A handle to an element that
		/// is not a block therefore fails here and is reported.
		/// </summary>
		public unsafe static void call_000_JoinBlock(System.IntPtr arg_self, System.IntPtr arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).JoinBlock(((Aspose.Slides.MathText.IMathBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))), argRes);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}
		}
		
		/// <summary>
		/// The single ushort becomes the delimiter char through Convert.ToChar; for example, 124
		/// becomes '|'.
		/// </summary>
		public unsafe static void call_000_Delimit(System.IntPtr arg_self, ushort arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Delimit(System.Convert.ToChar(arg_0)), argRes);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}
		}
		
		/// <summary>
		/// Takes no argument besides the block. Like the Join overloads, it is called through
		/// MathElementBase, and its result goes to argRes.
		/// </summary>
		public unsafe static void call_000_ToMathArray(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)((Aspose.Slides.MathText.MathBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ToMathArray(), argRes);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}
		}
		
		/// <summary>
		/// WrpStream.ToProtoStream wraps arg_0 as a stream tied to wrp_h. wrp_h is disposed in the
		/// finally block as soon as WriteAsMathMl returns or throws, so the wrapped stream's scope
		/// covers only that call.
		/// </summary>
		public unsafe static void call_000_WriteAsMathMl(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
			global::Aspose.WrpGen.Interop.PyObjectHolderScope wrp_h = null;
			try {
				wrp_h = new global::Aspose.WrpGen.Interop.PyObjectHolderScope();
				((Aspose.Slides.MathText.MathBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsMathMl(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, wrp_h));
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}
			finally {
				if (wrp_h != null) {
					wrp_h.Dispose();
				}
			}
		}
		
		/// <summary>
		/// Count falls back to 0 on failure, the same value an empty block gives.
		/// </summary>
		public static int get_Count(System.IntPtr arg_self) {
			try {
				return ((Aspose.Slides.MathText.MathBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (int)0;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (int)0;
			}
		}
		
		/// <summary>
		/// IsReadOnly is marshaled as one byte and reads false on any failure.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsReadOnly(System.IntPtr arg_self) {
			try {
				return ((Aspose.Slides.MathText.MathBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsReadOnly;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (bool)false;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (bool)false;
			}
		}
		
		/// <summary>
		/// Returns a status code instead of a value. It returns 0 after the element has been
		/// written to argOut_0, and 2 when the indexer throws ArgumentOutOfRangeException, which is
		/// not reported. It returns 3 on an interrupt or any other exception, and only the latter
		/// is reported. index reaches the indexer unchanged, negative values included.
		/// </summary>
		public unsafe static int btp_SqGetItem(System.IntPtr arg_self, int index, global::Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0) {
			try {
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
				return 0;
			}
			catch (System.ArgumentOutOfRangeException) {
				return 2;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 3;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 3;
			}
		}
		
		/// <summary>
		/// Uses the same status codes as btp_SqGetItem. The arg_0 handle is cast to IMathElement
		/// before it is stored at index, and a failed cast gives 3.
		/// </summary>
		public static int btp_SqSetItem(System.IntPtr arg_self, int index, System.IntPtr arg_0) {
			try {
				((Aspose.Slides.MathText.MathBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index] = ((Aspose.Slides.MathText.IMathElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
				return 0;
			}
			catch (System.ArgumentOutOfRangeException) {
				return 2;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 3;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 3;
			}
		}
		
	}
}
