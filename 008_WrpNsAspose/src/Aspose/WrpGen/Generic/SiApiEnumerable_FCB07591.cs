/*
 * Exposes GetEnumerator of an IEnumerable<float>, reached through a GCHandle pointer, to native
 * callers. It returns 0 once the enumerator is written to value, and -1 after any caught
 * exception.
 */
namespace Aspose.WrpGen.Generic
{
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	
	public static class SiApiEnumerable_FCB07591
	{
		public unsafe static int GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<float>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	}
}
