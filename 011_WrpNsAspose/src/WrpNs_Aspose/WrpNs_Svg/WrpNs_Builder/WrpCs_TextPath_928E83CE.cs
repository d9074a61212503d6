/*
 * Lets native code work with the Aspose.Svg.Builder.TextPathSpacing enum by converting between its
 * values, their underlying ints and handles to boxed instances. Results go out through pointer
 * parameters and success is signalled by the return value. btp_CastTo and btp_CastAs return 1 on
 * success, 0 when the object is not a TextPathSpacing and -1 when an exception occurred; the other
 * entry points return 1 or 0. A PyInterruptContextException is swallowed without a call to
 * ExchangeHost.ReportException, unlike other exceptions.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	// static class WrpCs_TextPath_928E83CE
	public unsafe static class WrpCs_TextPath_928E83CE
	{
		/// <summary>
		/// A variant holding anything other than a boxed TextPathSpacing, including null, makes the
		/// method return 0 without touching *argOut_1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Svg.Builder.TextPathSpacing ret;

				// Coerce the object to the expected type:
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is Aspose.Svg.Builder.TextPathSpacing)
				{
					ret = (Aspose.Svg.Builder.TextPathSpacing)obj;
				}
				else
				{
					return 0;
				}

				// Unwrap the returned value:
				int cs_argOut_1;
				// The out value is the enum's underlying integer, for example 1 for a member
				// declared with value 1.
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
		/// Works like btp_CastTo but resolves a handle with ToNotNullInstance instead of reading a
		/// variant.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Svg.Builder.TextPathSpacing ret;

				// Coerce the object to the expected type:
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.Svg.Builder.TextPathSpacing)
				{
					ret = (Aspose.Svg.Builder.TextPathSpacing)obj;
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
		/// Answers 1 or 0 only; an exception raised while resolving the handle is not caught here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Coerce the object to the expected type:
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is Aspose.Svg.Builder.TextPathSpacing)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Skips the type test and unboxes directly; on a wrong type or null the cast throws and 0
		/// is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Svg.Builder.TextPathSpacing ret;

				// Reinterpret the pointer to the expected type:
				ret = (Aspose.Svg.Builder.TextPathSpacing)GenericMarshaler.ToObjInstance(arg_0);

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
		/// Casts the incoming int to TextPathSpacing without checking it against the declared
		/// members, boxes it and returns a handle through *argOut_0.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				Aspose.Svg.Builder.TextPathSpacing cs_self;
				cs_self = (Aspose.Svg.Builder.TextPathSpacing)arg_self;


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

				ret = typeof (Aspose.Svg.Builder.TextPathSpacing);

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
				Aspose.Svg.Builder.TextPathSpacing cs_self;

				// Any integer is accepted as the enum value, so GetType on the boxed value always
				// yields TextPathSpacing's type.
				cs_self = (Aspose.Svg.Builder.TextPathSpacing)(arg_self);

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

	} // class WrpCs_TextPath_928E83CE
} // namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
