using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_ThreeD;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
	/// <summary>
	/// Function table for calling back into Python objects that implement INamedObject.
	/// </summary>
	internal static class PyTpApi_INamedOb_EA872FA4
	{
		#region types ::

		/// <summary> Py delegate for member Get_Name: (self; *String) -> void</summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Name(
			nint self,
			PyStringArg* oarg_0,
			nint* todecrefarg);

		#endregion
		#region fields ::{00} :: {00;01}

		/// <summary> methods[0]: .net method INamedObject.Name :{get} -&gt; String</summary>
		/// <remarks>pys  Py_Method{Get_Name: (self; *String) -&gt; void}</remarks>
		internal static readonly Lazy<PyDelegate_000_Get_Name>
		PyField_000_Get_Name = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(0), true);


		#endregion
	}
}
