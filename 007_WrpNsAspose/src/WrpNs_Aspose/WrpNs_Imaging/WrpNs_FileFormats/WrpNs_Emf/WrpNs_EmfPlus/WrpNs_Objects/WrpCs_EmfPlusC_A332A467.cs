namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
	/// <summary>
	/// Wraps EmfPlusColorMatrixEffect for a host with a constructor, getter and setter pairs for
	/// MatrixN0 through MatrixN4 and for Matrix, and the btp_ type helpers. Getters hand back the
	/// property value as an object handle through FromObjInstance. Setters take a VariantArg and
	/// convert it with an SiApiArray ToProtoArray helper, so a value goes out and comes in through
	/// different paths. The five MatrixN setters share one converter, SiApiArray_A4A29720, while
	/// the Matrix setter uses SiApiArray_DAF680C1. A PyInterruptContextException ends a call with
	/// the failure value unreported, and any other exception is reported through
	/// ExchangeHost.ReportException.
	/// </summary>
	public static class WrpCs_EmfPlusC_A332A467
	{
		/// <summary>
		/// Returns a handle for a new effect built by the parameterless constructor, or 0 when that
		/// fails.
		/// </summary>
		public static nint ctor_000_EmfPlusColorMatrixEffect()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorMatrixEffect());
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
		/// Returns the MatrixN0 value as an object handle. It returns 0 both for a failed cast of
		/// arg_self and for an interrupt.
		/// </summary>
		public static nint get_MatrixN0(nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorMatrixEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MatrixN0);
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
		/// Converts the variant with SiApiArray_A4A29720.ToProtoArray and stores the result. When
		/// the conversion throws, MatrixN0 keeps its value and the error is reported unless it is
		/// an interrupt.
		/// </summary>
		public static unsafe void set_MatrixN0(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorMatrixEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MatrixN0 = Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Follows the same path as get_MatrixN0, reading MatrixN1.
		/// </summary>
		public static nint get_MatrixN1(nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorMatrixEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MatrixN1);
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
		/// Uses the same converter as set_MatrixN0; the five MatrixN setters differ only in the
		/// property they assign.
		/// </summary>
		public static unsafe void set_MatrixN1(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorMatrixEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MatrixN1 = Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Reads MatrixN2. Like the other getters, it does no conversion of its own before
		/// FromObjInstance wraps the value.
		/// </summary>
		public static nint get_MatrixN2(nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorMatrixEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MatrixN2);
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
		/// Writes MatrixN2 through SiApiArray_A4A29720. The object handle is cast before the
		/// variant is converted, so a wrong arg_self fails first.
		/// </summary>
		public static unsafe void set_MatrixN2(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorMatrixEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MatrixN2 = Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Reads MatrixN3 and returns its handle, or 0 after an exception.
		/// </summary>
		public static nint get_MatrixN3(nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorMatrixEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MatrixN3);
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
		/// Writes MatrixN3. A failed conversion leaves no trace in the return value because the
		/// setter returns void.
		/// </summary>
		public static unsafe void set_MatrixN3(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorMatrixEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MatrixN3 = Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Reads MatrixN4, the last of the five indexed properties.
		/// </summary>
		public static nint get_MatrixN4(nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorMatrixEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MatrixN4);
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
		/// Writes MatrixN4 with the same converter and error handling as the other MatrixN setters.
		/// </summary>
		public static unsafe void set_MatrixN4(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorMatrixEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MatrixN4 = Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Returns Matrix as an object handle through the same FromObjInstance path as the MatrixN
		/// getters.
		/// </summary>
		public static nint get_Matrix(nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorMatrixEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Matrix);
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
		/// This is the only setter here that converts with SiApiArray_DAF680C1 instead of
		/// SiApiArray_A4A29720. On failure, Matrix stays as it was.
		/// </summary>
		public static unsafe void set_Matrix(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorMatrixEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Matrix = Aspose.WrpGen.Generic.SiApiArray_DAF680C1.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Returns 1 for null or a color matrix effect, with the handle in argOut_1. Returns 0 for
		/// any other object and -1 when an exception is caught, so callers must test for -1
		/// separately from 0.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null short-circuits to success before the type test.
				if (obj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorMatrixEffect instance = obj as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorMatrixEffect;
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
		/// Works on an existing handle rather than a variant. A non-matching object gives 0, and
		/// argOut_1 is left as the caller set it.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorMatrixEffect instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorMatrixEffect;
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
		/// Resolves the handle with ToNotNullInstance and tests it with is, so derived types also
		/// give 1. Any exception escapes because there is no try block.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorMatrixEffect) ? 1 : 0;
		}

		/// <summary>
		/// Casts without testing, so an object of another type throws InvalidCastException, which
		/// is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorMatrixEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		/// <summary>
		/// Writes a handle to the Type object of EmfPlusColorMatrixEffect and returns 1; a return
		/// of 0 means the wrap threw.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorMatrixEffect)).ToPointer();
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
