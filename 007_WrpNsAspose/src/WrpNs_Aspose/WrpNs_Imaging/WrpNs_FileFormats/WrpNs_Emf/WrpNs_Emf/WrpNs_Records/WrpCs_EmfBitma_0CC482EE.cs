namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
	using System;
	using Aspose.WrpGen.Interop;

	/// <summary>
	/// Container for interop wrappers (entry stubs) for Record BTP type "EmfBitmapRecordType"
	/// </summary>
	public static class WrpCs_EmfBitma_0CC482EE {
		/// <summary>
		/// Exposes BTP-mapped static reflection interface wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitmapRecordType
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				// Same null handling as the EmfBitBlt cast: null converts to a null handle and
				// returns 1.
				object value = GenericMarshaler.ToVarInstance(arg_0);
				if (value == null) { // C# is null || F# as "UnDynamic"
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1; // implicit cast to C++-object ("As")
				}

				Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitmapRecordType record;
				// The return codes are 1 for cast, 0 for wrong type and -1 for a reported
				// exception.
				if ((record = value as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitmapRecordType) != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(record).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
				return -1;
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
				return -1;
			}
		}

		/// <summary>
		/// Exposes BTP-mapped static reflection interface wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitmapRecordType
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitmapRecordType record;
				// A null handle is an error here, not a type mismatch, because ToNotNullInstance
				// throws on it.
				if ((record = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitmapRecordType) != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(record).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
				return -1;
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
				return -1;
			}
		}

		/// <summary>
		/// Exposes BTP-mapped static reflection interface wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitmapRecordType
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			// There is no exception guard, unlike the other entry points in this class.
			return 
					GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitmapRecordType ? 1
					: 0;
		}

		/// <summary>
		/// Exposes BTP-mapped static reflection interface wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitmapRecordType
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitmapRecordType) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
				return 0;
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
				return 0;
			}
		}

		/// <summary>
		/// Exposes BTP-mapped static reflection interface wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitmapRecordType
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitmapRecordType)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
				return 0;
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
				return 0;
			}
		}
	}
}
