using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Aspose.PyGC;


using RecImage = Aspose.Imaging.Image;
using RecRectangle = Aspose.Imaging.Rectangle;
using RecMatrix = Aspose.Imaging.Matrix;
using RecEmfDibColors = Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors;
using RecEmfPlgBlt = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPlgBlt;
using RecEmfPolyBezierTo16 = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyBezierTo16;
using RecEmfPolyBezierTo = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyBezierTo;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
	/// <summary>
	/// Wrapper class for Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyBezierTo
	/// </summary>
	public static class WrpCs_EmfPolyB_417E7720 {
	
	
	
		/// <summary>
		/// Wrapper for the constructor of type: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyBezierTo; provides marshalling for the formal arguments, the actual method invocation and marshalling of the result.
		/// </summary>
		public static nint ctor_000_EmfPolyBezierTo(nint iarg_0)
		 {
			try {
				// The argument is cast to the base record type; a handle to any other object is
				// reported and the method returns 0.
				Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord par_record = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord) GenericMarshaler.ToObjInstance(iarg_0) ; 
				var result = new RecEmfPolyBezierTo ( 
					par_record );
				return GenericMarshaler.FromNotNullInstance(result);
				} catch(PyInterruptContextException) { 
				return 0;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
		        } 		    
		} // end of ctor_000_EmfPolyBezierTo; 
		/// <summary>
		/// Wrapper for the constructor of type: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyBezierTo; provides marshalling for the formal arguments, the actual method invocation and marshalling of the result.
		/// </summary>
		public static nint ctor_001_EmfPolyBezierTo()
		 {
			try {
				// This is the overload with no arguments, so the record starts from the library's
				// defaults.
				var result = new RecEmfPolyBezierTo ( );
				return GenericMarshaler.FromNotNullInstance(result);
				} catch(PyInterruptContextException) { 
				return 0;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
		        } 		    
		} // end of ctor_001_EmfPolyBezierTo; 
	/// <summary>
	/// Wrapper for btp-class method: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyBezierTo :: null; provides marshalling for the formal arguments, the actual method invocation and marshalling of the result.
	/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		 {
			try {
				// A null input converts to null and counts as success, returning 1; a value of the
				// wrong type returns 0; an error returns -1.
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0); 
				if (obj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1; 
				}
				var x = obj as RecEmfPolyBezierTo;
				if(x != null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(x);
				return 1; } 
				return 0;
				} catch(PyInterruptContextException) { 
				return -1;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
		        } 		    
		} // end of btp_CastTo;
	/// <summary>
	/// Wrapper for btp-class method: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyBezierTo :: null; provides marshalling for the formal arguments, the actual method invocation and marshalling of the result.
	/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		 {
			try {
				// A null handle fails inside the conversion and returns -1, not 0.
				var x = GenericMarshaler.ToNotNullInstance(iarg_0) as RecEmfPolyBezierTo;
				if(x != null)
				{
				*oarg_1 = GenericMarshaler.FromObjInstance(x);
				return 1; } 
				return 0;
				} catch(PyInterruptContextException) { 
				return -1;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
		        } 		    
		} // end of btp_CastAs;
	/// <summary>
	/// Wrapper for btp-class method: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyBezierTo :: null; provides marshalling for the formal arguments, the actual method invocation and marshalling of the result.
	/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			// There is no exception handling here, so conversion errors go straight to the caller.
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is RecEmfPolyBezierTo) ? 1 : 0;
		} // end of btp_IsAssignable;
	/// <summary>
	/// Wrapper for btp-class method: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyBezierTo :: null; provides marshalling for the formal arguments, the actual method invocation and marshalling of the result.
	/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		 {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance(((RecEmfPolyBezierTo)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1; 
				} catch(PyInterruptContextException) { 
				return 0;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
		        } 		    
		} // end of btp_ReInterpretObj;
	/// <summary>
	/// Wrapper for btp-class method: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyBezierTo :: null; provides marshalling for the formal arguments, the actual method invocation and marshalling of the result.
	/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		 {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(RecEmfPolyBezierTo));
				return 1; 
				} catch(PyInterruptContextException) { 
				return 0;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
		        } 		    
		} // end of btp_TypeOf;
	} //  end of class WrpCs_EmfPolyB_417E7720
} // end of namespace
