/*
 * Wraps System.Drawing.Imaging.FrameDimension for interop callers, who see instances only as nint
 * handles produced by GenericMarshaler.FromObjInstance and turned back into objects by
 * ToObjInstance. Objects come from the GUID constructor or the static Time, Resolution and Page
 * getters. get_Guid reads the GUID back out of an existing handle, and btp_IsAssignableTo checks
 * whether a handle's target is a FrameDimension.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging {
	public static class WrpCs_FrameDimension {
		/// <summary>
		/// arg_0 points at GUID data that GenericMarshaler.ToGuid reads. The new object is returned
		/// as a handle, or 0 after any caught exception.
		/// </summary>
		public static unsafe nint ctor_000_FrameDimension(byte* arg_0) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Drawing.Imaging.FrameDimension((System.Guid) GenericMarshaler.ToGuid(arg_0)));
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(System.Exception excp) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		
		
		/// <summary>
		/// A GUID is not returned by value. It is written through argRes, which must point at
		/// storage the caller owns, and on failure nothing is written.
		/// </summary>
		public static unsafe void get_Guid(nint arg_self, void* argRes) {
			try {
				Aspose.WrpGen.Interop.GenericMarshaler.FromGuid(((System.Drawing.Imaging.FrameDimension) GenericMarshaler.ToObjInstance(arg_self)).Guid, argRes);
				return ;
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return ;
			}catch(System.Exception excp) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return ;
			}
		}
		
		/// <summary>
		/// Wraps the library's static Time instance in a handle. A return of 0 means an exception
		/// was caught.
		/// </summary>
		public static nint get_Time() {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(System.Drawing.Imaging.FrameDimension.Time);
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(System.Exception excp) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		
		public static nint get_Resolution() {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(System.Drawing.Imaging.FrameDimension.Resolution);
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(System.Exception excp) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		
		public static nint get_Page() {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(System.Drawing.Imaging.FrameDimension.Page);
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(System.Exception excp) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		
		/// <summary>
		/// MarshalAs I1 sends the bool as a single byte. The is test gives false for a null target
		/// or an object of any other type, and this method has no catch clauses.
		/// </summary>
		[return : MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj) {
			return(System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is System.Drawing.Imaging.FrameDimension);
		}
	}
}
