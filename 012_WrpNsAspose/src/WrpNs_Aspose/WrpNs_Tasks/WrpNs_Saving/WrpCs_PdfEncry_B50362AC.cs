/*
 * Exposes PdfEncryptionDetails to a native caller. A constructor takes two strings and an int
 * algorithm and returns a handle. Getter and setter pairs for the algorithm, both passwords and
 * the permissions resolve arg_self through GenericMarshaler.ToObjInstance, and btp_ methods handle
 * casting and type lookup. Enum-typed properties cross the boundary as plain ints in both
 * directions and are cast without range checks. Every entry point but btp_IsAssignable catches all
 * exceptions and reports those other than PyInterruptContextException through ExchangeHost.
 */
using System;
using Aspose.Tasks.Saving;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
    /// <summary>
    /// Wrapper for <see cref="global::Aspose.Tasks.Saving.PdfEncryptionDetails"/> class.
    /// </summary>
	public static class WrpCs_PdfEncry_B50362AC
	{
        /// <summary>
        /// Wrapper for .ctor of <see cref="Aspose.Tasks.Saving.PdfEncryptionDetails"/>.
        /// </summary>
		public static unsafe nint ctor_000_PdfEncryptionDetails(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, int arg_2)
		{
			try
			{
				// arg_0 and arg_1 reach the constructor in that order after string conversion.
				// arg_2 is cast to PdfEncryptionAlgorithm without checking that it is defined, and
				// a zero handle comes back after any caught exception.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((object)new PdfEncryptionDetails(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0),Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1),
													((PdfEncryptionAlgorithm)arg_2)));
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
        /// Wrapper for EncryptionAlgorithm of <see cref="global::Aspose.Tasks.Saving.PdfEncryptionDetails"/>.
        /// </summary>
		public static int get_EncryptionAlgorithm(global::System.IntPtr arg_self)
		{
			try
			{
				// As with every enum getter here, 0 is both a possible enum value and the result
				// after a caught exception.
				return (int)
										((PdfEncryptionDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_self)).EncryptionAlgorithm;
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
        /// Wrapper for EncryptionAlgorithm of <see cref="global::Aspose.Tasks.Saving.PdfEncryptionDetails"/>.
        /// </summary>
		public static void set_EncryptionAlgorithm(global::System.IntPtr arg_self, int arg_0)
		{
			// The int is cast directly, so a value such as 7 is stored whether or not
			// PdfEncryptionAlgorithm defines it. An invalid or mistyped handle throws before the
			// cast and is reported.
			try
			{
				((PdfEncryptionDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_self)).EncryptionAlgorithm = (PdfEncryptionAlgorithm)arg_0;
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
        /// Wrapper for OwnerPassword of <see cref="global::Aspose.Tasks.Saving.PdfEncryptionDetails"/>.
        /// </summary>
		public static nint get_OwnerPassword(global::System.IntPtr arg_self)
		{
			try
			{
				// A handle to an object that is not PdfEncryptionDetails fails the cast and is
				// reported. The caller then gets a zero handle, the same value as after an
				// interrupt.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
											((PdfEncryptionDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_self)).OwnerPassword, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Wrapper for OwnerPassword of <see cref="global::Aspose.Tasks.Saving.PdfEncryptionDetails"/>.
        /// </summary>
		public static unsafe void set_OwnerPassword(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			// The property is assigned only after ToString returns for arg_0, so a conversion
			// failure leaves the existing password in place and shows up only through
			// ReportException.
			try
			{
				((PdfEncryptionDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_self)).OwnerPassword = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
        /// Wrapper for Permissions of <see cref="global::Aspose.Tasks.Saving.PdfEncryptionDetails"/>.
        /// </summary>
		public static int get_Permissions(global::System.IntPtr arg_self)
		{
			try
			{
				// Permissions is returned as its raw int value, and 0 also comes back when an
				// exception is caught.
				return (int)
									((PdfEncryptionDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_self)).Permissions;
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
        /// Wrapper for Permissions of <see cref="global::Aspose.Tasks.Saving.PdfEncryptionDetails"/>.
        /// </summary>
		public static void set_Permissions(global::System.IntPtr arg_self, int arg_0)
		{
			// Any int is stored unchanged as PdfPermissions, whether or not it matches a named
			// member.
			try
			{
				((PdfEncryptionDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_self)).Permissions = (PdfPermissions)arg_0;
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
        /// Wrapper for UserPassword of <see cref="global::Aspose.Tasks.Saving.PdfEncryptionDetails"/>.
        /// </summary>
		public static nint get_UserPassword(global::System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
											((PdfEncryptionDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_self)).UserPassword, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Wrapper for UserPassword of <see cref="global::Aspose.Tasks.Saving.PdfEncryptionDetails"/>.
        /// </summary>
		public static unsafe void set_UserPassword(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			// The receiver is resolved and cast before arg_0 is converted, so a bad handle is
			// reported before the string argument is read.
			try
			{
				((PdfEncryptionDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_self)).UserPassword = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
        /// Wrapper for BTypeAcceptor.CastTo &lt;= (Aspose.Tasks.Saving.PdfEncryptionDetails ).
        /// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The method returns 1 with argOut_1 written for null or for a
				// PdfEncryptionDetails value, including a derived type. It returns 0 for any other
				// type with argOut_1 untouched, and -1 after a caught exception.
				object cause = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a successful cast, and argOut_1 gets what FromObjInstance
				// produces for null.
				if (cause == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cause).ToPointer();
					return 1;
				}

				if (cause is global::Aspose.Tasks.Saving.PdfEncryptionDetails info)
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
        /// Wrapper for BTypeAcceptor.CastAs &lt;= (Aspose.Tasks.Saving.PdfEncryptionDetails ).
        /// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance resolves the handle, and the as operator yields null for other
				// types, so such a handle gives 0 and leaves argOut_1 as it was.
				global::Aspose.Tasks.Saving.PdfEncryptionDetails info = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((global::System.IntPtr)(arg_0)) as global::Aspose.Tasks.Saving.PdfEncryptionDetails;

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
        /// Wrapper for BTypeAcceptor.IsAssignable &lt;= (Aspose.Tasks.Saving.PdfEncryptionDetails ).
        /// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			// Without a try block, an exception from ToNotNullInstance escapes this method rather
			// than being reported.
			return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((global::System.IntPtr)(arg_0)) as global::Aspose.Tasks.Saving.PdfEncryptionDetails)) != null?1 : 0;
		}

        /// <summary>
        /// Wrapper for BTypeAcceptor.ReInterpretObj &lt;= (Aspose.Tasks.Saving.PdfEncryptionDetails ).
        /// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			// The direct cast throws for an object of another type. That is reported and 0
			// returned, so 0 means failure here.
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Tasks.Saving.PdfEncryptionDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)(arg_0))).ToPointer();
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
        /// Wrapper for BTypeAcceptor.TypeOf &lt;= (Aspose.Tasks.Saving.PdfEncryptionDetails ).
        /// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to the PdfEncryptionDetails Type object without needing an instance.
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Saving.PdfEncryptionDetails)).ToPointer();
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
