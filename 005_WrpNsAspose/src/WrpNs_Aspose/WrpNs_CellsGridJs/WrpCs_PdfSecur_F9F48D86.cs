/*
 * Exposes PdfSecurityOptions to the Python side as flat static functions. There is a constructor
 * that returns a handle, getter and setter pairs for two password strings and eight permission
 * flags, and btp_ helpers for casting, type tests and type lookup. Objects travel as nint handles
 * that GenericMarshaler maps to and from managed instances, and the flags cross the boundary as
 * ints. Every function except btp_IsAssignable catches all exceptions. An interrupt exception is
 * dropped silently, and any other is passed to ExchangeHost.ReportException. In both cases the
 * caller gets a default or status value instead.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
	/// <summary>Container class for PDF security option related properties.</summary>
	public static class WrpCs_PdfSecur_F9F48D86
	{
		/// <summary>
		/// Creates a fresh instance and returns its handle. On any failure the result is 0, the
		/// default nint, so callers must treat 0 as "no object".
		/// </summary>
		public static nint ctor_000_PdfSecurityOptions()
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CellsGridJs.PdfSecurityOptions());
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
				// Interrupt exceptions skip ReportException; the caller sees only the default
				// result.
				return default;
			}
			catch (System.Exception x) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
		}
		/// <summary>
		/// The handle's object is hard-cast to PdfSecurityOptions, so a handle of another type
		/// throws InvalidCastException, which lands in the reporting catch and yields 0.
		/// </summary>
		public static nint get_UserPassword(nint self)
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CellsGridJs.PdfSecurityOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UserPassword, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
				return default;
			}
			catch (System.Exception x) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
		}
		/// <summary>
		/// The new value arrives as a PyStringArg pointer and is converted by GenericMarshaler
		/// before assignment. Since the setter returns nothing, failures surface only through
		/// ReportException.
		/// </summary>
		public static unsafe void set_UserPassword(nint self, PyStringArg* iarg_0)
		{
			try 
			{
				((Aspose.CellsGridJs.PdfSecurityOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UserPassword = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
			}
			catch (System.Exception x) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Works like get_UserPassword: FromString wraps the owner password, and 0 comes back on
		/// failure.
		/// </summary>
		public static nint get_OwnerPassword(nint self)
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CellsGridJs.PdfSecurityOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OwnerPassword, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
				return default;
			}
			catch (System.Exception x) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
		}
		/// <summary>
		/// Converts the PyStringArg before assigning, as set_UserPassword does; a bad handle or
		/// conversion error is reported and the property stays unchanged.
		/// </summary>
		public static unsafe void set_OwnerPassword(nint self, PyStringArg* iarg_0)
		{
			try 
			{
				((Aspose.CellsGridJs.PdfSecurityOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OwnerPassword = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
			}
			catch (System.Exception x) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0. An error also returns 0, so a 0 result
		/// alone cannot tell a false flag from a failure.
		/// </summary>
		public static int get_PrintPermission(nint self)
		{
			try 
			{
				return System.Convert.ToInt32(((Aspose.CellsGridJs.PdfSecurityOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PrintPermission);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
				return default;
			}
			catch (System.Exception x) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
		}
		/// <summary>
		/// Convert.ToBoolean treats any nonzero int as true. Passing 2 or -1 sets the flag, and the
		/// getter then reads back 1.
		/// </summary>
		public static void set_PrintPermission(nint self, int iarg_0)
		{
			try 
			{
				((Aspose.CellsGridJs.PdfSecurityOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PrintPermission = System.Convert.ToBoolean(iarg_0);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
			}
			catch (System.Exception x) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Returns 1 or 0 for the flag, with 0 also meaning a reported or interrupted failure.
		/// </summary>
		public static int get_ModifyDocumentPermission(nint self)
		{
			try 
			{
				return System.Convert.ToInt32(((Aspose.CellsGridJs.PdfSecurityOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ModifyDocumentPermission);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
				return default;
			}
			catch (System.Exception x) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
		}
		/// <summary>
		/// Any nonzero argument sets the flag and 0 clears it.
		/// </summary>
		public static void set_ModifyDocumentPermission(nint self, int iarg_0)
		{
			try 
			{
				((Aspose.CellsGridJs.PdfSecurityOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ModifyDocumentPermission = System.Convert.ToBoolean(iarg_0);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
			}
			catch (System.Exception x) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Same int encoding as the other flags: 1 for true, 0 for false or on error.
		/// </summary>
		public static int get_AnnotationsPermission(nint self)
		{
			try 
			{
				return System.Convert.ToInt32(((Aspose.CellsGridJs.PdfSecurityOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AnnotationsPermission);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
				return default;
			}
			catch (System.Exception x) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
		}
		/// <summary>
		/// A nonzero iarg_0 stores true, so 5 and 1 have the same effect.
		/// </summary>
		public static void set_AnnotationsPermission(nint self, int iarg_0)
		{
			try 
			{
				((Aspose.CellsGridJs.PdfSecurityOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AnnotationsPermission = System.Convert.ToBoolean(iarg_0);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
			}
			catch (System.Exception x) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// The bool is read through the cast handle and widened to 1 or 0.
		/// </summary>
		public static int get_FillFormsPermission(nint self)
		{
			try 
			{
				return System.Convert.ToInt32(((Aspose.CellsGridJs.PdfSecurityOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FillFormsPermission);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
				return default;
			}
			catch (System.Exception x) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
		}
		/// <summary>
		/// Stores Convert.ToBoolean(iarg_0); exceptions are reported and the setter just returns.
		/// </summary>
		public static void set_FillFormsPermission(nint self, int iarg_0)
		{
			try 
			{
				((Aspose.CellsGridJs.PdfSecurityOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FillFormsPermission = System.Convert.ToBoolean(iarg_0);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
			}
			catch (System.Exception x) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Returns 1 or 0; an invalid handle also gives 0 after reporting.
		/// </summary>
		public static int get_ExtractContentPermission(nint self)
		{
			try 
			{
				return System.Convert.ToInt32(((Aspose.CellsGridJs.PdfSecurityOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExtractContentPermission);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
				return default;
			}
			catch (System.Exception x) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
		}
		/// <summary>
		/// Zero clears the flag; every other int sets it.
		/// </summary>
		public static void set_ExtractContentPermission(nint self, int iarg_0)
		{
			try 
			{
				((Aspose.CellsGridJs.PdfSecurityOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExtractContentPermission = System.Convert.ToBoolean(iarg_0);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
			}
			catch (System.Exception x) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Same bool-to-int pattern as the permission getters: 1 for true, 0 for false or on
		/// failure.
		/// </summary>
		public static int get_AccessibilityExtractContent(nint self)
		{
			try 
			{
				return System.Convert.ToInt32(((Aspose.CellsGridJs.PdfSecurityOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AccessibilityExtractContent);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
				return default;
			}
			catch (System.Exception x) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
		}
		/// <summary>
		/// Any nonzero int turns the flag on.
		/// </summary>
		public static void set_AccessibilityExtractContent(nint self, int iarg_0)
		{
			try 
			{
				((Aspose.CellsGridJs.PdfSecurityOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AccessibilityExtractContent = System.Convert.ToBoolean(iarg_0);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
			}
			catch (System.Exception x) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Returns 1 or 0, with 0 also standing for a caught exception.
		/// </summary>
		public static int get_AssembleDocumentPermission(nint self)
		{
			try 
			{
				return System.Convert.ToInt32(((Aspose.CellsGridJs.PdfSecurityOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AssembleDocumentPermission);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
				return default;
			}
			catch (System.Exception x) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
		}
		/// <summary>
		/// Stores true for any nonzero argument and false for 0.
		/// </summary>
		public static void set_AssembleDocumentPermission(nint self, int iarg_0)
		{
			try 
			{
				((Aspose.CellsGridJs.PdfSecurityOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AssembleDocumentPermission = System.Convert.ToBoolean(iarg_0);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
			}
			catch (System.Exception x) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// The last flag getter, with the same 1/0 encoding and default 0 on error.
		/// </summary>
		public static int get_FullQualityPrintPermission(nint self)
		{
			try 
			{
				return System.Convert.ToInt32(((Aspose.CellsGridJs.PdfSecurityOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FullQualityPrintPermission);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
				return default;
			}
			catch (System.Exception x) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
		}
		/// <summary>
		/// Any nonzero int sets the flag, as for the other seven permission flags.
		/// </summary>
		public static void set_FullQualityPrintPermission(nint self, int iarg_0)
		{
			try 
			{
				((Aspose.CellsGridJs.PdfSecurityOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FullQualityPrintPermission = System.Convert.ToBoolean(iarg_0);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
			}
			catch (System.Exception x) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Has a three-way status. It returns 1 when the variant holds null or a
		/// PdfSecurityOptions, writing the handle to oarg_1. It returns 0 for any other type,
		/// leaving oarg_1 untouched, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try 
			{
				object temp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast, so a null argument converts to a null
				// handle rather than failing.
				if(temp_0 is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(temp_0);
					return 1;
				}

				if(temp_0 is Aspose.CellsGridJs.PdfSecurityOptions cast_temp_0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_temp_0);
					return 1;
				}

				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x) 
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Starts from a handle via ToNotNullInstance and has no null branch. It returns 1 with the
		/// handle written out on a type match, 0 on a mismatch and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.CellsGridJs.PdfSecurityOptions cast_temp_0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_temp_0);
					return 1;
				}

				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x) 
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Plain 1/0 type test with no try block, so any exception from ToNotNullInstance reaches
		/// the caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.CellsGridJs.PdfSecurityOptions)? 1 : 0;
		}

		/// <summary>
		/// Unlike the cast helpers, it uses a hard cast: a wrong type throws, is reported, and
		/// gives 0 rather than -1. Success returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.CellsGridJs.PdfSecurityOptions) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x) 
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for PdfSecurityOptions, returning 1 on success
		/// and 0 after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.PdfSecurityOptions));
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x) 
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
