/*
 * Exposes the Aspose.Svg.Builder.TextOverflow enum to native callers through static entry points
 * that test, convert and box values, passing members across as their underlying int. Each entry
 * point writes its result through an out pointer and returns a status code instead of throwing:
 * the cast helpers give 1, 0 or -1 for converted, wrong type or failed, and the rest give 1 or 0.
 * A PyInterruptContextException ends a call with the failure code without going to
 * ExchangeHost.ReportException, while any other exception is reported first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	// static class WrpCs_TextOver_9AAEE54F
	public unsafe static class WrpCs_TextOver_9AAEE54F
	{
		/// <summary>
		/// Reads the object from a variant argument; anything that is not a boxed TextOverflow,
		/// null included, returns 0 and leaves *argOut_1 unwritten.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Svg.Builder.TextOverflow ret;

				// Coerce the object to the expected type:
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is Aspose.Svg.Builder.TextOverflow)
				{
					ret = (Aspose.Svg.Builder.TextOverflow)obj;
				}
				else
				{
					return 0;
				}

				// Unwrap the returned value:
				int cs_argOut_1;
				// The enum crosses the boundary as its underlying integer, so a member whose value
				// is 2 arrives as 2.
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
		/// Same test as btp_CastTo, but the object comes from a handle through ToNotNullInstance
		/// rather than from a variant.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Svg.Builder.TextOverflow ret;

				// Coerce the object to the expected type:
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.Svg.Builder.TextOverflow)
				{
					ret = (Aspose.Svg.Builder.TextOverflow)obj;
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
		/// Returns 1 or 0 with no out value; there is no try block here, so an exception from the
		/// handle lookup leaves the method.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Coerce the object to the expected type:
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is Aspose.Svg.Builder.TextOverflow)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Unboxes without a type test: null or an object that cannot be unboxed to TextOverflow
		/// throws, and the catch turns that into 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Svg.Builder.TextOverflow ret;

				// Reinterpret the pointer to the expected type:
				ret = (Aspose.Svg.Builder.TextOverflow)GenericMarshaler.ToObjInstance(arg_0);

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
		/// Builds a boxed TextOverflow from a raw integer and returns a handle to it; the cast does
		/// no range check, so a value with no named member is still boxed.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				Aspose.Svg.Builder.TextOverflow cs_self;
				cs_self = (Aspose.Svg.Builder.TextOverflow)arg_self;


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

				ret = typeof (Aspose.Svg.Builder.TextOverflow);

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
				Aspose.Svg.Builder.TextOverflow cs_self;

				cs_self = (Aspose.Svg.Builder.TextOverflow)(arg_self);

				// Calling GetType boxes the value, so the result matches btp_TypeOf whatever
				// integer was passed in.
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

	} // class WrpCs_TextOver_9AAEE54F
} // namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
