/*
 * Returns 1 when the object behind the handle is a System.Drawing.Image, including any subclass,
 * and 0 otherwise.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace Aspose.WrpGen
{
	public static class WrpQr_Image_F2A51E93
	{
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Image)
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
