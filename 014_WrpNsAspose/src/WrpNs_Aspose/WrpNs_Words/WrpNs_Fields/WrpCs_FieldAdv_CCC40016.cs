/*
 * Exposes the FieldAdvance field type to the Python interop layer as static entry points that take
 * and return IntPtr values instead of objects. Each property entry point turns arg_self back into
 * an object with GenericMarshaler.ToObjInstance, casts it to FieldAdvance, reads or writes one
 * property, and converts the value with GenericMarshaler. All six offset and position properties
 * travel as text through FromString and ToString, not as numbers. Every entry point except
 * btp_IsAssignable catches all exceptions. A PyInterruptContextException yields a default value
 * without a report, and any other exception goes to ExchangeHost.ReportException first. The btp_
 * methods answer cast and type questions with integer codes.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using Aspose.Words.Fields;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	/// <summary>
	/// . Original type: <cref cref="Aspose.Words.Fields.FieldAdvance">FieldAdvance</cref>.
	/// </summary>
	public static class /*%<csname>*/WrpCs_FieldAdv_CCC40016/*</csname>*/
	{
		// methods
		/// <summary>
		/// Method: <cref cref="Aspose.Words.Fields.FieldAdvance.#ctor">FieldAdvance.#ctor</cref>.
		/// </summary>
		public static IntPtr ctor_000_FieldAdvance()
		{
			// Creates a FieldAdvance and returns a pointer for it. FromNotNullInstance fits here
			// because the C# 'new' operator never yields null. If construction or marshalling
			// throws, the caller receives IntPtr.Zero.
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Words.Fields.FieldAdvance()
				)
				;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is swallowed without a call to ReportException, so at this level
				// the zero pointer is the only sign of failure.
				return default(IntPtr);
			}
			catch (Exception ex)
			{
			    // Any other exception is recorded with the host before zero is returned. The
			    // caller therefore has to consult the host to tell a failure apart from an
			    // ordinary zero result.
			    ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		// properties

		/// <summary>
		/// Getter: <cref cref="Aspose.Words.Fields.FieldAdvance.DownOffset">FieldAdvance.DownOffset</cref>.
		/// </summary>
		public static IntPtr get_DownOffset( IntPtr arg_self)
		{
			try
			{
				// The cast throws InvalidCastException when arg_self refers to an object of
				// another type. That exception lands in the general catch, is reported, and the
				// getter returns zero.
				return GenericMarshaler.FromString(
					((Aspose.Words.Fields.FieldAdvance)GenericMarshaler.ToObjInstance(arg_self)).DownOffset,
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
		/// Setter: <cref cref="Aspose.Words.Fields.FieldAdvance.DownOffset">FieldAdvance.DownOffset</cref>.
		/// </summary>
		public static unsafe void set_DownOffset( IntPtr arg_self, PyStringArg* arg_0)
		{
			// In C# the target of a property assignment is evaluated before the right-hand side. A
			// wrong-typed arg_self therefore fails before arg_0 is converted. Because the setter
			// returns void, a failure shows only through ExchangeHost.ReportException.
			try
			{
				((Aspose.Words.Fields.FieldAdvance)GenericMarshaler.ToObjInstance(arg_self)).DownOffset = GenericMarshaler.ToString(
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
		/// Getter: <cref cref="Aspose.Words.Fields.FieldAdvance.LeftOffset">FieldAdvance.LeftOffset</cref>.
		/// </summary>
		public static IntPtr get_LeftOffset( IntPtr arg_self)
		{
			try
			{
				// LeftOffset uses the same read path as DownOffset: resolve the pointer, cast it,
				// marshal the string, and return zero on any exception.
				return GenericMarshaler.FromString(
					((Aspose.Words.Fields.FieldAdvance)GenericMarshaler.ToObjInstance(arg_self)).LeftOffset,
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
		/// Setter: <cref cref="Aspose.Words.Fields.FieldAdvance.LeftOffset">FieldAdvance.LeftOffset</cref>.
		/// </summary>
		public static unsafe void set_LeftOffset( IntPtr arg_self, PyStringArg* arg_0)
		{
			// Same write path as set_DownOffset. The string is converted from the PyStringArg
			// pointer only after the cast succeeds.
			try
			{
				((Aspose.Words.Fields.FieldAdvance)GenericMarshaler.ToObjInstance(arg_self)).LeftOffset = GenericMarshaler.ToString(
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
		/// Getter: <cref cref="Aspose.Words.Fields.FieldAdvance.RightOffset">FieldAdvance.RightOffset</cref>.
		/// </summary>
		public static IntPtr get_RightOffset( IntPtr arg_self)
		{
			try
			{
				// RightOffset and UpOffset repeat this getter and setter pair, and only the
				// property name differs. A change to the error handling has to be made in every
				// copy.
				return GenericMarshaler.FromString(
					((Aspose.Words.Fields.FieldAdvance)GenericMarshaler.ToObjInstance(arg_self)).RightOffset,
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
		/// Setter: <cref cref="Aspose.Words.Fields.FieldAdvance.RightOffset">FieldAdvance.RightOffset</cref>.
		/// </summary>
		public static unsafe void set_RightOffset( IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Fields.FieldAdvance)GenericMarshaler.ToObjInstance(arg_self)).RightOffset = GenericMarshaler.ToString(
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
		/// Getter: <cref cref="Aspose.Words.Fields.FieldAdvance.UpOffset">FieldAdvance.UpOffset</cref>.
		/// </summary>
		public static IntPtr get_UpOffset( IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Words.Fields.FieldAdvance)GenericMarshaler.ToObjInstance(arg_self)).UpOffset,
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
		/// Setter: <cref cref="Aspose.Words.Fields.FieldAdvance.UpOffset">FieldAdvance.UpOffset</cref>.
		/// </summary>
		public static unsafe void set_UpOffset( IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Fields.FieldAdvance)GenericMarshaler.ToObjInstance(arg_self)).UpOffset = GenericMarshaler.ToString(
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
		/// Getter: <cref cref="Aspose.Words.Fields.FieldAdvance.HorizontalPosition">FieldAdvance.HorizontalPosition</cref>.
		/// </summary>
		public static IntPtr get_HorizontalPosition( IntPtr arg_self)
		{
			try
			{
				// HorizontalPosition is marshalled as text exactly like the four offsets.
				return GenericMarshaler.FromString(
					((Aspose.Words.Fields.FieldAdvance)GenericMarshaler.ToObjInstance(arg_self)).HorizontalPosition,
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
		/// Setter: <cref cref="Aspose.Words.Fields.FieldAdvance.HorizontalPosition">FieldAdvance.HorizontalPosition</cref>.
		/// </summary>
		public static unsafe void set_HorizontalPosition( IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Fields.FieldAdvance)GenericMarshaler.ToObjInstance(arg_self)).HorizontalPosition = GenericMarshaler.ToString(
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
		/// Getter: <cref cref="Aspose.Words.Fields.FieldAdvance.VerticalPosition">FieldAdvance.VerticalPosition</cref>.
		/// </summary>
		public static IntPtr get_VerticalPosition( IntPtr arg_self)
		{
			try
			{
				// VerticalPosition is the last text property and follows the same read and write
				// pattern.
				return GenericMarshaler.FromString(
					((Aspose.Words.Fields.FieldAdvance)GenericMarshaler.ToObjInstance(arg_self)).VerticalPosition,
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
		/// Setter: <cref cref="Aspose.Words.Fields.FieldAdvance.VerticalPosition">FieldAdvance.VerticalPosition</cref>.
		/// </summary>
		public static unsafe void set_VerticalPosition( IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Fields.FieldAdvance)GenericMarshaler.ToObjInstance(arg_self)).VerticalPosition = GenericMarshaler.ToString(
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

		// cast operators
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			object var = null;
			Aspose.Words.Fields.FieldAdvance pyTypeOf = null;
			try
			{
				// Unpacks the variant argument into a managed object, which may be null.
				var = GenericMarshaler.ToVarInstance(
					arg_0
				);
				// Null is tested first because 'as' also yields null for a null input. Without
				// this branch, a null argument would come back as 0 ("not convertible") instead of
				// a successful conversion to the pointer produced for null.
				if (var == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
					return 1;
				}
				else if ((pyTypeOf = (var as Aspose.Words.Fields.FieldAdvance)) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(pyTypeOf).ToPointer();
					// 'as' accepts FieldAdvance and any subclass, and the pointer is written only
					// in that case.
					return 1;
				}
				else
				{
					// A value of another type makes 'as' return null. For example, a FieldAsk
					// passed here returns 0 and leaves *argOut_1 untouched.
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				// -1 separates "the check itself threw" from the plain "wrong type" answer 0.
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
			Aspose.Words.Fields.FieldAdvance pyTypeOf = null;
			try
			{
				// Unlike btp_CastTo there is no null branch, because the argument goes through
				// ToNotNullInstance. The result is 1 with *argOut_1 written for a FieldAdvance or
				// subclass, and 0 otherwise.
				if ((pyTypeOf = (GenericMarshaler.ToNotNullInstance(
					arg_0
				) as Aspose.Words.Fields.FieldAdvance)) != null)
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
				// Returns 1 for a FieldAdvance or any subclass and 0 for anything else, without
				// producing an output pointer.
				return GenericMarshaler.ToNotNullInstance(
					arg_0
				) is Aspose.Words.Fields.FieldAdvance ? 1 : 0;
			}
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// This uses a direct cast instead of 'as'. A wrong type therefore raises
			// InvalidCastException, which is reported, and the method returns 0, whereas
			// btp_CastAs returns 0 for the same input without a report.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
					(Aspose.Words.Fields.FieldAdvance)GenericMarshaler.ToObjInstance(arg_0)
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
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldAdvance)).ToPointer();
				// Writes a pointer to the System.Type object for FieldAdvance, not to an instance.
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
