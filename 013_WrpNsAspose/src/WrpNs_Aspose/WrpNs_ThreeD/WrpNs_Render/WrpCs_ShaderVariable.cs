/*
 * Wraps ShaderVariable for C++ and Python callers. Two constructors build a variable from a name
 * string, one also taking a stage code, and a getter returns the name. Strings come in through
 * PyStringArg pointers converted by GenericMarshaler.ToString and go out through
 * GenericMarshaler.FromString. Failures swallow interrupts, report other exceptions and return
 * IntPtr.Zero.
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
	public static class WrpCs_ShaderVariable
	{

		#region ctors and dtor

		/// <summary>
		/// Uses the single-argument ShaderVariable constructor, passing only the converted name.
		/// </summary>
		public static unsafe IntPtr ctor_000_ShaderVariable(IOP.PyStringArg* arg_0/* of type System.String*/) {
			try {
			ASTD.ShaderVariable obj = new ASTD.ShaderVariable(GenericMarshaler.ToString(arg_0));
			return GenericMarshaler.FromObjInstance(obj);
			} catch(PyInterruptContextException) { }
			catch(Exception e) { ExchangeHost.ReportException(e); }
			return IntPtr.Zero;
		}

		/// <summary>
		/// arg_1 is cast to ShaderStage without validation, so any number is passed through
		/// unchanged; the codes published by WrpCs_ShaderStage are 1, 2, 4 and 8.
		/// </summary>
		public static unsafe IntPtr ctor_001_ShaderVariable(IOP.PyStringArg* arg_0/* of type System.String*/, System.Int32 arg_1/* of type ASTD.ShaderStage*/) {
			try {
			ASTD.ShaderVariable obj = new ASTD.ShaderVariable(GenericMarshaler.ToString(arg_0), (ASTD.ShaderStage)arg_1);
			return GenericMarshaler.FromObjInstance(obj);
			} catch(PyInterruptContextException) { }
			catch(Exception e) { ExchangeHost.ReportException(e); }
			return IntPtr.Zero;
		}


		#endregion // ctors and dtor

		#region extension methods
		#endregion // extension methods

		#region non-static members

		/// <summary>
		/// The name is converted with FromString, passing PyExceptionOrigin.PyInterrupt.
		/// IntPtr.Zero is returned if resolving the handle, reading the name or converting it
		/// fails.
		/// </summary>
		public static IntPtr get_Name(IntPtr arg_self) {
			System.String result = default;
		try {
			result = ((ASTD.ShaderVariable)GenericMarshaler.ToObjInstance(arg_self)).Name;
			return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
		return IntPtr.Zero;
	}
		#endregion // non-static members

		#region static members
		#endregion // static members

		#region Type info introspection methods
		#endregion // Type info introspection methods
	};


} // WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
