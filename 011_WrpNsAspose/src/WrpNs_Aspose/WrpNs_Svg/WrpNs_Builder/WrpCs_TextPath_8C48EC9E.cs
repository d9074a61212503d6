/*
 * Bridges the Aspose.Svg.Builder.TextPathMethod enum to native code, moving values as plain ints
 * and boxed objects through handles from GenericMarshaler. Every entry point reports its outcome
 * as an integer status and writes any result through an out pointer. The cast helpers distinguish
 * a wrong type (0) from a failure (-1), while reinterpretation, boxing and type queries use 1 for
 * success and 0 for failure. Exceptions are caught; only those other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	// static class WrpCs_TextPath_8C48EC9E
	public unsafe static class WrpCs_TextPath_8C48EC9E
	{
		/// <summary>
		/// The variant is converted to an object and kept only if it is a boxed TextPathMethod;
		/// null fails the is test and gives 0.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Svg.Builder.TextPathMethod ret;

				// Coerce the object to the expected type:
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is Aspose.Svg.Builder.TextPathMethod)
				{
					ret = (Aspose.Svg.Builder.TextPathMethod)obj;
				}
				else
				{
					return 0;
				}

				// Unwrap the returned value:
				int cs_argOut_1;
				// Casting to int yields the member's numeric value, which is what the caller
				// receives in *argOut_1.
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
		/// Handle-based twin of btp_CastTo; the object comes from ToNotNullInstance, and a type
		/// mismatch still returns 0 rather than -1.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Svg.Builder.TextPathMethod ret;

				// Coerce the object to the expected type:
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.Svg.Builder.TextPathMethod)
				{
					ret = (Aspose.Svg.Builder.TextPathMethod)obj;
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
		/// Pure type test returning 1 or 0; it has no exception handler, unlike the other entry
		/// points.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Coerce the object to the expected type:
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is Aspose.Svg.Builder.TextPathMethod)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Unboxes directly, so a mismatched or null object throws and the method returns 0 after
		/// reporting it.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Svg.Builder.TextPathMethod ret;

				// Reinterpret the pointer to the expected type:
				ret = (Aspose.Svg.Builder.TextPathMethod)GenericMarshaler.ToObjInstance(arg_0);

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
		/// Wraps an integer as a boxed TextPathMethod and returns its handle in *argOut_0; integers
		/// outside the named members are boxed unchanged because enum casts are unchecked.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				Aspose.Svg.Builder.TextPathMethod cs_self;
				cs_self = (Aspose.Svg.Builder.TextPathMethod)arg_self;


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

				ret = typeof (Aspose.Svg.Builder.TextPathMethod);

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
				Aspose.Svg.Builder.TextPathMethod cs_self;

				// The int is taken as the enum's value with no validation, so every input reaches
				// GetType and gives the enum type.
				cs_self = (Aspose.Svg.Builder.TextPathMethod)(arg_self);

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

	} // class WrpCs_TextPath_8C48EC9E
} // namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
