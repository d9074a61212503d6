/*
 * Carries the OfficeMathDisplayType enum between the interop layer and .NET, as its int value or
 * as a boxed handle from GenericMarshaler. Casting entry points read a variant or handle and write
 * the int out. Boxing entry points turn an int, or the enum's Type, into a handle written through
 * void**. Each method other than btp_IsAssignable handles its own exceptions: an interrupt is
 * dropped silently, anything else goes to ExchangeHost.ReportException, and a failure code is
 * returned.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Math
{
	using global::System;
	using global::Aspose.Words;
	using global::Aspose.Words.Math;
	using global::System.CodeDom.Compiler;
	using global::System.Collections;
	using global::System.Drawing;
	using global::System.IO;
	using global::System.Runtime.InteropServices;
	using global::System.Security;
	using global::System.Text;
	using global::Aspose.PyGC;
	using global::Aspose.WrpGen.Interop;

	static public class WrpCs_OfficeMa_8F973A63
	{
		/// <summary>
		/// Writes the int and returns 1 when the variant holds an OfficeMathDisplayType. Returns 0
		/// for a value of another type and -1 when an exception occurred.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object val = GenericMarshaler.ToVarInstance(arg_0);
				
				if (val is global::Aspose.Words.Math.OfficeMathDisplayType)
				{
					global::Aspose.Words.Math.OfficeMathDisplayType o = (global::Aspose.Words.Math.OfficeMathDisplayType)val;
					*argOut_1 = (int)o;
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Takes a handle resolved by ToNotNullInstance instead of a variant. Its codes are the
		/// same as btp_CastTo: 1 success, 0 other type, -1 exception.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				global::Aspose.Words.Math.OfficeMathDisplayType result;
				object val = GenericMarshaler.ToNotNullInstance(arg_0);
				
				if (val is global::Aspose.Words.Math.OfficeMathDisplayType)
				{
					result = (global::Aspose.Words.Math.OfficeMathDisplayType)val;
					*argOut_1 = (int)result;
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Has no exception handling, so a failure while resolving the handle reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Math.OfficeMathDisplayType))
			{ return 0; }
			else
			{ return 1; }
		}
		/// <summary>
		/// No type test precedes this cast, so a handle to anything else throws, is reported, and
		/// becomes a 0 return.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				global::Aspose.Words.Math.OfficeMathDisplayType obj = (global::Aspose.Words.Math.OfficeMathDisplayType)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)obj;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			// reference to a simple structure
			try
			{
				// An int cast to an enum is not range-checked, so an int outside the defined
				// members is boxed and returned as-is.
				Aspose.Words.Math.OfficeMathDisplayType cs_self = (Aspose.Words.Math.OfficeMathDisplayType)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(cs_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// reference to a type object
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Math.OfficeMathDisplayType)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The boxed value's GetType gives the same OfficeMathDisplayType Type object as
		/// btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Math.OfficeMathDisplayType)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
