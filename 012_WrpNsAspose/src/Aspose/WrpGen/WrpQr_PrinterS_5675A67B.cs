/*
 * Reports 1 if the instance unwrapped from the handle is a PrinterSettings or derives from it, and
 * 0 otherwise.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace Aspose.WrpGen
{
	public static class WrpQr_PrinterS_5675A67B
	{
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Printing.PrinterSettings)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}
	}
}
