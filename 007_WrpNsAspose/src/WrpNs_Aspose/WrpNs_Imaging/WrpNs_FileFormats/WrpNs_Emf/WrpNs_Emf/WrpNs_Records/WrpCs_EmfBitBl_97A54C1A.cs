namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;

	/// <summary>
	/// Container for interop wrappers (entry stubs) for Record BTP type "EmfBitBlt"
	/// </summary>
	public static class WrpCs_EmfBitBl_97A54C1A {
		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt.#ctor(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)
		/// </summary>
		public static nint ctor_000_EmfBitBlt(nint arg_0) {
			// The record handed in is unwrapped by a direct cast, so a handle to any other type
			// throws InvalidCastException, which is reported to the host and turns into a zero
			// handle.
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
				return default(nint);
			}
			catch (System.Exception eCLR) {
				// Exceptions are not allowed to cross the native boundary; the host is told about
				// the failure and the caller receives a zero handle, which it has to treat as "no
				// object".
				ExchangeHost.ReportException(eCLR);
				return default(nint);
			}
		}

		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt.Bounds.get
		/// </summary>
		public static nint get_Bounds(nint arg_self) {
			try {
				// Rectangle is a value type, so it gets boxed in an SiApiStruct before crossing.
				// The Python side gets a snapshot, and changing it later does not alter the
				// record's Bounds.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>((((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt)GenericMarshaler.ToObjInstance(arg_self)).Bounds)));
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
				return default(nint);
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
				return default(nint);
			}
		}

		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt.Bounds.set
		/// </summary>
		public unsafe static void set_Bounds(nint arg_self, VariantArg* arg_0) {
			// The argument can arrive in two forms: as an SiApiStruct wrapper, marked by
			// VT_SiApiStructGChandlePtr, or as a boxed Rectangle. Both forms are resolved through
			// GCHandle, and any other kind fails the cast and is reported.
			try {
				((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt)GenericMarshaler.ToObjInstance(arg_self)).Bounds = arg_0->Kind == VrElemKind.VT_SiApiStructGChandlePtr ? (Aspose.Imaging.Rectangle)((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target;
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
			}
			catch (System.Exception eCLR) {
				// Void setters have no return value to signal failure, so the reported exception
				// is the host's only sign that the assignment did not take place.
				ExchangeHost.ReportException(eCLR);
			}
		}

		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt.XDest.get
		/// </summary>
		public static int get_XDest(nint arg_self) {
			try {
				// The int getters share one failure contract: a failure returns 0, and 0 is also a
				// valid coordinate. Callers have to check for a reported exception before they
				// trust the value.
				return (((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt)GenericMarshaler.ToObjInstance(arg_self)).XDest);
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
				return default(int);
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
				return default(int);
			}
		}

		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt.XDest.set
		/// </summary>
		public static void set_XDest(nint arg_self, int arg_0) {
			try {
				((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt)GenericMarshaler.ToObjInstance(arg_self)).XDest = (int) arg_0;
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
			}
		}

		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt.YDest.get
		/// </summary>
		public static int get_YDest(nint arg_self) {
			try {
				return (((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt)GenericMarshaler.ToObjInstance(arg_self)).YDest);
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
				return default(int);
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
				return default(int);
			}
		}

		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt.YDest.set
		/// </summary>
		public static void set_YDest(nint arg_self, int arg_0) {
			try {
				((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt)GenericMarshaler.ToObjInstance(arg_self)).YDest = (int) arg_0;
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
			}
		}

		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt.CxDest.get
		/// </summary>
		public static int get_CxDest(nint arg_self) {
			try {
				return (((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt)GenericMarshaler.ToObjInstance(arg_self)).CxDest);
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
				return default(int);
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
				return default(int);
			}
		}

		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt.CxDest.set
		/// </summary>
		public static void set_CxDest(nint arg_self, int arg_0) {
			try {
				((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt)GenericMarshaler.ToObjInstance(arg_self)).CxDest = (int) arg_0;
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
			}
		}

		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt.CyDest.get
		/// </summary>
		public static int get_CyDest(nint arg_self) {
			try {
				return (((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt)GenericMarshaler.ToObjInstance(arg_self)).CyDest);
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
				return default(int);
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
				return default(int);
			}
		}

		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt.CyDest.set
		/// </summary>
		public static void set_CyDest(nint arg_self, int arg_0) {
			try {
				((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt)GenericMarshaler.ToObjInstance(arg_self)).CyDest = (int) arg_0;
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
			}
		}

		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt.BitBltRasterOperation.get
		/// </summary>
		public static int get_BitBltRasterOperation(nint arg_self) {
			try {
				// The enum travels over the boundary as its underlying int, and the setter below
				// casts it back without checking range.
				return (int)(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt)GenericMarshaler.ToObjInstance(arg_self)).BitBltRasterOperation);
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
				return default(int);
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
				return default(int);
			}
		}

		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt.BitBltRasterOperation.set
		/// </summary>
		public static void set_BitBltRasterOperation(nint arg_self, int arg_0) {
			// Any int is accepted here, because a C# enum cast never validates. A value that is
			// not a defined WmfTernaryRasterOperation is stored as it is.
			try {
				((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt)GenericMarshaler.ToObjInstance(arg_self)).BitBltRasterOperation = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperation)(arg_0);
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
			}
		}

		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt.XSrc.get
		/// </summary>
		public static int get_XSrc(nint arg_self) {
			try {
				return (((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt)GenericMarshaler.ToObjInstance(arg_self)).XSrc);
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
				return default(int);
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
				return default(int);
			}
		}

		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt.XSrc.set
		/// </summary>
		public static void set_XSrc(nint arg_self, int arg_0) {
			try {
				((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt)GenericMarshaler.ToObjInstance(arg_self)).XSrc = (int) arg_0;
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
			}
		}

		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt.YSrc.get
		/// </summary>
		public static int get_YSrc(nint arg_self) {
			try {
				return (((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt)GenericMarshaler.ToObjInstance(arg_self)).YSrc);
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
				return default(int);
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
				return default(int);
			}
		}

		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt.YSrc.set
		/// </summary>
		public static void set_YSrc(nint arg_self, int arg_0) {
			try {
				((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt)GenericMarshaler.ToObjInstance(arg_self)).YSrc = (int) arg_0;
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
			}
		}

		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt.XformSrc.get
		/// </summary>
		public static nint get_XformSrc(nint arg_self) {
			try {
				// FromObjInstance, not FromNotNullInstance, so a record without a transform can
				// hand back a null handle and not throw.
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt)GenericMarshaler.ToObjInstance(arg_self)).XformSrc);
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
				return default(nint);
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
				return default(nint);
			}
		}

		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt.XformSrc.set
		/// </summary>
		public static void set_XformSrc(nint arg_self, nint arg_0) {
			try {
				((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt)GenericMarshaler.ToObjInstance(arg_self)).XformSrc = (Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
			}
		}

		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt.BkSrcArgb32Color.get
		/// </summary>
		public static int get_BkSrcArgb32Color(nint arg_self) {
			try {
				// The colour is passed as a raw signed 32-bit value. With the top bit set it comes
				// out negative on the Python side.
				return (((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt)GenericMarshaler.ToObjInstance(arg_self)).BkSrcArgb32Color);
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
				return default(int);
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
				return default(int);
			}
		}

		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt.BkSrcArgb32Color.set
		/// </summary>
		public static void set_BkSrcArgb32Color(nint arg_self, int arg_0) {
			try {
				((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt)GenericMarshaler.ToObjInstance(arg_self)).BkSrcArgb32Color = (int) arg_0;
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
			}
		}

		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt.UsageSrc.get
		/// </summary>
		public static int get_UsageSrc(nint arg_self) {
			try {
				return (int)(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt)GenericMarshaler.ToObjInstance(arg_self)).UsageSrc);
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
				return default(int);
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
				return default(int);
			}
		}

		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt.UsageSrc.set
		/// </summary>
		public static void set_UsageSrc(nint arg_self, int arg_0) {
			// Like the raster operation, an int that is not an EmfDibColors member is stored
			// without checks.
			try {
				((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt)GenericMarshaler.ToObjInstance(arg_self)).UsageSrc = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors)(arg_0);
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
			}
		}

		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt.SourceBitmap.get
		/// </summary>
		public static nint get_SourceBitmap(nint arg_self) {
			try {
				// The bitmap may be absent, so the nullable marshaler is used here, as it is for
				// XformSrc.
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt)GenericMarshaler.ToObjInstance(arg_self)).SourceBitmap);
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
				return default(nint);
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
				return default(nint);
			}
		}

		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt.SourceBitmap.set
		/// </summary>
		public static void set_SourceBitmap(nint arg_self, nint arg_0) {
			try {
				((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt)GenericMarshaler.ToObjInstance(arg_self)).SourceBitmap = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
			}
		}

		/// <summary>
		/// Exposes BTP-mapped static reflection interface wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				// CastTo takes a variant and accepts null, while CastAs below takes a handle that
				// must be non-null.
				object value = GenericMarshaler.ToVarInstance(arg_0);
				// Null casts successfully to a null handle, so a return of 1 does not guarantee a
				// usable object.
				if (value == null) { // C# is null || F# as "UnDynamic"
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1; // implicit cast to C++-object ("As")
				}

				Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt record;
				// 1 means the cast succeeded, 0 means a non-null value of another type, and -1
				// means an exception was reported.
				if ((record = value as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt) != null) {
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
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt record;
				// ToNotNullInstance rejects null up front, so the call goes through the -1 error
				// path and does not return a null result.
				if ((record = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt) != null) {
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
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			// This method has no try/catch, so an exception raised while unwrapping arg_0 would
			// cross the native boundary and would not be reported.
			return 
					GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt ? 1
					: 0;
		}

		/// <summary>
		/// Exposes BTP-mapped static reflection interface wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitBlt)).ToPointer();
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
