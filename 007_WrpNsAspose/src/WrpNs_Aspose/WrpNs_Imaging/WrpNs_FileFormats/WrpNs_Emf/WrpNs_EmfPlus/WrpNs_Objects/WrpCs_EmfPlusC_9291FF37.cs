/*
 * Lets a host work with EmfPlusCompressedImage objects through flat static functions that pass
 * nint handles instead of references. Each function resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it, reads or writes the property, and wraps any result
 * with a GenericMarshaler call. All functions except btp_IsAssignable catch every exception. They
 * report all but PyInterruptContextException to ExchangeHost.ReportException and then return a
 * failure value. The btp_ functions give the host type tests, casts and the Type object.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
	public static class WrpCs_EmfPlusC_9291FF37
	{
		/// <summary>
		/// Returns the handle of a new object, or 0 if building or wrapping it throws.
		/// </summary>
		public static nint ctor_000_EmfPlusCompressedImage()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompressedImage());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupts are not reported, so the caller sees only the 0.
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint get_CompressedImageData(nint arg_self)
		{
			try
			{
				// The bytes go back through FromBytes, not FromObjInstance. A handle of another
				// type fails the cast, which is reported and gives 0.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompressedImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompressedImageData);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// If resolving the handle or ToBytes throws, the property keeps its old value and the
		/// caller gets no return code.
		/// </summary>
		public static unsafe void set_CompressedImageData(nint arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompressedImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompressedImageData = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 with argOut_1 set when the variant is null or this type. Returns 0 for any
		/// other type, leaving argOut_1 untouched, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompressedImage instance = obj as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompressedImage;
				if (instance != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Uses the same 1, 0 and -1 codes as btp_CastTo, but starts from an object handle and has
		/// no null branch.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompressedImage instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompressedImage;
				if (instance != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so any exception here reaches the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompressedImage) ? 1 : 0;
		}

		/// <summary>
		/// This is a direct cast, so another type throws InvalidCastException. That exception is
		/// reported and gives 0, unlike the quiet 0 from btp_CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompressedImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompressedImage)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
