/*
 * Exposes EmfPlusColorMatrixEffect to a foreign caller through static entry points that pass the
 * object as an nint handle. There is a constructor, a getter and setter pair for each matrix
 * property, and the btp_ type helpers. Each entry point resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it, and works on the object directly. Every entry point
 * except btp_IsAssignable runs inside a try block. A PyInterruptContextException ends it quietly
 * with a neutral result. Any other exception is first passed to ExchangeHost.ReportException, and
 * then the same neutral result is returned.
 */
using System;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
	public static class WrpCs_EmfPlusC_C8D56BD5
	{
		/// <summary>
		/// Builds an EmfPlusColorMatrixEffect with its parameterless constructor and returns the
		/// handle from FromNotNullInstance, or 0 after a caught exception.
		/// </summary>
		public static nint ctor_000_EmfPlusColorMatrixEffect()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new EmfPlusColorMatrixEffect());
			}
			catch (PyInterruptContextException)
			{
				// The interrupt exception is swallowed without a report, unlike the general catch
				// below; both paths give the caller 0.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return 0;
			}
		}

		/// <summary>
		/// Reads MatrixN0 and marshals it with FromObjInstance. If the handle does not resolve to
		/// an EmfPlusColorMatrixEffect, the cast throws InvalidCastException, which is reported,
		/// and the getter returns 0.
		/// </summary>
		public static nint get_MatrixN0(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((EmfPlusColorMatrixEffect) GenericMarshaler.ToObjInstance(self)).MatrixN0);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return 0;
			}
		}

		/// <summary>
		/// Converts the variant with SiApiArray_1C150A13.ToProtoArray before assigning. If the
		/// conversion throws, the assignment never happens and MatrixN0 keeps its previous value.
		/// </summary>
		public static unsafe void set_MatrixN0(nint self, VariantArg* iarg_0)
		{
			try
			{
				((EmfPlusColorMatrixEffect) GenericMarshaler.ToObjInstance(self)).MatrixN0 = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				// The exception ends here after being reported, and the setter returns normally; a
				// void entry point has no return code to signal the failure.
				ExchangeHost.ReportException(ex);

				
			}
		}

		/// <summary>
		/// MatrixN1 through MatrixN4 repeat the MatrixN0 getter and setter pattern, including the
		/// same array converter in their setters.
		/// </summary>
		public static nint get_MatrixN1(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((EmfPlusColorMatrixEffect) GenericMarshaler.ToObjInstance(self)).MatrixN1);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return 0;
			}
		}

		public static unsafe void set_MatrixN1(nint self, VariantArg* iarg_0)
		{
			try
			{
				((EmfPlusColorMatrixEffect) GenericMarshaler.ToObjInstance(self)).MatrixN1 = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				
			}
		}

		public static nint get_MatrixN2(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((EmfPlusColorMatrixEffect) GenericMarshaler.ToObjInstance(self)).MatrixN2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return 0;
			}
		}

		public static unsafe void set_MatrixN2(nint self, VariantArg* iarg_0)
		{
			try
			{
				((EmfPlusColorMatrixEffect) GenericMarshaler.ToObjInstance(self)).MatrixN2 = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				
			}
		}

		public static nint get_MatrixN3(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((EmfPlusColorMatrixEffect) GenericMarshaler.ToObjInstance(self)).MatrixN3);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return 0;
			}
		}

		public static unsafe void set_MatrixN3(nint self, VariantArg* iarg_0)
		{
			try
			{
				((EmfPlusColorMatrixEffect) GenericMarshaler.ToObjInstance(self)).MatrixN3 = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				
			}
		}

		public static nint get_MatrixN4(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((EmfPlusColorMatrixEffect) GenericMarshaler.ToObjInstance(self)).MatrixN4);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return 0;
			}
		}

		public static unsafe void set_MatrixN4(nint self, VariantArg* iarg_0)
		{
			try
			{
				((EmfPlusColorMatrixEffect) GenericMarshaler.ToObjInstance(self)).MatrixN4 = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				
			}
		}

		/// <summary>
		/// Matrix is read through the same FromObjInstance path as the MatrixN properties.
		/// </summary>
		public static nint get_Matrix(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((EmfPlusColorMatrixEffect) GenericMarshaler.ToObjInstance(self)).Matrix);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return 0;
			}
		}

		/// <summary>
		/// Unlike the MatrixN0 to MatrixN4 setters, this one converts with SiApiArray_E2EB6BB6, so
		/// the variant passed in must be one that converter accepts.
		/// </summary>
		public static unsafe void set_Matrix(nint self, VariantArg* iarg_0)
		{
			try
			{
				((EmfPlusColorMatrixEffect) GenericMarshaler.ToObjInstance(self)).Matrix = SiApiArray_E2EB6BB6.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				
			}
		}

		/// <summary>
		/// Tries to view a variant as EmfPlusColorMatrixEffect and writes the handle to *oarg_1. It
		/// returns 1 when the variant resolves to null (the null is marshaled and written) or to an
		/// instance of the type. It returns 0 for any other object and -1 after a caught exception;
		/// on 0 and -1, *oarg_1 is not written.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);

				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);

					return 1;
				}

				// The as test also accepts instances of types derived from
				// EmfPlusColorMatrixEffect.
				if (obj as EmfPlusColorMatrixEffect != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusColorMatrixEffect) obj);

					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return -1;
			}
		}

		/// <summary>
		/// Takes a handle rather than a variant and resolves it with ToNotNullInstance. There is no
		/// separate null branch, so a null result fails the type pattern and gives 0. The result
		/// codes are otherwise 1, 0 and -1, as in btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusColorMatrixEffect obj)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);

					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return -1;
			}
		}

		/// <summary>
		/// This is the only entry point without a try block, so an exception from ToNotNullInstance
		/// reaches the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusColorMatrixEffect)
				return 1;

			return 0;
		}

		/// <summary>
		/// Casts without a prior type test. A mismatched object throws, is reported, and yields 0,
		/// whereas the cast helpers above signal failure with -1. If ToObjInstance yields null, the
		/// cast still succeeds and 1 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusColorMatrixEffect) GenericMarshaler.ToObjInstance(iarg_0));

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type of EmfPlusColorMatrixEffect and returns 1, or 0 after
		/// a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusColorMatrixEffect));

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return 0;
			}
		}
	}
}
