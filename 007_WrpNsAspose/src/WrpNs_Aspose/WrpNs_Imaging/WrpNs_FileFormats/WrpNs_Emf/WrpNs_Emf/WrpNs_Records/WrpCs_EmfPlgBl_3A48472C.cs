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
	/// Wrapper class for Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPlgBlt
	/// </summary>
	public static class WrpCs_EmfPlgBl_3A48472C {
	
	
	
		/// <summary>
		/// Wrapper for the constructor of type: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPlgBlt; provides marshalling for the formal arguments, the actual method invocation and marshalling of the result.
		/// </summary>
		public static nint ctor_000_EmfPlgBlt(nint iarg_0)
		 {
			// Every failure path returns 0 as the handle, so the host sees 0 as "no object"; only
			// ordinary exceptions are reported first, while an interrupt context exception returns
			// without reporting.
			try {
				// The incoming handle is cast to the base record type, so a handle to any other
				// object fails here with a cast exception that is reported to the host.
				Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord par_record = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord) GenericMarshaler.ToObjInstance(iarg_0) ; 
				var result = new RecEmfPlgBlt ( 
					par_record );
				// A new instance is never null, so the not-null conversion is used for the handle.
				return GenericMarshaler.FromNotNullInstance(result);
				} catch(PyInterruptContextException) { 
				return 0;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
		        } 		    
		} // end of ctor_000_EmfPlgBlt; 
	/// <summary>
	/// Wrapper for the property accessor of Bounds of the class, type: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPlgBlt; provides marshalling for the invocation of the property getter and marshalling for the return value.
	/// </summary>
		public static nint get_Bounds(nint self)
		 {
			try {
				// Bounds is a struct, so it is boxed in an API struct wrapper before being turned
				// into a handle; the host gets a wrapped copy, and changing it does not change the
				// record.
				var result = new SiApiStruct<RecRectangle>(((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(self)).Bounds);
				return GenericMarshaler.FromNotNullInstance(result);
				} catch(PyInterruptContextException) { 
				return 0;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
		        } 		    
		} // end of get_Bounds;
		/// <summary>
		/// The rectangle arrives as a variant argument and is unpacked into a struct value, so it
		/// is written by value into the record.
		/// </summary>
		public static unsafe void set_Bounds(nint self, VariantArg* iarg_0)
		 {
			try {
				((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(self)).Bounds = GenericMarshaler.ToStcInstance<RecRectangle>(iarg_0);
				return ;
				} catch(PyInterruptContextException) { 
				return ;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
		        } 		    
		} // end of set_Bounds; 
	/// <summary>
	/// Wrapper for the property accessor of AptlDest of the class, type: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPlgBlt; provides marshalling for the invocation of the property getter and marshalling for the return value.
	/// </summary>
		public static nint get_AptlDest(nint self)
		 {
			try {
				// The point array may be null, so the conversion that accepts null is used rather
				// than the not-null one.
				var result = ((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(self)).AptlDest;
				return GenericMarshaler.FromObjInstance(result);
				} catch(PyInterruptContextException) { 
				return 0;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
		        } 		    
		} // end of get_AptlDest;
		public static unsafe void set_AptlDest(nint self, VariantArg* iarg_0)
		 {
			try {
				((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(self)).AptlDest = SiApiArray_1345708E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
				return ;
				} catch(PyInterruptContextException) { 
				return ;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
		        } 		    
		} // end of set_AptlDest; 
		/// <summary>
		/// Integer getters return 0 on failure, which the host cannot tell apart from a real stored
		/// 0.
		/// </summary>
		public static int get_XSrc(nint self)
		 {
			try {
				return ((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(self)).XSrc;
				} catch(PyInterruptContextException) { 
				return 0;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
		        } 		    
		} // end of get_XSrc;
		public static void set_XSrc(nint self, int iarg_0)
		 {
			try {
				((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(self)).XSrc = iarg_0;
				return ;
				} catch(PyInterruptContextException) { 
				return ;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
		        } 		    
		} // end of set_XSrc; 
		public static int get_YSrc(nint self)
		 {
			try {
				return ((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(self)).YSrc;
				} catch(PyInterruptContextException) { 
				return 0;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
		        } 		    
		} // end of get_YSrc;
		public static void set_YSrc(nint self, int iarg_0)
		 {
			try {
				((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(self)).YSrc = iarg_0;
				return ;
				} catch(PyInterruptContextException) { 
				return ;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
		        } 		    
		} // end of set_YSrc; 
		public static int get_CxSrc(nint self)
		 {
			try {
				return ((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(self)).CxSrc;
				} catch(PyInterruptContextException) { 
				return 0;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
		        } 		    
		} // end of get_CxSrc;
		public static void set_CxSrc(nint self, int iarg_0)
		 {
			try {
				((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(self)).CxSrc = iarg_0;
				return ;
				} catch(PyInterruptContextException) { 
				return ;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
		        } 		    
		} // end of set_CxSrc; 
		public static int get_CySrc(nint self)
		 {
			try {
				return ((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(self)).CySrc;
				} catch(PyInterruptContextException) { 
				return 0;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
		        } 		    
		} // end of get_CySrc;
		public static void set_CySrc(nint self, int iarg_0)
		 {
			try {
				((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(self)).CySrc = iarg_0;
				return ;
				} catch(PyInterruptContextException) { 
				return ;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
		        } 		    
		} // end of set_CySrc; 
	/// <summary>
	/// Wrapper for the property accessor of XFormSrc of the class, type: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPlgBlt; provides marshalling for the invocation of the property getter and marshalling for the return value.
	/// </summary>
		public static nint get_XFormSrc(nint self)
		 {
			try {
				// The matrix may be null, so the conversion that accepts null is used.
				var result = ((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(self)).XFormSrc;
				return GenericMarshaler.FromObjInstance(result);
				} catch(PyInterruptContextException) { 
				return 0;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
		        } 		    
		} // end of get_XFormSrc;
		public static void set_XFormSrc(nint self, nint iarg_0)
		 {
			try {
				((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(self)).XFormSrc = (RecMatrix)GenericMarshaler.ToObjInstance(iarg_0);
				return ;
				} catch(PyInterruptContextException) { 
				return ;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
		        } 		    
		} // end of set_XFormSrc; 
		/// <summary>
		/// The colour is passed through as a signed 32-bit int, so an ARGB value with the top bit
		/// set comes through as a negative number.
		/// </summary>
		public static int get_BkSrcArgb32Color(nint self)
		 {
			try {
				return ((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(self)).BkSrcArgb32Color;
				} catch(PyInterruptContextException) { 
				return 0;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
		        } 		    
		} // end of get_BkSrcArgb32Color;
		public static void set_BkSrcArgb32Color(nint self, int iarg_0)
		 {
			try {
				((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(self)).BkSrcArgb32Color = iarg_0;
				return ;
				} catch(PyInterruptContextException) { 
				return ;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
		        } 		    
		} // end of set_BkSrcArgb32Color; 
	/// <summary>
	/// Wrapper for the property accessor of UsageSrc of the class, type: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPlgBlt; provides marshalling for the invocation of the property getter and marshalling for the return value.
	/// </summary>
		public static int get_UsageSrc(nint self)
		 {
			try {
				var result = ((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(self)).UsageSrc;
				// The enum is sent to the host as its underlying integer.
				return (int)result;
				} catch(PyInterruptContextException) { 
				return 0;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
		        } 		    
		} // end of get_UsageSrc;
		public static void set_UsageSrc(nint self, int iarg_0)
		 {
			try {
				((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(self)).UsageSrc = (RecEmfDibColors)iarg_0;
				return ;
				} catch(PyInterruptContextException) { 
				return ;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
		        } 		    
		} // end of set_UsageSrc; 
		public static int get_XMask(nint self)
		 {
			try {
				return ((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(self)).XMask;
				} catch(PyInterruptContextException) { 
				return 0;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
		        } 		    
		} // end of get_XMask;
		public static void set_XMask(nint self, int iarg_0)
		 {
			try {
				((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(self)).XMask = iarg_0;
				return ;
				} catch(PyInterruptContextException) { 
				return ;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
		        } 		    
		} // end of set_XMask; 
		public static int get_YMask(nint self)
		 {
			try {
				return ((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(self)).YMask;
				} catch(PyInterruptContextException) { 
				return 0;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
		        } 		    
		} // end of get_YMask;
		public static void set_YMask(nint self, int iarg_0)
		 {
			try {
				((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(self)).YMask = iarg_0;
				return ;
				} catch(PyInterruptContextException) { 
				return ;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
		        } 		    
		} // end of set_YMask; 
	/// <summary>
	/// Wrapper for the property accessor of UsageMask of the class, type: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPlgBlt; provides marshalling for the invocation of the property getter and marshalling for the return value.
	/// </summary>
		public static int get_UsageMask(nint self)
		 {
			try {
				var result = ((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(self)).UsageMask;
				// The enum is sent to the host as its underlying integer, the same as for
				// UsageSrc.
				return (int)result;
				} catch(PyInterruptContextException) { 
				return 0;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
		        } 		    
		} // end of get_UsageMask;
		public static void set_UsageMask(nint self, int iarg_0)
		 {
			try {
				((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(self)).UsageMask = (RecEmfDibColors)iarg_0;
				return ;
				} catch(PyInterruptContextException) { 
				return ;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
		        } 		    
		} // end of set_UsageMask; 
	/// <summary>
	/// Wrapper for the property accessor of SourceBitmap of the class, type: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPlgBlt; provides marshalling for the invocation of the property getter and marshalling for the return value.
	/// </summary>
		public static nint get_SourceBitmap(nint self)
		 {
			try {
				// The bitmap may be null, so the conversion that accepts null is used.
				var result = ((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(self)).SourceBitmap;
				return GenericMarshaler.FromObjInstance(result);
				} catch(PyInterruptContextException) { 
				return 0;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
		        } 		    
		} // end of get_SourceBitmap;
		public static void set_SourceBitmap(nint self, nint iarg_0)
		 {
			try {
				((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(self)).SourceBitmap = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)GenericMarshaler.ToObjInstance(iarg_0);
				return ;
				} catch(PyInterruptContextException) { 
				return ;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
		        } 		    
		} // end of set_SourceBitmap; 
	/// <summary>
	/// Wrapper for the property accessor of MaskBitmap of the class, type: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPlgBlt; provides marshalling for the invocation of the property getter and marshalling for the return value.
	/// </summary>
		public static nint get_MaskBitmap(nint self)
		 {
			try {
				var result = ((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(self)).MaskBitmap;
				return GenericMarshaler.FromObjInstance(result);
				} catch(PyInterruptContextException) { 
				return 0;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
		        } 		    
		} // end of get_MaskBitmap;
		public static void set_MaskBitmap(nint self, nint iarg_0)
		 {
			try {
				((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(self)).MaskBitmap = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)GenericMarshaler.ToObjInstance(iarg_0);
				return ;
				} catch(PyInterruptContextException) { 
				return ;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
		        } 		    
		} // end of set_MaskBitmap; 
	/// <summary>
	/// Wrapper for btp-class method: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPlgBlt :: null; provides marshalling for the formal arguments, the actual method invocation and marshalling of the result.
	/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		 {
			try {
				// The result uses three states: 1 means converted, 0 means wrong type, and -1
				// means an error. A null input counts as a successful cast to null.
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0); 
				if (obj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1; 
				}
				var x = obj as RecEmfPlgBlt;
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
	/// Wrapper for btp-class method: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPlgBlt :: null; provides marshalling for the formal arguments, the actual method invocation and marshalling of the result.
	/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		 {
			try {
				// A null handle is rejected by the not-null conversion and goes to the error path,
				// returning -1; a value of the wrong type returns 0.
				var x = GenericMarshaler.ToNotNullInstance(iarg_0) as RecEmfPlgBlt;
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
	/// Wrapper for btp-class method: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPlgBlt :: null; provides marshalling for the formal arguments, the actual method invocation and marshalling of the result.
	/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			// There is no try block here, so any exception from the conversion passes straight to
			// the caller.
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is RecEmfPlgBlt) ? 1 : 0;
		} // end of btp_IsAssignable;
	/// <summary>
	/// Wrapper for btp-class method: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPlgBlt :: null; provides marshalling for the formal arguments, the actual method invocation and marshalling of the result.
	/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		 {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance(((RecEmfPlgBlt)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1; 
				} catch(PyInterruptContextException) { 
				return 0;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
		        } 		    
		} // end of btp_ReInterpretObj;
	/// <summary>
	/// Wrapper for btp-class method: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPlgBlt :: null; provides marshalling for the formal arguments, the actual method invocation and marshalling of the result.
	/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		 {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(RecEmfPlgBlt));
				return 1; 
				} catch(PyInterruptContextException) { 
				return 0;
				} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
		        } 		    
		} // end of btp_TypeOf;
	} //  end of class WrpCs_EmfPlgBl_3A48472C
} // end of namespace
