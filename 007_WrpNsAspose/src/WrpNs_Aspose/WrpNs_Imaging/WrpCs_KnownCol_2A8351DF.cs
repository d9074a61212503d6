/*
 * Lets a native host move Aspose.Imaging.KnownColor values across the boundary as plain ints. The
 * checked casts write the enum's underlying int and return 1 on a match, 0 on a mismatch and -1 on
 * an exception. ReInterpretObj casts without checking first. AsUniEnum and GetType rebuild a boxed
 * KnownColor from an int and return a handle to it or to its Type.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging
{
	//[-FRAGMENT-(S;M;F)]
	public static class WrpCs_KnownCol_2A8351DF
	{
		//[EXPLICIT]
		unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				// Unlike the casts for reference types, a null source fails here: the is test is
				// false for null, so 0 is returned.
				var src = GenericMarshaler.ToVarInstance(arg_0);
				if (src is Aspose.Imaging.KnownColor)
				{
					var srcWrap = (Aspose.Imaging.KnownColor)src;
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
				// This one takes a plain handle rather than a variant and resolves it with the
				// not-null lookup.
				var src = GenericMarshaler.ToNotNullInstance(arg_0);
				if (src is Aspose.Imaging.KnownColor)
				{
					var srcWrap = (Aspose.Imaging.KnownColor)src;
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
			// There is no try block, so an exception from the lookup propagates to the caller.
			return ((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Imaging.KnownColor ? 1 : 0);
		}
		//[EXPLICIT]
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			// The unboxing is unchecked. A handle to anything other than a boxed KnownColor makes
			// it throw, and that exception is reported and turned into a 0 result.
			try
			{
				*(argOut_1) = ((int)((Aspose.Imaging.KnownColor)(GenericMarshaler.ToObjInstance(arg_0))));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return 0; }
		}
		//[EXPLICIT]
		unsafe public static int btp_AsUniEnum(int arg_self, void* *argOut_0)
		{
			// Any int is accepted, because casting to an enum does not check for a declared
			// member. A number that matches no member still becomes a KnownColor and is boxed into
			// a handle.
			try
			{
				*(argOut_0) = (GenericMarshaler.FromObjInstance((Aspose.Imaging.KnownColor)arg_self)).ToPointer();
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
				*(argOut_0) = (GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.KnownColor))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return 0; }
		}
		//[EXPLICIT]
		unsafe public static int btp_GetType(int arg_self, void* *argOut_0)
		{
			// The enum is boxed first, so GetType reports KnownColor whatever int is passed in.
			try
			{
				*(argOut_0) = (GenericMarshaler.FromObjInstance((((object)((Aspose.Imaging.KnownColor)arg_self))).GetType())).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return 0; }
		}
	} //type: WrpCs_KnownCol_2A8351DF
} //ns: WrpNs_Aspose.WrpNs_Imaging
