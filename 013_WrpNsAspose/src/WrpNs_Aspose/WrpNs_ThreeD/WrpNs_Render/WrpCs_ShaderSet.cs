/*
 * Exposes a ShaderSet, which holds four ShaderProgram slots named Lambert, Phong, Pbr and
 * Fallback, to C++ and Python through handles. The constructor returns a handle to a new instance.
 * Each getter resolves arg_self, reads one slot and wraps the program in a new handle. Each setter
 * resolves both the set handle and the program handle before assigning. Interrupts are swallowed
 * and other exceptions are reported. Getters then return IntPtr.Zero, and setters leave the slot
 * unassigned when resolving or casting fails.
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
	public static class WrpCs_ShaderSet
	{

		#region ctors and dtor

		/// <summary>
		/// Returns IntPtr.Zero if construction or wrapping fails; any non-interrupt error has
		/// already been reported.
		/// </summary>
		public static IntPtr ctor_000_ShaderSet() {
			try {
			ASTD.ShaderSet obj = new ASTD.ShaderSet();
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
		/// The program is wrapped with FromObjInstance, so the caller receives a handle separate
		/// from arg_self. IntPtr.Zero is returned on failure.
		/// </summary>
		public static IntPtr get_Lambert(IntPtr arg_self) {
			ASTD.ShaderProgram result = default;
		try {
			result = ((ASTD.ShaderSet)GenericMarshaler.ToObjInstance(arg_self)).Lambert;
			return GenericMarshaler.FromObjInstance(result);
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
		return IntPtr.Zero;
	}

		/// <summary>
		/// arg_0 must resolve to a ShaderProgram. A handle to any other type makes the cast throw;
		/// the exception is reported and the Lambert slot is not assigned.
		/// </summary>
		public static void set_Lambert(IntPtr arg_self, IntPtr arg_0/* of type ASTD.ShaderProgram*/) {
		try {
			((ASTD.ShaderSet)GenericMarshaler.ToObjInstance(arg_self)).Lambert = (ASTD.ShaderProgram)GenericMarshaler.ToObjInstance(arg_0);
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}

		/// <summary>
		/// Works the same way as the Lambert getter, but reads the Phong slot.
		/// </summary>
		public static IntPtr get_Phong(IntPtr arg_self) {
			ASTD.ShaderProgram result = default;
		try {
			result = ((ASTD.ShaderSet)GenericMarshaler.ToObjInstance(arg_self)).Phong;
			return GenericMarshaler.FromObjInstance(result);
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
		return IntPtr.Zero;
	}

		/// <summary>
		/// The same cast rule applies: a handle that is not a ShaderProgram leaves Phong unassigned
		/// and reports the error.
		/// </summary>
		public static void set_Phong(IntPtr arg_self, IntPtr arg_0/* of type ASTD.ShaderProgram*/) {
		try {
			((ASTD.ShaderSet)GenericMarshaler.ToObjInstance(arg_self)).Phong = (ASTD.ShaderProgram)GenericMarshaler.ToObjInstance(arg_0);
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}

		/// <summary>
		/// Reads the Pbr slot and wraps it like the other slot getters.
		/// </summary>
		public static IntPtr get_Pbr(IntPtr arg_self) {
			ASTD.ShaderProgram result = default;
		try {
			result = ((ASTD.ShaderSet)GenericMarshaler.ToObjInstance(arg_self)).Pbr;
			return GenericMarshaler.FromObjInstance(result);
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
		return IntPtr.Zero;
	}

		/// <summary>
		/// A failed resolve or cast leaves Pbr unchanged and reports the exception.
		/// </summary>
		public static void set_Pbr(IntPtr arg_self, IntPtr arg_0/* of type ASTD.ShaderProgram*/) {
		try {
			((ASTD.ShaderSet)GenericMarshaler.ToObjInstance(arg_self)).Pbr = (ASTD.ShaderProgram)GenericMarshaler.ToObjInstance(arg_0);
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}

		/// <summary>
		/// Reads the Fallback slot, returning IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_Fallback(IntPtr arg_self) {
			ASTD.ShaderProgram result = default;
		try {
			result = ((ASTD.ShaderSet)GenericMarshaler.ToObjInstance(arg_self)).Fallback;
			return GenericMarshaler.FromObjInstance(result);
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
		return IntPtr.Zero;
	}

		/// <summary>
		/// The same cast rule applies: Fallback is assigned only when both handles resolve to the
		/// expected types.
		/// </summary>
		public static void set_Fallback(IntPtr arg_self, IntPtr arg_0/* of type ASTD.ShaderProgram*/) {
		try {
			((ASTD.ShaderSet)GenericMarshaler.ToObjInstance(arg_self)).Fallback = (ASTD.ShaderProgram)GenericMarshaler.ToObjInstance(arg_0);
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}
		#endregion // non-static members

		#region static members
		#endregion // static members

		#region Type info introspection methods

		/// <summary>
		/// As in the other wrappers, the handle conversion has no try/catch, so an invalid handle
		/// throws to the caller. A null target or an unrelated type gives false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is ASTD.ShaderSet;
		}


		#endregion // Type info introspection methods
	};

} // WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
