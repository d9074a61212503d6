/*
 * Exposes the PdfPermissions enum to a native caller, which passes and receives its values as
 * plain ints. The btp_ methods extract the int from a variant or an object handle, test a handle's
 * type, box an int back into the enum as a handle, and return the enum's Type. The cast methods
 * signal 1 on success, 0 on a mismatch and -1 after a caught exception. The other methods give 1,
 * or 0 on failure, and only btp_IsAssignable lets exceptions escape unreported.
 */
using Aspose.Tasks.Saving;
using System;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
    /// <summary>
    /// Wrapper for <see cref="PdfPermissions"/> enum.
    /// </summary>
	public static class WrpCs_PdfPermi_F07E2D32
	{

        /// <summary>
        /// Wrapper for BTypeAcceptor.CastTo &lt;= (Aspose.Tasks.Saving.PdfPermissions ).
        /// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object cause = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant does not match the type pattern and returns 0. A match writes the
				// enum's int value to argOut_1.
				if (cause is global::Aspose.Tasks.Saving.PdfPermissions pdfPermissions)
				{
					*argOut_1 = (int)pdfPermissions;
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
        /// Wrapper for BTypeAcceptor.CastAs &lt;= (Aspose.Tasks.Saving.PdfPermissions ).
        /// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// The handle is resolved with ToNotNullInstance, and only a boxed PdfPermissions
				// matches. Anything else returns 0 with argOut_1 untouched.
				global::System.Object cause_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((global::System.IntPtr)(arg_0));
				if (cause_2 is global::Aspose.Tasks.Saving.PdfPermissions pdfPermissions)
				{
					*argOut_1 = (int)pdfPermissions;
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
        /// Wrapper for BTypeAcceptor.IsAssignable &lt;= (Aspose.Tasks.Saving.PdfPermissions ).
        /// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			// This method has no try block, so any exception from ToNotNullInstance propagates to
			// the caller instead of being reported.
			return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((global::System.IntPtr)(arg_0)) is global::Aspose.Tasks.Saving.PdfPermissions)) ? 1 : 0;
		}

        /// <summary>
        /// Wrapper for BTypeAcceptor.ReInterpretObj &lt;= (Aspose.Tasks.Saving.PdfPermissions ).
        /// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
		{
			// The unboxing cast throws for null or for an object that cannot be unboxed to
			// PdfPermissions. That exception is reported and 0 returned, so 0 means failure, and
			// argOut_1 is written only on success.
			try
			{
				*argOut_1 = (int)(global::Aspose.Tasks.Saving.PdfPermissions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)(arg_0));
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
        /// Wrapper for BTypeAcceptor.AsUniEnum &lt;= (Aspose.Tasks.Saving.PdfPermissions ) as MetaGen.UniEnum .
        /// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			// arg_self is boxed as PdfPermissions with no range check, so an int that matches no
			// named member is still wrapped and returned as a handle.
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Tasks.Saving.PdfPermissions)arg_self).ToPointer();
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
        /// Wrapper for BTypeAcceptor.TypeOf &lt;= (Aspose.Tasks.Saving.PdfPermissions ).
        /// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to the PdfPermissions Type object; no value is involved.
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Saving.PdfPermissions)).ToPointer();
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
        /// Wrapper for BTypeAcceptor.GetType &lt;= (Aspose.Tasks.Saving.PdfPermissions ).
        /// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			// GetType on the boxed value always gives the PdfPermissions type, so for example 0
			// and 12345 both produce the same result as btp_TypeOf.
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Tasks.Saving.PdfPermissions)arg_self).GetType()).ToPointer();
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
