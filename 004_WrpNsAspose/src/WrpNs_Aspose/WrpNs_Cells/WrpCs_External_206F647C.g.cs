using System;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

using DateTime = System.DateTime;
using Boolean = System.Boolean;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_Cells {
public static class WrpCs_External_206F647C {
	// Method ExternalLink.AddExternalName(string name, string referTo)
	public static unsafe void call_000_AddExternalName(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1) {
		try{
			((Aspose.Cells.ExternalLink)GenericMarshaler.ToObjInstance(self)).AddExternalName(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(Exception e) {
			ReportException(e);
		}
	}

	// Property ExternalLink.Type
	public static int get_Type(IntPtr self) {
		try {
			var gresult = ((Aspose.Cells.ExternalLink)GenericMarshaler.ToObjInstance(self)).Type;
			return (int)gresult;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default;
		} catch(Exception e) {
			ReportException(e);
			return default;
		}
	}

	// Property ExternalLink.PathType
	public static IntPtr get_PathType(IntPtr self) {
		try {
			var gresult = ((Aspose.Cells.ExternalLink)GenericMarshaler.ToObjInstance(self)).PathType;
			return GenericMarshaler.FromString(gresult, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default;
		} catch(Exception e) {
			ReportException(e);
			return default;
		}
	}

	// Property ExternalLink.OriginalDataSource
	public static IntPtr get_OriginalDataSource(IntPtr self) {
		try {
			var gresult = ((Aspose.Cells.ExternalLink)GenericMarshaler.ToObjInstance(self)).OriginalDataSource;
			return GenericMarshaler.FromString(gresult, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default;
		} catch(Exception e) {
			ReportException(e);
			return default;
		}
	}

	// Property ExternalLink.OriginalDataSource
	public static unsafe void set_OriginalDataSource(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
		try{
			((Aspose.Cells.ExternalLink)GenericMarshaler.ToObjInstance(self)).OriginalDataSource = GenericMarshaler.ToString(iarg_0);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(Exception e) {
			ReportException(e);
		}
	}

	// Property ExternalLink.DataSource
	public static IntPtr get_DataSource(IntPtr self) {
		try {
			var gresult = ((Aspose.Cells.ExternalLink)GenericMarshaler.ToObjInstance(self)).DataSource;
			return GenericMarshaler.FromString(gresult, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default;
		} catch(Exception e) {
			ReportException(e);
			return default;
		}
	}

	// Property ExternalLink.DataSource
	public static unsafe void set_DataSource(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
		try{
			((Aspose.Cells.ExternalLink)GenericMarshaler.ToObjInstance(self)).DataSource = GenericMarshaler.ToString(iarg_0);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(Exception e) {
			ReportException(e);
		}
	}

	// Property ExternalLink.IsReferred
	public static int get_IsReferred(IntPtr self) {
		try {
			var gresult = ((Aspose.Cells.ExternalLink)GenericMarshaler.ToObjInstance(self)).IsReferred;
			return Convert.ToInt32(gresult);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default;
		} catch(Exception e) {
			ReportException(e);
			return default;
		}
	}

	// Property ExternalLink.IsVisible
	public static int get_IsVisible(IntPtr self) {
		try {
			var gresult = ((Aspose.Cells.ExternalLink)GenericMarshaler.ToObjInstance(self)).IsVisible;
			return Convert.ToInt32(gresult);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default;
		} catch(Exception e) {
			ReportException(e);
			return default;
		}
	}

	// Cast to Aspose.Cells.ExternalLink 
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1) {
		try {
			var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (arg_0 == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
				return 1;
			}
			if (arg_0 is Aspose.Cells.ExternalLink arg_3) {
				*oarg_1 = GenericMarshaler.FromObjInstance(arg_3);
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

	// Cast from Aspose.Cells.ExternalLink 
	public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
		try {
			var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (arg_0 is Aspose.Cells.ExternalLink arg_3) {
				*oarg_1 = GenericMarshaler.FromObjInstance(arg_3);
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

	// Test if it is possible to cast to Aspose.Cells.ExternalLink 
	public static int btp_IsAssignable(IntPtr iarg_0) {
		var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (!(arg_0 is Aspose.Cells.ExternalLink)) {
			return 0;
		}
		return 1;
	}

	// MapAs<Aspose.Cells.ExternalLink> 
	public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
		try {

			var arg_0 = (Aspose.Cells.ExternalLink)GenericMarshaler.ToObjInstance(iarg_0);
			*oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
			return 1;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch(Exception e) {
			ReportException(e);
			return 0;
		}
	}

	// Type object for Aspose.Cells.ExternalLink 
	public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ExternalLink));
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
