// Auto-generated wrapper code. PLEASE DO NOT EDIT DIRECTLY.

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Cells;


namespace WrpNs_Aspose.WrpNs_Cells {
	public static class WrpCs_Protecte_7613AAF2 {

	// CopyTo
	public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0) {
		try {
			((Aspose.Cells.ProtectedRangeCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_C20095B5.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
		}
		catch(PyInterruptContextException pyintr) {
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
		}
	}

	// CopyTo
	public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3) {
		try {
			((Aspose.Cells.ProtectedRangeCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_C20095B5.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
		}
		catch(PyInterruptContextException pyintr) {
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
		}
	}

	// IndexOf
	public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1) {
		try {
			return ((Aspose.Cells.ProtectedRangeCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.ProtectedRange)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
		}
		catch(PyInterruptContextException pyintr) {
			return 0;
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	// IndexOf
	public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2) {
		try {
			return ((Aspose.Cells.ProtectedRangeCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.ProtectedRange)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
		}
		catch(PyInterruptContextException pyintr) {
			return 0;
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	// LastIndexOf
	public static int call_000_LastIndexOf(nint self, nint iarg_0) {
		try {
			return ((Aspose.Cells.ProtectedRangeCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.ProtectedRange)GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch(PyInterruptContextException pyintr) {
			return 0;
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	// LastIndexOf
	public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1) {
		try {
			return ((Aspose.Cells.ProtectedRangeCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.ProtectedRange)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
		}
		catch(PyInterruptContextException pyintr) {
			return 0;
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	// LastIndexOf
	public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2) {
		try {
			return ((Aspose.Cells.ProtectedRangeCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.ProtectedRange)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
		}
		catch(PyInterruptContextException pyintr) {
			return 0;
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	// Add
	public static unsafe int call_000_Add(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4) {
		try {
			return ((Aspose.Cells.ProtectedRangeCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
		}
		catch(PyInterruptContextException pyintr) {
			return 0;
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	// BinarySearch
	public static int call_000_BinarySearch(nint self, nint iarg_0) {
		try {
			return ((Aspose.Cells.ProtectedRangeCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Cells.ProtectedRange)GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch(PyInterruptContextException pyintr) {
			return 0;
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	// get Capacity
	public static int get_Capacity(nint self) {
		try {
			return ((Aspose.Cells.ProtectedRangeCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
		}
		catch(PyInterruptContextException pyintr) {
			return 0;
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	// set Capacity
	public static void set_Capacity(nint self, int iarg_0) {
		try {
			((Aspose.Cells.ProtectedRangeCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
		}
		catch(PyInterruptContextException pyintr) {
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
		}
	}

	// CastTo
	public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
		try {
			object source_obj = GenericMarshaler.ToDualGensInstance(iarg_0);

			if (source_obj == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(source_obj);
				return 1;
			}
			if (source_obj is Aspose.Cells.ProtectedRangeCollection) {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.ProtectedRangeCollection)source_obj);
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
	public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
		try {
			object source_obj = GenericMarshaler.ToNotNullInstance(iarg_0);

			if (source_obj is Aspose.Cells.ProtectedRangeCollection) {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.ProtectedRangeCollection)source_obj);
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

		if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.ProtectedRangeCollection) {
			return 1;
		}
		return 0;

	}

	// ReInterpretObj
	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
		try {
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.ProtectedRangeCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ProtectedRangeCollection));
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
