using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using System.Drawing;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Wraps System.Type for exchange with Python
/// </summary>
public static class WrpQr_Type_1DFEF1EF
{
	/// <summary>
	/// Checks whether the argument is a System.Type
	/// </summary>
	/// <param name="iarg_0">The argument to check</param>
	/// <returns>1 if the argument is assignable, otherwise 0</returns>
	#nullable enable
	public static int btp_IsAssignable(IntPtr iarg_0)
	{
		// Checks the runtime type of the object behind a plain handle, not a VariantArg.
		if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is System.Type))
		{
			return 0;
		}
		return 1;
	}
	#nullable restore
}
}
