/*
 * Exposes FieldAsk to the Python interop layer as static entry points over IntPtr values. The
 * constructor yields a pointer that the property entry points resolve back to a FieldAsk with
 * ToObjInstance and a cast. BookmarkName, PromptText and DefaultResponse are read and written as
 * strings through GenericMarshaler. PromptOnceOnMailMerge passes as a one-byte bool with no
 * conversion call. Every entry point except btp_IsAssignable catches all exceptions, reports those
 * other than PyInterruptContextException to ExchangeHost, and returns a default value. The btp_
 * methods answer cast and type questions with integer codes.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.Words.Fields;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	/// <summary>
	/// . Original type: <cref cref="Aspose.Words.Fields.FieldAsk">FieldAsk</cref>.
	/// </summary>
	public static class /*%<csname>*/WrpCs_FieldAsk_4F01F197/*</csname>*/
	{
		// methods
		/// <summary>
		/// Method: <cref cref="Aspose.Words.Fields.FieldAsk.#ctor">FieldAsk.#ctor</cref>.
		/// </summary>
		public static IntPtr ctor_000_FieldAsk()
		{
			// Creates a FieldAsk and returns its pointer, or zero if construction or marshalling
			// throws.
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Words.Fields.FieldAsk()
				)
				;
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		// properties

		/// <summary>
		/// Getter: <cref cref="Aspose.Words.Fields.FieldAsk.BookmarkName">FieldAsk.BookmarkName</cref>.
		/// </summary>
		public static IntPtr get_BookmarkName( IntPtr arg_self)
		{
			try
			{
				// The cast rejects a pointer to any other type with InvalidCastException, which is
				// reported, and zero is returned.
				return GenericMarshaler.FromString(
					((Aspose.Words.Fields.FieldAsk)GenericMarshaler.ToObjInstance(arg_self)).BookmarkName,
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// Setter: <cref cref="Aspose.Words.Fields.FieldAsk.BookmarkName">FieldAsk.BookmarkName</cref>.
		/// </summary>
		public static unsafe void set_BookmarkName( IntPtr arg_self, PyStringArg* arg_0)
		{
			// arg_self is resolved and cast before arg_0 is converted, following C# assignment
			// order. A void setter shows failure only through ExchangeHost.ReportException.
			try
			{
				((Aspose.Words.Fields.FieldAsk)GenericMarshaler.ToObjInstance(arg_self)).BookmarkName = GenericMarshaler.ToString(
					arg_0
				);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Getter: <cref cref="Aspose.Words.Fields.FieldAsk.PromptText">FieldAsk.PromptText</cref>.
		/// </summary>
		public static IntPtr get_PromptText( IntPtr arg_self)
		{
			try
			{
				// PromptText uses the same string read path as BookmarkName.
				return GenericMarshaler.FromString(
					((Aspose.Words.Fields.FieldAsk)GenericMarshaler.ToObjInstance(arg_self)).PromptText,
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// Setter: <cref cref="Aspose.Words.Fields.FieldAsk.PromptText">FieldAsk.PromptText</cref>.
		/// </summary>
		public static unsafe void set_PromptText( IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Fields.FieldAsk)GenericMarshaler.ToObjInstance(arg_self)).PromptText = GenericMarshaler.ToString(
					arg_0
				);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Getter: <cref cref="Aspose.Words.Fields.FieldAsk.DefaultResponse">FieldAsk.DefaultResponse</cref>.
		/// </summary>
		public static IntPtr get_DefaultResponse( IntPtr arg_self)
		{
			try
			{
				// DefaultResponse is read the same way, as text.
				return GenericMarshaler.FromString(
					((Aspose.Words.Fields.FieldAsk)GenericMarshaler.ToObjInstance(arg_self)).DefaultResponse,
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// Setter: <cref cref="Aspose.Words.Fields.FieldAsk.DefaultResponse">FieldAsk.DefaultResponse</cref>.
		/// </summary>
		public static unsafe void set_DefaultResponse( IntPtr arg_self, PyStringArg* arg_0)
		{
			// Same write path as the other string setters.
			try
			{
				((Aspose.Words.Fields.FieldAsk)GenericMarshaler.ToObjInstance(arg_self)).DefaultResponse = GenericMarshaler.ToString(
					arg_0
				);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Getter: <cref cref="Aspose.Words.Fields.FieldAsk.PromptOnceOnMailMerge">FieldAsk.PromptOnceOnMailMerge</cref>.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_PromptOnceOnMailMerge( IntPtr arg_self)
		{
			// MarshalAs(UnmanagedType.I1) makes the result cross as a single byte. Failure returns
			// false, which the caller cannot tell apart from a real false without checking the
			// host for a reported exception.
			try
			{
				return ((Aspose.Words.Fields.FieldAsk)GenericMarshaler.ToObjInstance(arg_self)).PromptOnceOnMailMerge;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
				return false;
			}
		}
		/// <summary>
		/// Setter: <cref cref="Aspose.Words.Fields.FieldAsk.PromptOnceOnMailMerge">FieldAsk.PromptOnceOnMailMerge</cref>.
		/// </summary>
		public static void set_PromptOnceOnMailMerge( IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// The bool arrives already marshalled as one byte, so it is assigned directly with no
			// GenericMarshaler call.
			try
			{
				((Aspose.Words.Fields.FieldAsk)GenericMarshaler.ToObjInstance(arg_self)).PromptOnceOnMailMerge = arg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
				return;
			}
		}

		// cast operators
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			object var = null;
			Aspose.Words.Fields.FieldAsk pyTypeOf = null;
			try
			{
				var = GenericMarshaler.ToVarInstance(
					arg_0
				);
				// Null is tested before 'as', because 'as' would also give null and turn a null
				// argument into a 0 ("wrong type") answer.
				if (var == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
					return 1;
				}
				else if ((pyTypeOf = (var as Aspose.Words.Fields.FieldAsk)) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(pyTypeOf).ToPointer();
					return 1;
				}
				else
				{
					// Reached for a non-null value that is not a FieldAsk or subclass, for example
					// a FieldAutoText. *argOut_1 is left untouched.
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			Aspose.Words.Fields.FieldAsk pyTypeOf = null;
			try
			{
				// There is no null branch here, since the argument goes through ToNotNullInstance.
				// The method returns 1 with the pointer written for a FieldAsk or subclass, and 0
				// otherwise.
				if ((pyTypeOf = (GenericMarshaler.ToNotNullInstance(
					arg_0
				) as Aspose.Words.Fields.FieldAsk)) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(pyTypeOf).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			{
				// Returns 1 for a FieldAsk or subclass and 0 otherwise, and writes no output.
				return GenericMarshaler.ToNotNullInstance(
					arg_0
				) is Aspose.Words.Fields.FieldAsk ? 1 : 0;
			}
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// The direct cast means a wrong type is reported and gives 0, where btp_CastAs gives 0
			// silently.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
					(Aspose.Words.Fields.FieldAsk)GenericMarshaler.ToObjInstance(arg_0)
				).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Writes a pointer to the Type object for FieldAsk.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldAsk)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
