/*
 * Exposes FieldAutoText to the Python interop layer. It has a constructor entry point, a string
 * getter and setter for EntryName, and the btp_ cast and type-check methods. Each entry point
 * except btp_IsAssignable catches all exceptions and returns a default value, reporting all but
 * PyInterruptContextException to ExchangeHost.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using Aspose.Words.Fields;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	/// <summary>
	/// . Original type: <cref cref="Aspose.Words.Fields.FieldAutoText">FieldAutoText</cref>.
	/// </summary>
	public static class /*%<csname>*/WrpCs_FieldAut_0C5A5B18/*</csname>*/
	{
		// methods
		/// <summary>
		/// Method: <cref cref="Aspose.Words.Fields.FieldAutoText.#ctor">FieldAutoText.#ctor</cref>.
		/// </summary>
		public static IntPtr ctor_000_FieldAutoText()
		{
			// Returns a pointer to a new FieldAutoText, or zero on failure.
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Words.Fields.FieldAutoText()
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
		/// Getter: <cref cref="Aspose.Words.Fields.FieldAutoText.EntryName">FieldAutoText.EntryName</cref>.
		/// </summary>
		public static IntPtr get_EntryName( IntPtr arg_self)
		{
			try
			{
				// A pointer to any other type fails the cast, the failure is reported, and zero is
				// returned.
				return GenericMarshaler.FromString(
					((Aspose.Words.Fields.FieldAutoText)GenericMarshaler.ToObjInstance(arg_self)).EntryName,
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
		/// Setter: <cref cref="Aspose.Words.Fields.FieldAutoText.EntryName">FieldAutoText.EntryName</cref>.
		/// </summary>
		public static unsafe void set_EntryName( IntPtr arg_self, PyStringArg* arg_0)
		{
			// arg_self is cast before arg_0 is converted, so a wrong-typed target fails first.
			// Errors surface only through ExchangeHost.ReportException.
			try
			{
				((Aspose.Words.Fields.FieldAutoText)GenericMarshaler.ToObjInstance(arg_self)).EntryName = GenericMarshaler.ToString(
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
			Aspose.Words.Fields.FieldAutoText pyTypeOf = null;
			try
			{
				var = GenericMarshaler.ToVarInstance(
					arg_0
				);
				// A null variant converts successfully to the pointer produced for null. Testing
				// it before 'as' keeps it from being reported as a type mismatch (0).
				if (var == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
					return 1;
				}
				else if ((pyTypeOf = (var as Aspose.Words.Fields.FieldAutoText)) != null)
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
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			Aspose.Words.Fields.FieldAutoText pyTypeOf = null;
			try
			{
				// The method returns 1 and writes the pointer only for a FieldAutoText or
				// subclass, and returns 0 for any other type.
				if ((pyTypeOf = (GenericMarshaler.ToNotNullInstance(
					arg_0
				) as Aspose.Words.Fields.FieldAutoText)) != null)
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
				// Returns 1 for a FieldAutoText or subclass, 0 otherwise.
				return GenericMarshaler.ToNotNullInstance(
					arg_0
				) is Aspose.Words.Fields.FieldAutoText ? 1 : 0;
			}
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// The direct cast reports a wrong type as an exception and returns 0.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
					(Aspose.Words.Fields.FieldAutoText)GenericMarshaler.ToObjInstance(arg_0)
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
			// Writes a pointer to the Type object for FieldAutoText, not to an instance.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldAutoText)).ToPointer();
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
