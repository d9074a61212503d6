/*
 * Lets native or Python callers construct a ShaderException from a message string and receive a
 * handle to it. The string is converted with GenericMarshaler.ToString. Failures follow the shared
 * pattern: interrupts are swallowed, other exceptions are reported, and IntPtr.Zero is returned.
 */
using WrpGen = Aspose.WrpGen;
using System;
using System.Runtime.CompilerServices;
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
	public static class WrpCs_ShaderException
	{

		#region ctors and dtor

		/// <summary>
		/// arg_0 points to the caller's string argument structure, which makes the method unsafe;
		/// the pointer must stay valid until the call returns.
		/// </summary>
		public static unsafe IntPtr ctor_000_ShaderException(IOP.PyStringArg* arg_0/* of type System.String*/) {
			try {
			ASTD.ShaderException obj = new ASTD.ShaderException(GenericMarshaler.ToString(arg_0));
			return GenericMarshaler.FromObjInstance(obj);
			} catch(PyInterruptContextException) { }
			catch(Exception e) { ExchangeHost.ReportException(e); }
			return IntPtr.Zero;
		}


		#endregion // ctors and dtor

		#region extension methods
		#endregion // extension methods

		#region non-static members
		#endregion // non-static members

		#region static members
		#endregion // static members

		#region Type info introspection methods
		#endregion // Type info introspection methods
	};

} // WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
