/*
 * Gives native callers access to the Aspose.Svg.Builder.TextRendering enum: type tests, conversion
 * of boxed values to their underlying int, boxing of ints and retrieval of the Type object. Each
 * method returns a status and delivers data through an out pointer. The cast methods use -1 for an
 * exception and 0 for a type mismatch, and the remaining methods use 0 for an exception.
 * Exceptions other than PyInterruptContextException are first handed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	// static class WrpCs_TextRend_6C99C1CA
	public unsafe static class WrpCs_TextRend_6C99C1CA
	{
		/// <summary>
		/// Fails with 0 for null or any object that is not a boxed TextRendering, leaving *argOut_1
		/// unset.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Svg.Builder.TextRendering ret;

				// Coerce the object to the expected type:
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is Aspose.Svg.Builder.TextRendering)
				{
					ret = (Aspose.Svg.Builder.TextRendering)obj;
				}
				else
				{
					return 0;
				}

				// Unwrap the returned value:
				int cs_argOut_1;
				// The caller gets the numeric value of the member rather than a handle, for
				// example 3 for a member defined as 3.
				cs_argOut_1 = (int)ret;

				// Explode out parameters:
				*argOut_1 = cs_argOut_1;

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Handle version of btp_CastTo; the object is looked up with ToNotNullInstance and tested
		/// the same way.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Svg.Builder.TextRendering ret;

				// Coerce the object to the expected type:
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.Svg.Builder.TextRendering)
				{
					ret = (Aspose.Svg.Builder.TextRendering)obj;
				}
				else
				{
					return 0;
				}

				// Unwrap the returned value:
				int cs_argOut_1;
				cs_argOut_1 = (int)ret;

				// Explode out parameters:
				*argOut_1 = cs_argOut_1;

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the handle refers to a boxed TextRendering, otherwise 0; exceptions are
		/// not caught in this method.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Coerce the object to the expected type:
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is Aspose.Svg.Builder.TextRendering)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// The direct unboxing cast throws on null or a mismatched object, which turns into a
		/// return of 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Svg.Builder.TextRendering ret;

				// Reinterpret the pointer to the expected type:
				ret = (Aspose.Svg.Builder.TextRendering)GenericMarshaler.ToObjInstance(arg_0);

				// Unwrap the returned value:
				int cs_argOut_1;
				cs_argOut_1 = (int)ret;

				// Explode out parameters:
				*argOut_1 = cs_argOut_1;

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Produces a handle to a boxed TextRendering built from a raw integer; no range check is
		/// made, so undeclared values are boxed as they are.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				Aspose.Svg.Builder.TextRendering cs_self;
				cs_self = (Aspose.Svg.Builder.TextRendering)arg_self;


				object ret = (object)cs_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(ret).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				Type ret;

				ret = typeof (Aspose.Svg.Builder.TextRendering);

				*argOut_0 = GenericMarshaler.FromObjInstance(ret).ToPointer();

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				Type ret;
				Aspose.Svg.Builder.TextRendering cs_self;

				cs_self = (Aspose.Svg.Builder.TextRendering)(arg_self);

				// The int is boxed when GetType is called, so the answer is the TextRendering type
				// for every input.
				ret = cs_self.GetType();

				*argOut_0 = GenericMarshaler.FromObjInstance(ret).ToPointer();

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

	} // class WrpCs_TextRend_6C99C1CA
} // namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
