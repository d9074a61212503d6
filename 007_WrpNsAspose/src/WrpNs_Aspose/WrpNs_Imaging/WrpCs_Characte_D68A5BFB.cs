/*
 * Exposes Aspose.Imaging.CharacterSet across an interop boundary as plain ints and IntPtr handles.
 * Incoming values are resolved through GenericMarshaler, type-tested or cast, and written to
 * caller-supplied pointers as the enum's integer value. Outgoing enum values and the Type object
 * are turned into handles with FromObjInstance. Each method returns a status code rather than
 * throwing. Every exception except PyInterruptContextException is first passed to
 * ExchangeHost.ReportException. The cast methods use 1/0/-1, while the rest use 1/0.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	public static class WrpCs_Characte_D68A5BFB
	{
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A non-CharacterSet object gives 0 and leaves *oarg_1 unwritten, and -1 is kept
				// for exceptions, so a type mismatch is told apart from a failure.
				if (obj is global::Aspose.Imaging.CharacterSet)
				{
					global::Aspose.Imaging.CharacterSet characterSet = (global::Aspose.Imaging.CharacterSet)obj;
					int num = (int)characterSet;
					*oarg_1 = num;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				global::Aspose.Imaging.CharacterSet characterSet;
				// Unlike btp_CastTo, the input is a raw handle resolved with ToNotNullInstance
				// rather than a VariantArg.
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is global::Aspose.Imaging.CharacterSet)
				{
					characterSet = (global::Aspose.Imaging.CharacterSet)obj;
					int num = (int)characterSet;
					*oarg_1 = num;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// This method has no try/catch, so an exception from ToNotNullInstance leaves it
			// instead of becoming a status code.
			object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			return obj is global::Aspose.Imaging.CharacterSet ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				// The cast is unconditional, so a handle to any other type fails to unbox, is
				// reported, and yields 0, the same code an interrupt gives.
				int num = (int)(global::Aspose.Imaging.CharacterSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = num;
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				// The int is cast without any range check, so an undefined value such as 999 still
				// boxes and marshals as a CharacterSet.
				global::Aspose.Imaging.CharacterSet c = (global::Aspose.Imaging.CharacterSet)self;
				IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)c);
				*oarg_0 = intPtr;
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.CharacterSet));
				*oarg_0 = intPtr;
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				global::Aspose.Imaging.CharacterSet characterSet = (global::Aspose.Imaging.CharacterSet)self;
				// For a boxed enum, GetType always returns typeof(CharacterSet), so the result
				// matches btp_TypeOf.
				Type type = characterSet.GetType();
				IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type);
				*oarg_0 = intPtr;
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
