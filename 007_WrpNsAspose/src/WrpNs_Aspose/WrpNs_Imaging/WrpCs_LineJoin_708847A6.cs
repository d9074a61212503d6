/*
 * Converts Aspose.Imaging.LineJoin values to and from plain ints for a native host. The checked
 * casts return 1 and write the enum's int when the source is a LineJoin, 0 when it is not, and -1
 * when an exception was caught. ReInterpretObj skips the check. AsUniEnum and GetType box an int
 * received from the host as LineJoin and return a handle to it or to its runtime Type.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging
{
	//[-FRAGMENT-(S;M;F)]
	public static class WrpCs_LineJoin_708847A6
	{
		//[EXPLICIT]
		unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				// Because is yields false for null, a null source returns 0 here instead of
				// succeeding.
				var src = GenericMarshaler.ToVarInstance(arg_0);
				if (src is Aspose.Imaging.LineJoin)
				{
					var srcWrap = (Aspose.Imaging.LineJoin)src;
					*(argOut_1) = ((int)srcWrap);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return -1; }
		}
		//[EXPLICIT]
		unsafe public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// Here the source comes as an IntPtr handle and goes through the not-null lookup
				// rather than the variant conversion.
				var src = GenericMarshaler.ToNotNullInstance(arg_0);
				if (src is Aspose.Imaging.LineJoin)
				{
					var srcWrap = (Aspose.Imaging.LineJoin)src;
					*(argOut_1) = ((int)srcWrap);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return -1; }
		}
		//[EXPLICIT]
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			// Nothing catches exceptions in this method, so they propagate to the caller.
			return ((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Imaging.LineJoin ? 1 : 0);
		}
		//[EXPLICIT]
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			// The unboxing is done blindly. A handle that is not a boxed LineJoin throws, and that
			// exception is reported and yields 0.
			try
			{
				*(argOut_1) = ((int)((Aspose.Imaging.LineJoin)(GenericMarshaler.ToObjInstance(arg_0))));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return 0; }
		}
		//[EXPLICIT]
		unsafe public static int btp_AsUniEnum(int arg_self, void* *argOut_0)
		{
			// Enum casts do not validate, so an int that matches no LineJoin member still comes
			// back as a boxed LineJoin handle.
			try
			{
				*(argOut_0) = (GenericMarshaler.FromObjInstance((Aspose.Imaging.LineJoin)arg_self)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return 0; }
		}
		//[EXPLICIT]
		unsafe public static int btp_TypeOf(void* *argOut_0)
		{
			try
			{
				*(argOut_0) = (GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.LineJoin))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return 0; }
		}
		//[EXPLICIT]
		unsafe public static int btp_GetType(int arg_self, void* *argOut_0)
		{
			// Since the int is boxed as LineJoin first, the returned Type is LineJoin regardless
			// of the value.
			try
			{
				*(argOut_0) = (GenericMarshaler.FromObjInstance((((object)((Aspose.Imaging.LineJoin)arg_self))).GetType())).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return 0; }
		}
	} //type: WrpCs_LineJoin_708847A6
} //ns: WrpNs_Aspose.WrpNs_Imaging
