namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_SevenZip
{
	using System;
	using Aspose.WrpGen.Interop;
	
	
	// CS-SRV: Class-level services...
	public static class WrpCs_SevenZip_93A7D993
	{
		// CC-BEG: Code corresponding to belief tables satisfaction...
		public static IntPtr ctor_000_SevenZipLoadOptions() 
		{
			// User code...
			try {
				// Takes no arguments; a failure is still returned as zero with a reported
				// exception.
				IntPtr oarg_ret;
				// CC-NV-CALL
				oarg_ret = GenericMarshaler.FromNotNullInstance(    new global::Aspose.Zip.SevenZip.SevenZipLoadOptions(
				) );
				// CC-NV-REL
				return oarg_ret;
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		} // ctor_000_SevenZipLoadOptions

		// CC-END

		// CC-BEG: Code corresponding to belief tables satisfaction...
		public static IntPtr get_DecryptionPassword(IntPtr self) 
		{

			// User code...
			try {
				// A null password is passed to FromString as it is; an interrupt while converting
				// the string gives zero without a report.
				IntPtr oarg_ret;
				// CC-NV-CALL
				var m_res = ((global::Aspose.Zip.SevenZip.SevenZipLoadOptions)GenericMarshaler.ToObjInstance(self)).DecryptionPassword;
				// The password crosses to the host as a new string value, not as an object handle.
				oarg_ret =  GenericMarshaler.FromString(m_res, PyExceptionOrigin.PyInterrupt);
				// CC-NV-REL
				return oarg_ret;
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		} // get_DecryptionPassword

		// CC-END

		// CC-BEG: Code corresponding to belief tables satisfaction...
		public static unsafe void set_DecryptionPassword(IntPtr self, PyStringArg* iarg_0) 
		{

			// User code...
			try {

				// CC-NV-CALL
				((global::Aspose.Zip.SevenZip.SevenZipLoadOptions)GenericMarshaler.ToObjInstance(self)).DecryptionPassword =  GenericMarshaler.ToString(iarg_0);
				// CC-NV-REL
				return;
			} catch (PyInterruptContextException) {
				// NoOp is a must here since the method can return normally or via exception...
			} catch (Exception e) {
				// A failed assignment leaves the previous password in place and reports the error.
				ExchangeHost.ReportException(e);
			}
		} // set_DecryptionPassword

		// CC-END

		// CC-BEG: Code corresponding to belief tables with callbacks...
		public static unsafe int btp_CastTo(
		    /*codecs*/ VariantArg* iarg_0, 
		    /*codecs*/ IntPtr* oarg_1) 
		{
			// Same contract as the other btp_CastTo functions: 1 cast or null, 0 other type, -1
			// error.
			try {
				object tmpObj20 = /*VC-READER*/GenericMarshaler.ToDualGensInstance(/*NW*/iarg_0);
				if (tmpObj20 == null) {
					// CC-NV-REL
					*oarg_1 = /*VC-WRITER*//*NW*/GenericMarshaler.FromObjInstance/*B*/(tmpObj20);
					return 1;
				}
				global::Aspose.Zip.SevenZip.SevenZipLoadOptions tmpObj21 = tmpObj20 as global::Aspose.Zip.SevenZip.SevenZipLoadOptions;
				if (tmpObj21 != null) {
					*oarg_1 = /*VC-WRITER*//*NW*/GenericMarshaler.FromObjInstance(tmpObj21);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		} // btp_CastTo

		// CC-END

		// CC-BEG: Code corresponding to belief tables with callbacks...
		public static unsafe int btp_CastAs(
		    /*codecs*/ IntPtr iarg_0, 
		    /*codecs*/ IntPtr* oarg_1) 
		{
			try {
				// Null is not accepted; a type mismatch returns 0.
				global::Aspose.Zip.SevenZip.SevenZipLoadOptions tmpObj22 = ( /*NW*/GenericMarshaler.ToNotNullInstance(iarg_0)) as global::Aspose.Zip.SevenZip.SevenZipLoadOptions;
				if (tmpObj22 != null) {
					*oarg_1 = /*VC-WRITER*//*NW*/GenericMarshaler.FromObjInstance(tmpObj22);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		} // btp_CastAs

		// CC-END

		// CC-BEG: Code corresponding to belief tables with callbacks...
		public static int btp_IsAssignable(IntPtr iarg_0) 
		{
			// Returns 1 only when the handle is a SevenZipLoadOptions.
			if (!((/*NW*/GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Zip.SevenZip.SevenZipLoadOptions)) {
				return 0;
			}
			return 1;
		} // btp_IsAssignable

		// CC-END

		// CC-BEG: Code corresponding to belief tables with callbacks...
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) 
		{
			// Unchecked cast: a wrong type is reported and returns 0.
			try {
				( *oarg_1) = /*VC-WRITER*//*NW*/GenericMarshaler.FromObjInstance(((global::Aspose.Zip.SevenZip.SevenZipLoadOptions)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		} // btp_ReInterpretObj

		// CC-END

		// CC-BEG: Code corresponding to belief tables with callbacks...
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) 
		{
			// Returns 1 after writing the Type of the options class.
			try {
				( *oarg_0) = /*VC-WRITER*//*NW*/GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.SevenZip.SevenZipLoadOptions));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		} // btp_TypeOf

		// CC-END
	} // class
	// CC-THE
} // ns
