/*
 * Moves XPathResultType enum values between the host's int form and boxed objects. The cast
 * methods unbox a matching object and write its underlying value as an int. btp_AsUniEnum goes the
 * other way, casting an int to the enum and boxing it into a handle, and btp_GetType does the same
 * cast before asking the boxed value for its type. The cast methods use 1, 0 and -1 for match,
 * mismatch and failure, while ReInterpret, AsUniEnum, TypeOf and GetType use 0 for failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_XPath
{
	public static class WrpCs_XPathRes_ABB8E480
	{

		// CastTo
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				Object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// The is test fails for null and for any other type, so both fall through to
				// return 0, rather than succeeding on null as the interface wrappers do.
				if (varInstance is Aspose.Svg.Dom.XPath.XPathResultType)
				{
					Aspose.Svg.Dom.XPath.XPathResultType result = (Aspose.Svg.Dom.XPath.XPathResultType)varInstance;
					*argOut_1 = (int)result;
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}

			// This line is reached only when the value is null or not an XPathResultType; argOut_1
			// is left untouched.
			return 0;
		}


		// CastAs
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Svg.Dom.XPath.XPathResultType assertedRes;

				// This overload takes a plain handle instead of a variant and uses the not-null
				// reader, so there is no null branch.
				Object anyObj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (anyObj is Aspose.Svg.Dom.XPath.XPathResultType)
				{
					assertedRes = (Aspose.Svg.Dom.XPath.XPathResultType)anyObj;
					*argOut_1 = (int)assertedRes;
					return 1;
				}

				// A boxed value of any other type gives 0.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		// IsAssignable
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This is the same type test as btp_CastAs, without a try block or any conversion.
			Object anyObj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (anyObj is Aspose.Svg.Dom.XPath.XPathResultType)
			{
				return 1;
			}

			return 0;
		}

		// ReInterpret
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// This is a direct unbox with no type test. An object of another type throws
				// InvalidCastException, and a null one throws NullReferenceException; both are
				// reported and end in 0.
				Aspose.Svg.Dom.XPath.XPathResultType result = (Aspose.Svg.Dom.XPath.XPathResultType)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)result;
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Unlike the cast methods, failure here is 0, not -1.
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}

			return 0;
		}


		// UniEnum::Create
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				// The int is cast without a range check, so any int value becomes an
				// XPathResultType, whether or not it matches a named member, and is then boxed
				// into a handle.
				Aspose.Svg.Dom.XPath.XPathResultType self = (Aspose.Svg.Dom.XPath.XPathResultType)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(self).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}

			return 0;
		}


		// TypeOf
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				System.Type result = typeof(Aspose.Svg.Dom.XPath.XPathResultType);
				
				*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}


			return 0;
		}
		// GetType
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				Aspose.Svg.Dom.XPath.XPathResultType self = (Aspose.Svg.Dom.XPath.XPathResultType)arg_self;
				// GetType on the boxed enum always yields the XPathResultType type itself, the
				// same Type object btp_TypeOf produces, whatever int was passed.
				System.Type result = self.GetType();
				
				*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}


			return 0;
		}

	}
}
