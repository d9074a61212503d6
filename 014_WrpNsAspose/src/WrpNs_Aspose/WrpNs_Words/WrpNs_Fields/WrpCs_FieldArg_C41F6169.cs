/*
 * Wraps FieldArgumentBuilder for the Python interop layer. The constructor entry point yields a
 * pointer to a new builder. AddText, AddNode and AddField each resolve that pointer, call the
 * builder method with one converted argument, and return a pointer for whatever the method
 * returns. Failures become IntPtr.Zero, and exceptions other than interrupts are passed to
 * ExchangeHost.ReportException. The btp_ methods answer cast and type-check questions for the
 * builder type with integer codes.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using Aspose.Words;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Fields;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	/// <summary>
	/// . Original type: <cref cref="Aspose.Words.Fields.FieldArgumentBuilder">FieldArgumentBuilder</cref>.
	/// </summary>
	public static class /*%<csname>*/WrpCs_FieldArg_C41F6169/*</csname>*/
	{
		// methods
		/// <summary>
		/// Method: <cref cref="Aspose.Words.Fields.FieldArgumentBuilder.#ctor">FieldArgumentBuilder.#ctor</cref>.
		/// </summary>
		public static IntPtr ctor_000_FieldArgumentBuilder()
		{
			// Creates a builder. A zero return means construction or marshalling failed.
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Words.Fields.FieldArgumentBuilder()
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
		/// <summary>
		/// Method: <cref cref="Aspose.Words.Fields.FieldArgumentBuilder.AddText">FieldArgumentBuilder.AddText</cref>.
		/// </summary>
		public static unsafe IntPtr call_000_AddText( IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// The PyStringArg is converted to a managed string before AddText runs. The
				// method's return value is wrapped with FromObjInstance rather than the
				// FromNotNullInstance used by the constructor.
				return GenericMarshaler.FromObjInstance(
					((Aspose.Words.Fields.FieldArgumentBuilder)GenericMarshaler.ToObjInstance(arg_self)).AddText(
						GenericMarshaler.ToString(
							arg_0
						)
					)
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
		/// <summary>
		/// Method: <cref cref="Aspose.Words.Fields.FieldArgumentBuilder.AddNode">FieldArgumentBuilder.AddNode</cref>.
		/// </summary>
		public static IntPtr call_000_AddNode( IntPtr arg_self,  IntPtr arg_0)
		{
			try
			{
				// arg_0 must resolve to an Aspose.Words.Inline or a subclass. Any other object
				// fails the cast with InvalidCastException, which is reported, and a zero pointer
				// is returned.
				return GenericMarshaler.FromObjInstance(
					((Aspose.Words.Fields.FieldArgumentBuilder)GenericMarshaler.ToObjInstance(arg_self)).AddNode(
						(Aspose.Words.Inline)GenericMarshaler.ToObjInstance(
							 arg_0
						)
					)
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
		/// <summary>
		/// Method: <cref cref="Aspose.Words.Fields.FieldArgumentBuilder.AddField">FieldArgumentBuilder.AddField</cref>.
		/// </summary>
		public static IntPtr call_000_AddField( IntPtr arg_self,  IntPtr arg_0)
		{
			try
			{
				// Same flow as AddNode, but the argument must resolve to a FieldBuilder.
				return GenericMarshaler.FromObjInstance(
					((Aspose.Words.Fields.FieldArgumentBuilder)GenericMarshaler.ToObjInstance(arg_self)).AddField(
						(Aspose.Words.Fields.FieldBuilder)GenericMarshaler.ToObjInstance(
							 arg_0
						)
					)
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

		// cast operators
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			object var = null;
			Aspose.Words.Fields.FieldArgumentBuilder pyTypeOf = null;
			try
			{
				var = GenericMarshaler.ToVarInstance(
					arg_0
				);
				// Null is checked before 'as' so that a null variant counts as a successful
				// conversion (1) instead of a type mismatch (0).
				if (var == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
					return 1;
				}
				else if ((pyTypeOf = (var as Aspose.Words.Fields.FieldArgumentBuilder)) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(pyTypeOf).ToPointer();
					return 1;
				}
				else
				{
					// 0 means the variant held some other type, and -1 below means the conversion
					// itself threw.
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
			Aspose.Words.Fields.FieldArgumentBuilder pyTypeOf = null;
			try
			{
				// The argument goes through ToNotNullInstance, so there is no null case. The
				// result is 1 and the pointer is written only for a FieldArgumentBuilder or
				// subclass.
				if ((pyTypeOf = (GenericMarshaler.ToNotNullInstance(
					arg_0
				) as Aspose.Words.Fields.FieldArgumentBuilder)) != null)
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
				return GenericMarshaler.ToNotNullInstance(
					arg_0
				) is Aspose.Words.Fields.FieldArgumentBuilder ? 1 : 0;
			}
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// The direct cast makes a wrong type a reported InvalidCastException with result 0.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
					(Aspose.Words.Fields.FieldArgumentBuilder)GenericMarshaler.ToObjInstance(arg_0)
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
			// Returns a pointer to the Type object for FieldArgumentBuilder.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldArgumentBuilder)).ToPointer();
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
