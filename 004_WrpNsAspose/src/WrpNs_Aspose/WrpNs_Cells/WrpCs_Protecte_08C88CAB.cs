// Auto-generated wrapper code. PLEASE DO NOT EDIT DIRECTLY.

using System;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Cells;


namespace WrpNs_Aspose.WrpNs_Cells {
	public static class WrpCs_Protecte_08C88CAB {

	// GetAreas
	public static nint call_000_GetAreas(nint self) {
		try {
			return GenericMarshaler.FromObjInstance(((Aspose.Cells.ProtectedRange)GenericMarshaler.ToObjInstance(self)).GetAreas());
		}
		catch(PyInterruptContextException pyintr) {
			return 0;
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	// AddArea
	public static void call_000_AddArea(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3) {
		try {
			((Aspose.Cells.ProtectedRange)GenericMarshaler.ToObjInstance(self)).AddArea(iarg_0, iarg_1, iarg_2, iarg_3);
		}
		catch(PyInterruptContextException pyintr) {
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
		}
	}

	// get Name
	public static nint get_Name(nint self) {
		try {
			return GenericMarshaler.FromString(((Aspose.Cells.ProtectedRange)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException pyintr) {
			return 0;
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	// set Name
	public static unsafe void set_Name(nint self, PyStringArg* iarg_0) {
		try {
			((Aspose.Cells.ProtectedRange)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
		}
		catch(PyInterruptContextException pyintr) {
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
		}
	}

	// get CellArea
	public static nint get_CellArea(nint self) {
		try {
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Cells.CellArea>(((Aspose.Cells.ProtectedRange)GenericMarshaler.ToObjInstance(self)).CellArea));
		}
		catch(PyInterruptContextException pyintr) {
			return 0;
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	// get IsProtectedWithPassword
	public static int get_IsProtectedWithPassword(nint self) {
		try {
			return Convert.ToInt32(((Aspose.Cells.ProtectedRange)GenericMarshaler.ToObjInstance(self)).IsProtectedWithPassword);
		}
		catch(PyInterruptContextException pyintr) {
			return 0;
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	// get Password
	public static nint get_Password(nint self) {
		try {
			return GenericMarshaler.FromString(((Aspose.Cells.ProtectedRange)GenericMarshaler.ToObjInstance(self)).Password, PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException pyintr) {
			return 0;
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	// set Password
	public static unsafe void set_Password(nint self, PyStringArg* iarg_0) {
		try {
			((Aspose.Cells.ProtectedRange)GenericMarshaler.ToObjInstance(self)).Password = GenericMarshaler.ToString(iarg_0);
		}
		catch(PyInterruptContextException pyintr) {
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
		}
	}

	// get SecurityDescriptor
	public static nint get_SecurityDescriptor(nint self) {
		try {
			return GenericMarshaler.FromString(((Aspose.Cells.ProtectedRange)GenericMarshaler.ToObjInstance(self)).SecurityDescriptor, PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException pyintr) {
			return 0;
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	// set SecurityDescriptor
	public static unsafe void set_SecurityDescriptor(nint self, PyStringArg* iarg_0) {
		try {
			((Aspose.Cells.ProtectedRange)GenericMarshaler.ToObjInstance(self)).SecurityDescriptor = GenericMarshaler.ToString(iarg_0);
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
			if (source_obj is Aspose.Cells.ProtectedRange) {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.ProtectedRange)source_obj);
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

			if (source_obj is Aspose.Cells.ProtectedRange) {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.ProtectedRange)source_obj);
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

		if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.ProtectedRange) {
			return 1;
		}
		return 0;

	}

	// ReInterpretObj
	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
		try {
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.ProtectedRange)GenericMarshaler.ToObjInstance(iarg_0));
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
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ProtectedRange));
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
