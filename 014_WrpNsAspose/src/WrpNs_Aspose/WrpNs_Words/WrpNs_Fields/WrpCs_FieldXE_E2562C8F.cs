/*
 * Exposes Aspose.Words FieldXE to a foreign host through static functions that trade object
 * handles (nint) rather than managed references. Each accessor unwraps the handle with
 * GenericMarshaler, reads or writes one property of the FieldXE, and marshals strings and booleans
 * across the boundary. Every exception is caught. A PyInterruptContextException is dropped
 * silently, and any other exception goes to ExchangeHost.ReportException before a fallback value
 * is returned. The btp_ functions give the host cast, type-test and type-lookup support, and
 * report outcomes through integer codes instead of exceptions.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	public static class WrpCs_FieldXE_E2562C8F
	{
		/// <summary>
		/// Creates a FieldXE that belongs to no document and returns its handle; a result of 0
		/// means construction or marshaling failed.
		/// </summary>
		public static nint ctor_000_FieldXE()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldXE());
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				// The interrupt exception is skipped without a report, while any other exception
				// is reported first; both cases end at the fallback return below.
				ExchangeHost.ReportException(exception);
			}
			return 0;
		}

		public static nint get_Text(nint self)
		{
			try
			{
				// The handle is cast directly, so a handle to another type throws
				// InvalidCastException, which is reported and turns into a 0 result.
				return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldXE)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return 0;
		}

		public unsafe static void set_Text(nint self, PyStringArg *iarg_0)
		{
			try
			{
				((Aspose.Words.Fields.FieldXE)GenericMarshaler.ToObjInstance(self)).Text = GenericMarshaler.ToString(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static int get_IsBold(nint self)
		{
			try
			{
				// True becomes 1 and false 0. Because a failure also returns 0, a 0 result alone
				// can't tell false from an error.
				return Convert.ToInt32(((Aspose.Words.Fields.FieldXE)GenericMarshaler.ToObjInstance(self)).IsBold);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return 0;
		}

		/// <summary>
		/// Convert.ToBoolean treats any non-zero int as true, so passing 2 or -1 sets IsBold
		/// exactly as 1 does.
		/// </summary>
		public static void set_IsBold(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Words.Fields.FieldXE)GenericMarshaler.ToObjInstance(self)).IsBold = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static nint get_EntryType(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldXE)GenericMarshaler.ToObjInstance(self)).EntryType, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return 0;
		}

		public unsafe static void set_EntryType(nint self, PyStringArg *iarg_0)
		{
			try
			{
				((Aspose.Words.Fields.FieldXE)GenericMarshaler.ToObjInstance(self)).EntryType = GenericMarshaler.ToString(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static int get_IsItalic(nint self)
		{
			try
			{
				// As with IsBold, a 0 result may mean false or a reported failure.
				return Convert.ToInt32(((Aspose.Words.Fields.FieldXE)GenericMarshaler.ToObjInstance(self)).IsItalic);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return 0;
		}

		/// <summary>
		/// Follows the same non-zero-is-true rule as set_IsBold.
		/// </summary>
		public static void set_IsItalic(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Words.Fields.FieldXE)GenericMarshaler.ToObjInstance(self)).IsItalic = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static nint get_PageRangeBookmarkName(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldXE)GenericMarshaler.ToObjInstance(self)).PageRangeBookmarkName, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return 0;
		}

		public unsafe static void set_PageRangeBookmarkName(nint self, PyStringArg *iarg_0)
		{
			try
			{
				((Aspose.Words.Fields.FieldXE)GenericMarshaler.ToObjInstance(self)).PageRangeBookmarkName = GenericMarshaler.ToString(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static nint get_PageNumberReplacement(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldXE)GenericMarshaler.ToObjInstance(self)).PageNumberReplacement, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return 0;
		}

		public unsafe static void set_PageNumberReplacement(nint self, PyStringArg *iarg_0)
		{
			try
			{
				((Aspose.Words.Fields.FieldXE)GenericMarshaler.ToObjInstance(self)).PageNumberReplacement = GenericMarshaler.ToString(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static nint get_Yomi(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldXE)GenericMarshaler.ToObjInstance(self)).Yomi, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return 0;
		}

		public unsafe static void set_Yomi(nint self, PyStringArg *iarg_0)
		{
			try
			{
				((Aspose.Words.Fields.FieldXE)GenericMarshaler.ToObjInstance(self)).Yomi = GenericMarshaler.ToString(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Returns 1 when the variant converts to a FieldXE or to null, 0 when it holds some other
		/// type, and -1 when an exception occurs.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
		{
			try
			{
				object duns = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant counts as a successful cast: null is marshaled into the out slot
				// and 1 is returned.
				if (duns == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(duns);
					return 1;
				}
				// For another type, as yields null, control falls through to return 0, and the out
				// slot stays unwritten.
				Aspose.Words.Fields.FieldXE casted = duns as Aspose.Words.Fields.FieldXE;
				if (casted != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(casted);
					return 1;
				}
			}
			catch(PyInterruptContextException)
			{
				// Here an interrupt maps to -1, the same code as a reported error, so callers can
				// tell a failure from a plain type mismatch (0).
				return -1;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return 0;
		}

		/// <summary>
		/// Works like btp_CastTo but starts from a handle. It has no null shortcut and returns 1, 0
		/// or -1 with the same meanings.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint *oarg_1)
		{
			try
			{
				Aspose.Words.Fields.FieldXE casted = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Fields.FieldXE;
				if (casted != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(casted);
					return 1;
				}
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return 0;
		}

		public static int btp_IsAssignable(nint iarg_0)
		{
			// Unlike the other functions, this test has no try block, so an exception from
			// ToNotNullInstance is not caught here.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldXE))
			{
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldXE)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return 0;
		}

		public unsafe static int btp_TypeOf(nint *oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldXE));
				return 1;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return 0;
		}
	}
}
