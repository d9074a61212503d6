/*
 * Bridges the BubbleSizeRepresentationType enum across the native boundary, where it travels as a
 * plain int. btp_CastTo, btp_CastAs and btp_ReInterpretObj unwrap a managed object and write its
 * int form. btp_AsUniEnum and btp_GetType go the other way: they cast an int back to the enum and
 * box it before handing out a handle. The cast helpers return 1 for success, 0 for no match and -1
 * after an exception. The other entry points return 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {

using global::System;
using global::System.Runtime.InteropServices;
using cli = global::System;
using tli = global::System;
using global::Aspose.WrpGen.Interop;


public static class WrpCs_BubbleSi_677526FE {
	/// <summary>
	/// Unlike the class wrappers, this method has no null branch. A null input fails the is test
	/// and returns 0.
	/// </summary>
	public static unsafe int btp_CastTo( VariantArg* iarg_0, int* oarg_1) {
		try {
			object from_0 = GenericMarshaler.ToDualGensInstance( iarg_0);
			if (from_0 is global::Aspose.Slides.Charts.BubbleSizeRepresentationType) {
				global::Aspose.Slides.Charts.BubbleSizeRepresentationType cast = (global::Aspose.Slides.Charts.BubbleSizeRepresentationType)from_0;
				*oarg_1 = (int)cast;
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException) {
			return -1;
		}
		catch (System.Exception ex) {
			ExchangeHost.ReportException( ex);
			return -1;
		}
	}
	/// <summary>
	/// cast starts at default, but oarg_1 is only written after a successful type test, so it is
	/// left untouched when 0 is returned.
	/// </summary>
	public static unsafe int btp_CastAs( IntPtr iarg_0, int* oarg_1) {
		try {
			global::Aspose.Slides.Charts.BubbleSizeRepresentationType cast = default;
			object from_1 = GenericMarshaler.ToNotNullInstance( iarg_0);
			if (from_1 is global::Aspose.Slides.Charts.BubbleSizeRepresentationType) {
				cast = (global::Aspose.Slides.Charts.BubbleSizeRepresentationType)from_1;
				*oarg_1 = (int)cast;
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException) {
			return -1;
		}
		catch (System.Exception ex) {
			ExchangeHost.ReportException( ex);
			return -1;
		}
	}
	public static int btp_IsAssignable( IntPtr iarg_0) {
		if (!(GenericMarshaler.ToNotNullInstance( iarg_0) is global::Aspose.Slides.Charts.BubbleSizeRepresentationType)) {
			return 0;
		}
		return 1;
	}
	/// <summary>
	/// Unboxes without a type test, so a mismatched object throws. The exception is reported and
	/// the method gives 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj( IntPtr iarg_0, int* oarg_1) {
		try {
			*oarg_1 = (int)((global::Aspose.Slides.Charts.BubbleSizeRepresentationType)GenericMarshaler.ToObjInstance( iarg_0));
			return 1;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (System.Exception ex) {
			ExchangeHost.ReportException( ex);
			return 0;
		}
	}
	/// <summary>
	/// Any int is accepted, including one that matches no named member. For example, self = 99 is
	/// boxed as an enum value holding 99.
	/// </summary>
	public static unsafe int btp_AsUniEnum( int self, IntPtr* oarg_0) {
		try {
			global::Aspose.Slides.Charts.BubbleSizeRepresentationType from = (global::Aspose.Slides.Charts.BubbleSizeRepresentationType)self;
			*oarg_0 = GenericMarshaler.FromObjInstance( from);
			return 1;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (System.Exception ex) {
			ExchangeHost.ReportException( ex);
			return 0;
		}
	}
	public static unsafe int btp_TypeOf( IntPtr* oarg_0) {
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Slides.Charts.BubbleSizeRepresentationType));
			return 1;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (System.Exception ex) {
			ExchangeHost.ReportException( ex);
			return 0;
		}
	}
	/// <summary>
	/// Because self is boxed as the enum before GetType is called, the Type written is
	/// BubbleSizeRepresentationType whatever the int. This is the same Type that btp_TypeOf hands
	/// out.
	/// </summary>
	public static unsafe int btp_GetType( int self, IntPtr* oarg_0) {
		try {
			global::Aspose.Slides.Charts.BubbleSizeRepresentationType from = (global::Aspose.Slides.Charts.BubbleSizeRepresentationType)self;
			*oarg_0 = GenericMarshaler.FromObjInstance( from.GetType());
			return 1;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (System.Exception ex) {
			ExchangeHost.ReportException( ex);
			return 0;
		}
	}
}
}
