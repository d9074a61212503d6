/*
 * Exposes the PdfEncryptionAlgorithm enum to a native caller, where its values travel as plain
 * ints. The btp_ methods turn a variant or object handle holding a boxed enum into its int, test a
 * handle's type, box an int back into the enum and return its handle, and return the enum's Type.
 * Return codes follow two patterns. The cast methods give 1 on success, 0 on a mismatch and -1
 * after a caught exception. ReInterpretObj, AsUniEnum, TypeOf and GetType give 1, or 0 on failure.
 */
using Aspose.Tasks.Saving;
using System;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
    /// <summary>
    /// Wrapper for <see cref="PdfEncryptionAlgorithm"/> enum.
    /// </summary>
	public static class WrpCs_PdfEncry_D051D71F
	{

        /// <summary>
        /// Wrapper for BTypeAcceptor.CastTo &lt;= (Aspose.Tasks.Saving.PdfEncryptionAlgorithm ).
        /// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object cause = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Unlike the class wrappers, there is no null branch: a null variant fails the
				// type pattern and returns 0. On a match, the boxed value is written to argOut_1
				// as its int.
				if (cause is global::Aspose.Tasks.Saving.PdfEncryptionAlgorithm pdfEncryptionAlgorithm)
				{
					*argOut_1 = (int)pdfEncryptionAlgorithm;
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
        /// Wrapper for BTypeAcceptor.CastAs &lt;= (Aspose.Tasks.Saving.PdfEncryptionAlgorithm ).
        /// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// ToNotNullInstance resolves the handle. Any object that is not a boxed
				// PdfEncryptionAlgorithm returns 0 and leaves argOut_1 untouched.
				global::System.Object cause_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((global::System.IntPtr)(arg_0));
				if (cause_2 is global::Aspose.Tasks.Saving.PdfEncryptionAlgorithm pdfEncryptionAlgorithm)
				{
					*argOut_1 = (int)pdfEncryptionAlgorithm;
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
        /// Wrapper for BTypeAcceptor.IsAssignable &lt;= (Aspose.Tasks.Saving.PdfEncryptionAlgorithm ).
        /// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			// There is no try block, so an exception from ToNotNullInstance leaves this method
			// unreported.
			return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((global::System.IntPtr)(arg_0)) is global::Aspose.Tasks.Saving.PdfEncryptionAlgorithm)) ? 1 : 0;
		}

        /// <summary>
        /// Wrapper for BTypeAcceptor.ReInterpretObj &lt;= (Aspose.Tasks.Saving.PdfEncryptionAlgorithm ).
        /// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
		{
			// The unboxing cast throws for null or for an object it cannot unbox. The exception is
			// reported and 0 returned, so 0 here means failure, and only a success writes
			// argOut_1.
			try
			{
				*argOut_1 = (int)(global::Aspose.Tasks.Saving.PdfEncryptionAlgorithm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)(arg_0));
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
        /// Wrapper for BTypeAcceptor.AsUniEnum &lt;= (Aspose.Tasks.Saving.PdfEncryptionAlgorithm ) as MetaGen.UniEnum .
        /// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			// The int is boxed as PdfEncryptionAlgorithm without a check that it is defined, so
			// for example 42 yields a handle to a boxed enum holding 42.
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Tasks.Saving.PdfEncryptionAlgorithm)arg_self).ToPointer();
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
        /// Wrapper for BTypeAcceptor.TypeOf &lt;= (Aspose.Tasks.Saving.PdfEncryptionAlgorithm ).
        /// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Needs no value: it writes a handle to the enum's Type object.
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Saving.PdfEncryptionAlgorithm)).ToPointer();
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
        /// Wrapper for BTypeAcceptor.GetType &lt;= (Aspose.Tasks.Saving.PdfEncryptionAlgorithm ).
        /// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			// Boxing and then calling GetType gives the PdfEncryptionAlgorithm type whatever int
			// arg_self holds, so this result matches btp_TypeOf for every input.
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Tasks.Saving.PdfEncryptionAlgorithm)arg_self).GetType()).ToPointer();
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
