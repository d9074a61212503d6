/*
 * Passes the MathObjectType enum across the interop layer, either as its int value or as a boxed
 * object handle made by GenericMarshaler. The cast methods turn an incoming variant or handle into
 * the int. The reverse methods box an int, or hand out the enum's Type, and write the handle
 * through a void** out-pointer. Each method except btp_IsAssignable catches its own exceptions:
 * PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException before the method returns its failure code.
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

	static public class WrpCs_MathObje_A038284E
	{
		/// <summary>
		/// Returns 1 and writes the int value when the variant holds a MathObjectType, 0 when it
		/// holds any other value, and -1 when something threw, so a caller must keep "not this
		/// type" apart from "failed".
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object val = GenericMarshaler.ToVarInstance(arg_0);
				
				if (val is global::Aspose.Words.Math.MathObjectType)
				{
					global::Aspose.Words.Math.MathObjectType o = (global::Aspose.Words.Math.MathObjectType)val;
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
		public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				global::Aspose.Words.Math.MathObjectType result;
				// Same three result codes as btp_CastTo, but the source is an object handle
				// resolved by ToNotNullInstance instead of a variant.
				object val = GenericMarshaler.ToNotNullInstance(arg_0);
				
				if (val is global::Aspose.Words.Math.MathObjectType)
				{
					result = (global::Aspose.Words.Math.MathObjectType)val;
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
		/// There is no try/catch here, so an exception raised while resolving the handle reaches
		/// the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Math.MathObjectType))
			{ return 0; }
			else
			{ return 1; }
		}
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// This is an unchecked cast: a handle to any other type throws, is reported, and
				// comes back as 0, the only failure code this method uses.
				global::Aspose.Words.Math.MathObjectType obj = (global::Aspose.Words.Math.MathObjectType)GenericMarshaler.ToObjInstance(arg_0);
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
				// An int-to-enum cast checks no range, so an int with no named member is still
				// boxed and returned with result 1.
				Aspose.Words.Math.MathObjectType cs_self = (Aspose.Words.Math.MathObjectType)arg_self;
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Math.MathObjectType)).ToPointer();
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
		/// Boxing the enum and calling GetType yields the same Type object that btp_TypeOf hands
		/// out.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Math.MathObjectType)arg_self).GetType()).ToPointer();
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
