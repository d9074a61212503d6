using System;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

using DateTime = System.DateTime;
using Boolean = System.Boolean;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_Cells {
public static class WrpCs_External_68DF8DEB {
	// Cast to Aspose.Cells.ExternalLinkType 
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
		try {
			var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (arg_0 is Aspose.Cells.ExternalLinkType arg_2) {
				*oarg_1 = (int)arg_2;
				return 1;
			}
			return 0;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch(Exception e) {
			ReportException(e);
			return -1;
		}
	}

	// Cast from Aspose.Cells.ExternalLinkType 
	public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
		try {
			Aspose.Cells.ExternalLinkType arg_4;
			var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (arg_0 is Aspose.Cells.ExternalLinkType arg_2) {
				arg_4 = arg_2;
				*oarg_1 = (int)arg_4;
				return 1;
			}
			return 0;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch(Exception e) {
			ReportException(e);
			return -1;
		}
	}

	// Test if it is possible to cast to Aspose.Cells.ExternalLinkType 
	public static int btp_IsAssignable(IntPtr iarg_0) {
		var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (!(arg_0 is Aspose.Cells.ExternalLinkType)) {
			return 0;
		}
		return 1;
	}

	// MapAs<Aspose.Cells.ExternalLinkType> 
	public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
		try {

			var arg_0 = (Aspose.Cells.ExternalLinkType)GenericMarshaler.ToObjInstance(iarg_0);
			*oarg_1 = (int)arg_0;
			return 1;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch(Exception e) {
			ReportException(e);
			return 0;
		}
	}

	// UniEnum to Aspose.Cells.ExternalLinkType 
	public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
		try {
			var arg_0 = (Aspose.Cells.ExternalLinkType)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(arg_0);
			return 1;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch(Exception e) {
			ReportException(e);
			return 0;
		}
	}

	// Type object for Aspose.Cells.ExternalLinkType 
	public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ExternalLinkType));
			return 1;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch(Exception e) {
			ReportException(e);
			return 0;
		}
	}

	// GetType for Aspose.Cells.ExternalLinkType 
	public static unsafe int btp_GetType(int self, IntPtr* oarg_0) {
		try {

			var arg_0 = (Aspose.Cells.ExternalLinkType)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(arg_0.GetType());
			return 1;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch(Exception e) {
			ReportException(e);
			return 0;
		}
	}
}
}
