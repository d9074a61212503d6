namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
	using System;
	using Aspose.WrpGen.Interop;

	/// <summary>
	/// Container for interop wrappers (entry stubs) for Record BTP type "EmfBlendFunction"
	/// </summary>
	public static class WrpCs_EmfBlend_09F48AF2 {
		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.#ctor(System.Int32)
		/// </summary>
		public static nint ctor_000_EmfBlendFunction(int arg_0) {
			try {
				// EmfBlendFunction is a struct, so every handle holds its own boxed copy inside
				// SiApiStruct. Nothing read through a handle is shared with any other copy.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction>(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction(arg_0)));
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
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.#ctor
		/// </summary>
		public static nint ctor_001_EmfBlendFunction() {
			try {
				// This produces the struct's default value, with every field zero. The int
				// overload is not called with 0.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction>());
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
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.ToInt
		/// </summary>
		public static int call_000_ToInt(nint arg_self) {
			try {
				// Each accessor unwraps the SiApiStruct and reads from its Value copy. A handle
				// that does not wrap this struct throws InvalidCastException, which is reported.
				return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction>)GenericMarshaler.ToObjInstance(arg_self)).Value.ToInt();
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
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.BlendOperation.get
		/// </summary>
		public static byte get_BlendOperation(nint arg_self) {
			try {
				// The byte getters return 0 on failure, and 0 is also a legal field value.
				return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction>)GenericMarshaler.ToObjInstance(arg_self)).Value.BlendOperation;
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
				return default(byte);
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
				return default(byte);
			}
		}

		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.BlendFlags.get
		/// </summary>
		public static byte get_BlendFlags(nint arg_self) {
			try {
				return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction>)GenericMarshaler.ToObjInstance(arg_self)).Value.BlendFlags;
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
				return default(byte);
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
				return default(byte);
			}
		}

		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.SrcConstantAlpha.get
		/// </summary>
		public static byte get_SrcConstantAlpha(nint arg_self) {
			try {
				return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction>)GenericMarshaler.ToObjInstance(arg_self)).Value.SrcConstantAlpha;
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
				return default(byte);
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
				return default(byte);
			}
		}

		/// <summary>
		/// Exposes instance interop wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.AlphaFormat.get
		/// </summary>
		public static byte get_AlphaFormat(nint arg_self) {
			try {
				// AlphaFormat is an enum that goes through int to byte. The explicit cast drops
				// any bits above the low byte.
				return (byte)(int)(((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction>)GenericMarshaler.ToObjInstance(arg_self)).Value.AlphaFormat);
			}
			catch (PyInterruptContextException) {
				// Don't wrap exceptions of interrupt handlers - CLR-CPython integration will rethrow them native way.
				return default(byte);
			}
			catch (System.Exception eCLR) {
				ExchangeHost.ReportException(eCLR);
				return default(byte);
			}
		}

		/// <summary>
		/// Exposes BTP-mapped static reflection interface wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object value = GenericMarshaler.ToVarInstance(arg_0);
				// Null never matches the struct pattern, so null gives 0 here, not the null handle
				// that the reference-type casts return.
				if (value is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction blendFunction) {
					*argOut_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction>(blendFunction)).ToPointer();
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
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
			try {
				Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction blendFunction;
				// ToVarNotNullInstance rejects null, which goes to the -1 path, before the type
				// test.
				object value = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (value is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction) {
					blendFunction = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction) value;
					*argOut_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction>(blendFunction)).ToPointer();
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
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
			return 
					GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction ? 1
					: 0;
		}

		/// <summary>
		/// Exposes BTP-mapped static reflection interface wrapper<br />
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction>((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// CS-API source: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction)).ToPointer();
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
