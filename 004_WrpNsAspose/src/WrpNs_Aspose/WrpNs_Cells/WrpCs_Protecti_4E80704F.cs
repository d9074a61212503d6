// Auto-generated wrapper code. PLEASE DO NOT EDIT DIRECTLY.

using System;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Cells;


namespace WrpNs_Aspose.WrpNs_Cells {
	public static class WrpCs_Protecti_4E80704F {

	// CastTo
	public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
		try {
			object source_obj = GenericMarshaler.ToDualGensInstance(iarg_0);

			if (source_obj is ProtectionType) {
				ProtectionType src_as_enum = (ProtectionType)source_obj;
				*oarg_1 = (int)src_as_enum;
				return 1;
			}
			return 0;
		}
		catch(PyInterruptContextException pyintr) {
			return -1;
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	// CastAs
	public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
		try {
			ProtectionType src_as_enum;
			object source_obj = GenericMarshaler.ToNotNullInstance(iarg_0);

			if (source_obj is ProtectionType) {
				src_as_enum = (ProtectionType)source_obj;
				*oarg_1 = (int)src_as_enum;
				return 1;
			}
			return 0;
		}
		catch(PyInterruptContextException pyintr) {
			return -1;
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	// IsAssignable
	public static int btp_IsAssignable(nint iarg_0) {
		// For now, we implement this special member type method as follows.

		if (GenericMarshaler.ToNotNullInstance(iarg_0) is ProtectionType) {
			return 1;
		}
		return 0;

	}

	// ReInterpretObj
	public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
		try {
			*oarg_1 = (int)(ProtectionType)(ProtectionType)(GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		}
		catch(PyInterruptContextException pyintr) {
			return 0;
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	// AsUniEnum
	public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
		try {
			ProtectionType enumobj = (ProtectionType)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(enumobj);
			return 1;
		}
		catch(PyInterruptContextException pyintr) {
			return 0;
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	// TypeOf
	public static unsafe int btp_TypeOf(nint* oarg_0) {
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ProtectionType));
			return 1;
		}
		catch(PyInterruptContextException pyintr) {
			return 0;
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	// GetType
	public static unsafe int btp_GetType(int self, nint* oarg_0) {
		try {
			ProtectionType enumobj = (ProtectionType)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(enumobj.GetType());
			return 1;
		}
		catch(PyInterruptContextException pyintr) {
			return 0;
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	}

}
