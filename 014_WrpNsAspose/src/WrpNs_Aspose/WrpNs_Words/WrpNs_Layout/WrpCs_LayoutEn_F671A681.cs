/*
 * Lets an unmanaged caller convert, test and box values of Aspose.Words.Layout.LayoutEntityType,
 * which crosses the boundary as a plain int rather than as an object handle. The conversions from
 * a variant or a handle write the int into argOut_1. btp_AsUniEnum works the other way and boxes
 * an int into an object handle. Every method except btp_IsAssignable catches exceptions and
 * reports all but PyInterruptContextException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
	public static class WrpCs_LayoutEn_F671A681
	{
		/// <summary>
		/// Unboxes only when the variant holds a LayoutEntityType. It returns 1 after writing the
		/// int, 0 for any other value including null, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
			try {
				object variantInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if(variantInstance is Aspose.Words.Layout.LayoutEntityType) {
					Aspose.Words.Layout.LayoutEntityType enVal = (Aspose.Words.Layout.LayoutEntityType) variantInstance;
					*argOut_1 = (int)enVal;
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
			try {
				Aspose.Words.Layout.LayoutEntityType enOut;
				object ifaceVal = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if(ifaceVal is Aspose.Words.Layout.LayoutEntityType) {
					enOut = (Aspose.Words.Layout.LayoutEntityType) ifaceVal;
					*argOut_1 = (int)enOut;
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block, so anything ToNotNullInstance throws leaves the method.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Layout.LayoutEntityType))
				return 0;
			return 1;
		}
		/// <summary>
		/// The cast from object unboxes directly. A null or mismatched object throws, the exception
		/// is reported, and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			try {
				*argOut_1 = (int)(Aspose.Words.Layout.LayoutEntityType) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Any int is accepted, because the cast to LayoutEntityType does not check that the value
		/// names a member. A value with no matching member is still boxed and handed back as a
		/// handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Words.Layout.LayoutEntityType) arg_self).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Layout.LayoutEntityType)).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// GetType on the boxed enum gives typeof(LayoutEntityType) whatever arg_self holds, so
		/// this method writes the same Type as btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Layout.LayoutEntityType) arg_self).GetType()).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
