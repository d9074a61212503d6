/*
 * Provides only a runtime type check for ShaderProgram handles, with no constructor or members.
 * Handles to ShaderProgram objects come from other wrappers, such as the ShaderSet getters.
 */
using WrpGen = Aspose.WrpGen;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using STD = System;
using IOP = Aspose.WrpGen.Interop;
using BCL = System.Collections.Generic;
using ASTD = Aspose.ThreeD.Render;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	/// <summary>
	/// This class is exposed to C++ and Python
	/// </summary>
	public static class WrpCs_ShaderProgram
	{

		#region ctors and dtor
		#endregion // ctors and dtor

		#region extension methods
		#endregion // extension methods

		#region non-static members
		#endregion // non-static members

		#region static members
		#endregion // static members

		#region Type info introspection methods

		/// <summary>
		/// GCHandle.FromIntPtr runs outside any try/catch, so an invalid handle throws to the
		/// caller. A null target or a non-ShaderProgram object yields false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is ASTD.ShaderProgram;
		}


		#endregion // Type info introspection methods
	};

} // WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
