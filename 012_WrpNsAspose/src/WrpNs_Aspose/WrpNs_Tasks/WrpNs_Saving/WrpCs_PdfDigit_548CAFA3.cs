/*
 * Exposes PdfDigitalSignatureDetails to a native caller through static entry points that take and
 * return handles, raw pointers and integers. The constructor builds an instance from bytes, two
 * strings, a long date value and an int hash algorithm, and it returns a handle. Every getter and
 * setter takes that handle as arg_self and turns it back into the object through
 * GenericMarshaler.ToObjInstance. The btp_ methods answer type questions about a handle or a
 * variant: they cast, test, reinterpret and return the Type. Every entry point except
 * btp_IsAssignable catches all exceptions, reports those other than PyInterruptContextException
 * through ExchangeHost, and returns a zero or default value.
 */
using Aspose.Tasks.Saving;
using System;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
    /// <summary>
    /// Wrapper for <see cref="global::Aspose.Tasks.Saving.PdfDigitalSignatureDetails"/> class.
    /// </summary>
	public static class WrpCs_PdfDigit_548CAFA3
	{
        /// <summary>
        /// Wrapper for .ctor of <see cref="Aspose.Tasks.Saving.PdfDigitalSignatureDetails"/>.
        /// </summary>
		public static unsafe nint ctor_000_PdfDigitalSignatureDetails(Aspose.WrpGen.Interop.PyBytesArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, long arg_3, int arg_4)
		{
			try
			{
				// The arguments are converted in order: arg_0 bytes become an X509Certificate2,
				// arg_1 and arg_2 become strings, and arg_3 becomes a DateTime. arg_4 is cast
				// straight to PdfDigitalSignatureHashAlgorithm, and a C# enum cast does not check
				// that the int names a defined member, so any value reaches the constructor.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((object)new PdfDigitalSignatureDetails(Aspose.WrpGen.Interop.BuiltOverExpressions.ToX509Certificate2(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0)),Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1),Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2),Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_3),
													((PdfDigitalSignatureHashAlgorithm)arg_4)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py_ie)
			{
				
				
				// An interrupt is not reported here and still yields a zero handle, so a zero
				// result alone does not say whether construction failed or was interrupted.
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception tw_e_ff4813b5af2b4a20ac9ac007ad878e65)
			{
				// Any other exception raised while converting arguments or constructing the object
				// is passed to ReportException before the zero handle is returned.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(tw_e_ff4813b5af2b4a20ac9ac007ad878e65);
				return default(global::System.IntPtr);
			}
		}

        /// <summary>
        /// Wrapper for Certificate of <see cref="global::Aspose.Tasks.Saving.PdfDigitalSignatureDetails"/>.
        /// </summary>
		public static nint get_Certificate(global::System.IntPtr arg_self)
		{
			try
			{
				// The null-conditional call passes null to FromBytes instead of throwing when no
				// certificate is set. Otherwise GetRawCertData supplies only the encoded
				// certificate bytes, without a private key, so the bytes read back need not equal
				// those given to set_Certificate or the constructor.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(
														((PdfDigitalSignatureDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_self)).Certificate?.GetRawCertData());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py_ie)
			{
				
				
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception tw_e_ff4813b5af2b4a20ac9ac007ad878e65)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(tw_e_ff4813b5af2b4a20ac9ac007ad878e65);
				return default(global::System.IntPtr);
			}
		}

        /// <summary>
        /// Wrapper for Certificate of <see cref="global::Aspose.Tasks.Saving.PdfDigitalSignatureDetails"/>.
        /// </summary>
		public static unsafe void set_Certificate(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
		{
			// arg_0 goes through the same bytes-to-X509Certificate2 conversion as the constructor.
			// The receiver is resolved first and the conversion runs next, so if either throws,
			// the property setter is never called and the old certificate stays.
			try
			{
				((PdfDigitalSignatureDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_self)).Certificate = Aspose.WrpGen.Interop.BuiltOverExpressions.ToX509Certificate2(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py_ie)
			{
				
				
			}
			catch (global::System.Exception tw_e_ff4813b5af2b4a20ac9ac007ad878e65)
			{
				// A setter has no return value, so a failure reaches the caller only through
				// ReportException, and an interrupt caught just above gives no signal at all from
				// this method.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(tw_e_ff4813b5af2b4a20ac9ac007ad878e65);
			}
		}

        /// <summary>
        /// Wrapper for Reason of <see cref="global::Aspose.Tasks.Saving.PdfDigitalSignatureDetails"/>.
        /// </summary>
		public static nint get_Reason(global::System.IntPtr arg_self)
		{
			try
			{
				// A handle to an object of another type fails the cast to
				// PdfDigitalSignatureDetails with InvalidCastException, which ends in the catch
				// blocks below with a zero handle.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
										((PdfDigitalSignatureDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_self)).Reason, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py_ie)
			{
				
				
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception tw_e_ff4813b5af2b4a20ac9ac007ad878e65)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(tw_e_ff4813b5af2b4a20ac9ac007ad878e65);
				return default(global::System.IntPtr);
			}
		}

        /// <summary>
        /// Wrapper for Reason of <see cref="global::Aspose.Tasks.Saving.PdfDigitalSignatureDetails"/>.
        /// </summary>
		public static unsafe void set_Reason(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			// The handle is resolved and cast before arg_0 is converted, so an invalid handle is
			// reported before the new string is read.
			try
			{
				((PdfDigitalSignatureDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_self)).Reason = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py_ie)
			{
				
				
			}
			catch (global::System.Exception tw_e_ff4813b5af2b4a20ac9ac007ad878e65)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(tw_e_ff4813b5af2b4a20ac9ac007ad878e65);
			}
		}

        /// <summary>
        /// Wrapper for Location of <see cref="global::Aspose.Tasks.Saving.PdfDigitalSignatureDetails"/>.
        /// </summary>
		public static nint get_Location(global::System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
											((PdfDigitalSignatureDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_self)).Location, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py_ie)
			{
				
				
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception tw_e_ff4813b5af2b4a20ac9ac007ad878e65)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(tw_e_ff4813b5af2b4a20ac9ac007ad878e65);
				return default(global::System.IntPtr);
			}
		}

        /// <summary>
        /// Wrapper for Location of <see cref="global::Aspose.Tasks.Saving.PdfDigitalSignatureDetails"/>.
        /// </summary>
		public static unsafe void set_Location(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((PdfDigitalSignatureDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_self)).Location = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py_ie)
			{
				
				
			}
			catch (global::System.Exception tw_e_ff4813b5af2b4a20ac9ac007ad878e65)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(tw_e_ff4813b5af2b4a20ac9ac007ad878e65);
			}
		}

        /// <summary>
        /// Wrapper for SignatureDate of <see cref="global::Aspose.Tasks.Saving.PdfDigitalSignatureDetails"/>.
        /// </summary>
		public static unsafe void get_SignatureDate(global::System.IntPtr arg_self, long* argRes)
		{
			try
			{
				// The date is not returned; FromDateTime writes it through argRes, so argRes must
				// point to storage for one long, the same type set_SignatureDate takes.
				Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((PdfDigitalSignatureDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_self)).SignatureDate, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py_ie)
			{
				
				
			}
			catch (global::System.Exception tw_e_ff4813b5af2b4a20ac9ac007ad878e65)
			{
				// Neither catch block writes to argRes, so after a failure it holds its earlier
				// content or whatever FromDateTime had already stored.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(tw_e_ff4813b5af2b4a20ac9ac007ad878e65);
			}
		}

        /// <summary>
        /// Wrapper for SignatureDate of <see cref="global::Aspose.Tasks.Saving.PdfDigitalSignatureDetails"/>.
        /// </summary>
		public static void set_SignatureDate(global::System.IntPtr arg_self, long arg_0)
		{
			// If ToDateTime throws for arg_0, the assignment never runs and SignatureDate keeps
			// its previous value.
			try
			{
				((PdfDigitalSignatureDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_self)).SignatureDate = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py_ie)
			{
				
				
			}
			catch (global::System.Exception tw_e_ff4813b5af2b4a20ac9ac007ad878e65)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(tw_e_ff4813b5af2b4a20ac9ac007ad878e65);
			}
		}

        /// <summary>
        /// Wrapper for HashAlgorithm of <see cref="global::Aspose.Tasks.Saving.PdfDigitalSignatureDetails"/>.
        /// </summary>
		public static int get_HashAlgorithm(global::System.IntPtr arg_self)
		{
			try
			{
				// The enum crosses as its int value, and both catch blocks also return 0, so a 0
				// result alone does not tell a failure from an algorithm whose numeric value is 0.
				return (int)
											((PdfDigitalSignatureDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_self)).HashAlgorithm;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py_ie)
			{
				
				
				return default(int);
			}
			catch (global::System.Exception tw_e_ff4813b5af2b4a20ac9ac007ad878e65)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(tw_e_ff4813b5af2b4a20ac9ac007ad878e65);
				return default(int);
			}
		}

        /// <summary>
        /// Wrapper for HashAlgorithm of <see cref="global::Aspose.Tasks.Saving.PdfDigitalSignatureDetails"/>.
        /// </summary>
		public static void set_HashAlgorithm(global::System.IntPtr arg_self, int arg_0)
		{
			// Any int is cast without a range check, so for example 99 is stored as-is whether or
			// not a member has that value.
			try
			{
				((PdfDigitalSignatureDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_self)).HashAlgorithm = (PdfDigitalSignatureHashAlgorithm)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException py_ie)
			{
				
				
			}
			catch (global::System.Exception tw_e_ff4813b5af2b4a20ac9ac007ad878e65)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(tw_e_ff4813b5af2b4a20ac9ac007ad878e65);
			}
		}




        /// <summary>
        /// Wrapper for BTypeAcceptor.CastTo &lt;= (Aspose.Tasks.Saving.PdfDigitalSignatureDetails ).
        /// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// arg_0 is a variant rather than a handle, so it is read with ToVarInstance. The
				// return codes are 1 when argOut_1 was written, 0 when the value has another type
				// and argOut_1 is left untouched, and -1 after a caught exception.
				object cause = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast: argOut_1 receives whatever
				// FromObjInstance produces for null, and the method returns 1.
				if (cause == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cause).ToPointer();
					return 1;
				}

				// The type pattern also accepts any type derived from PdfDigitalSignatureDetails.
				if (cause is global::Aspose.Tasks.Saving.PdfDigitalSignatureDetails info)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(info).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
				
				return -1;
			}
			catch (global::System.Exception tw_e_b685d6f22ef74ae0bc01dbd3d5acf1cc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(tw_e_b685d6f22ef74ae0bc01dbd3d5acf1cc);
				return -1;
			}
		}

        /// <summary>
        /// Wrapper for BTypeAcceptor.CastAs &lt;= (Aspose.Tasks.Saving.PdfDigitalSignatureDetails ).
        /// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this takes an object handle and resolves it with
				// ToNotNullInstance. The as operator gives null for an object of another type,
				// which leads to 0 with argOut_1 untouched.
				global::Aspose.Tasks.Saving.PdfDigitalSignatureDetails info = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((global::System.IntPtr)(arg_0)) as global::Aspose.Tasks.Saving.PdfDigitalSignatureDetails;

				if (info != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(info).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
				
				return -1;
			}
			catch (global::System.Exception tw_e_b685d6f22ef74ae0bc01dbd3d5acf1cc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(tw_e_b685d6f22ef74ae0bc01dbd3d5acf1cc);
				return -1;
			}
		}

        /// <summary>
        /// Wrapper for BTypeAcceptor.IsAssignable &lt;= (Aspose.Tasks.Saving.PdfDigitalSignatureDetails ).
        /// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			// There is no try block, so an exception from ToNotNullInstance leaves this method
			// unreported instead of becoming a return code; otherwise the result is 1 or 0.
			return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((global::System.IntPtr)(arg_0)) as global::Aspose.Tasks.Saving.PdfDigitalSignatureDetails)) != null?1 : 0;
		}

        /// <summary>
        /// Wrapper for BTypeAcceptor.ReInterpretObj &lt;= (Aspose.Tasks.Saving.PdfDigitalSignatureDetails ).
        /// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			// The direct cast throws InvalidCastException when the handle holds another type, and
			// that exception is reported with 0 returned. Here 0 therefore means failure, not the
			// no-match result it means in btp_CastTo and btp_CastAs.
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Tasks.Saving.PdfDigitalSignatureDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)(arg_0))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
				
				return 0;	   // void...
			}
			catch (global::System.Exception tw_e_b685d6f22ef74ae0bc01dbd3d5acf1cc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(tw_e_b685d6f22ef74ae0bc01dbd3d5acf1cc);
				return 0; // void...
			}
		}

        /// <summary>
        /// Wrapper for BTypeAcceptor.TypeOf &lt;= (Aspose.Tasks.Saving.PdfDigitalSignatureDetails ).
        /// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Needs no instance: it writes a handle to the Type object for
			// PdfDigitalSignatureDetails, and 1 means argOut_0 was written.
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Saving.PdfDigitalSignatureDetails)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
				
				return 0;	   // void...
			}
			catch (global::System.Exception tw_e_b685d6f22ef74ae0bc01dbd3d5acf1cc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(tw_e_b685d6f22ef74ae0bc01dbd3d5acf1cc);
				return 0; // void...
			}
		}
	}
}
