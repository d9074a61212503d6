/*
 * Gives a native host get and set access to the static session settings on
 * Aspose.OCR.OnnxRuntimeSessionOptions. Because the properties are static, there is no instance
 * handle to pass, and a value set here is seen by all later readers in the process. Enum-typed
 * settings cross as int: the getter casts the enum to int and the setter casts the int back with
 * no range check. Boolean settings are marshalled as one-byte values in both directions. Each
 * accessor catches its exceptions and reports all except PyInterruptContextException to
 * ExchangeHost.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_OCR
{
	public static class WrpCs_OnnxRunt_FDC84D2E
	{
		public static int getsa_GraphOptimizationLevel()
		{
			// Example: a stored level whose underlying value is 2 comes back as 2. After a caught
			// exception the result is 0.
			try { return (int)global::Aspose.OCR.OnnxRuntimeSessionOptions.GraphOptimizationLevel; }
			catch (PyInterruptContextException) { return default; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		public static void setsa_GraphOptimizationLevel(int arg_0)
		{
			// C# enum casts do not validate, so an int with no matching GraphOptimizationLevelOnnx
			// member is passed to the setter as is.
			try { global::Aspose.OCR.OnnxRuntimeSessionOptions.GraphOptimizationLevel = (global::Aspose.OCR.GraphOptimizationLevelOnnx)arg_0; }
			catch (PyInterruptContextException) { }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int getsa_ExecutionMode()
		{
			// Returns the underlying int of the ExecutionModeOnnx value, or 0 after a caught
			// exception.
			try { return (int)global::Aspose.OCR.OnnxRuntimeSessionOptions.ExecutionMode; }
			catch (PyInterruptContextException) { return default; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		public static void setsa_ExecutionMode(int arg_0)
		{
			// The int is cast to ExecutionModeOnnx without a range check before the static setter
			// runs.
			try { global::Aspose.OCR.OnnxRuntimeSessionOptions.ExecutionMode = (global::Aspose.OCR.ExecutionModeOnnx)arg_0; }
			catch (PyInterruptContextException) { }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int getsa_IntraOpNumThreads()
		{
			// Thread counts pass through unchanged as int; 0 is also the value returned after a
			// caught exception.
			try { return global::Aspose.OCR.OnnxRuntimeSessionOptions.IntraOpNumThreads; }
			catch (PyInterruptContextException) { return default; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		public static void setsa_IntraOpNumThreads(int arg_0)
		{
			// No bounds are checked here, so a zero or negative count reaches the setter
			// unchanged.
			try { global::Aspose.OCR.OnnxRuntimeSessionOptions.IntraOpNumThreads = arg_0; }
			catch (PyInterruptContextException) { }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int getsa_InterOpNumThreads()
		{
			// Follows the same convention as the intra-op count and returns 0 after a caught
			// exception.
			try { return global::Aspose.OCR.OnnxRuntimeSessionOptions.InterOpNumThreads; }
			catch (PyInterruptContextException) { return default; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		/// <summary>
		/// Any int, including zero or a negative value, is handed straight to the static setter.
		/// </summary>
		public static void setsa_InterOpNumThreads(int arg_0)
		{
			try { global::Aspose.OCR.OnnxRuntimeSessionOptions.InterOpNumThreads = arg_0; }
			catch (PyInterruptContextException) { }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// The return is marshalled as one byte (I1) rather than the default four-byte BOOL, and it
		/// is false after a caught exception.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool getsa_EnableCpuMemArena()
		{
			try { return global::Aspose.OCR.OnnxRuntimeSessionOptions.EnableCpuMemArena; }
			catch (PyInterruptContextException) { return default; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		/// <summary>
		/// The incoming bool is likewise read as a single byte.
		/// </summary>
		public static void setsa_EnableCpuMemArena([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try { global::Aspose.OCR.OnnxRuntimeSessionOptions.EnableCpuMemArena = arg_0; }
			catch (PyInterruptContextException) { }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Same one-byte return as EnableCpuMemArena; a caught exception gives false, matching a
		/// real disabled setting.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool getsa_EnableMemoryPattern()
		{
			try { return global::Aspose.OCR.OnnxRuntimeSessionOptions.EnableMemoryPattern; }
			catch (PyInterruptContextException) { return default; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		public static void setsa_EnableMemoryPattern([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try { global::Aspose.OCR.OnnxRuntimeSessionOptions.EnableMemoryPattern = arg_0; }
			catch (PyInterruptContextException) { }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Returns the Type of OnnxRuntimeSessionOptions; this class has no constructor or cast
		/// entry point for it.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.OCR.OnnxRuntimeSessionOptions)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
