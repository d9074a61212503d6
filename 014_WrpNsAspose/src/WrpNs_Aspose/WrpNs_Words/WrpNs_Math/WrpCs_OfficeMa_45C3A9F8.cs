/*
 * Bridges the OfficeMathJustification enum to the interop layer, moving it either as its plain int
 * or as an object handle built by GenericMarshaler. The cast entry points read a variant or handle
 * and write the int through an int* out-parameter. The boxing entry points go the other way and
 * write a handle through void**. Apart from btp_IsAssignable, every method traps its own
 * exceptions: an interrupt is swallowed, other exceptions are reported to ExchangeHost, and the
 * method then returns its failure value.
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

	static public class WrpCs_OfficeMa_45C3A9F8
	{
		/// <summary>
		/// Result codes are 1 when the variant unpacks to an OfficeMathJustification (the int is
		/// written), 0 for a value of another type, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object val = GenericMarshaler.ToVarInstance(arg_0);
				
				if (val is global::Aspose.Words.Math.OfficeMathJustification)
				{
					global::Aspose.Words.Math.OfficeMathJustification o = (global::Aspose.Words.Math.OfficeMathJustification)val;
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
		/// Starts from a handle resolved with ToNotNullInstance rather than a variant, and keeps
		/// btp_CastTo's 1, 0 and -1 codes.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				global::Aspose.Words.Math.OfficeMathJustification result;
				object val = GenericMarshaler.ToNotNullInstance(arg_0);
				
				if (val is global::Aspose.Words.Math.OfficeMathJustification)
				{
					result = (global::Aspose.Words.Math.OfficeMathJustification)val;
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
		/// Not wrapped in try/catch, so any exception from handle resolution propagates to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Math.OfficeMathJustification))
			{ return 0; }
			else
			{ return 1; }
		}
		/// <summary>
		/// The direct cast throws for an object of another type; that exception is reported and the
		/// method returns 0, so 0 is its only failure value here.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				global::Aspose.Words.Math.OfficeMathJustification obj = (global::Aspose.Words.Math.OfficeMathJustification)GenericMarshaler.ToObjInstance(arg_0);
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
				// The cast from int does no range check, so an undefined value such as one past
				// the last member is boxed unchanged.
				Aspose.Words.Math.OfficeMathJustification cs_self = (Aspose.Words.Math.OfficeMathJustification)arg_self;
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Math.OfficeMathJustification)).ToPointer();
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
		/// GetType on the boxed value returns the OfficeMathJustification Type, the same one
		/// btp_TypeOf exposes.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Math.OfficeMathJustification)arg_self).GetType()).ToPointer();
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
