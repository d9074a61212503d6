/*
 * Wraps eight Aspose.Slides exception types, PptCorruptFileException through PptxException, in
 * static classes whose methods exchange objects with an outside caller as nint handles made and
 * read by GenericMarshaler. Every class has the same set of methods: two constructors, two checked
 * casts, a type test, a forced cast and a type lookup, all bound to the one exception type named
 * in its body. In the try-guarded methods, errors become a sentinel return value instead of
 * escaping. Every error except PyInterruptContextException is first handed to
 * ExchangeHost.ReportException. No class holds fields, so the methods can be called in any order.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Entry points for PptCorruptFileException. The constructors return 0 on failure. btp_CastTo
	/// and btp_CastAs return 1 on a match, 0 on a mismatch and -1 on error. btp_ReInterpretObj and
	/// btp_TypeOf return 1 on success and 0 on error.
	/// </summary>
	public static class WrpCs_PptCorru_F5A60F5A
	{
		/// <summary>
		/// Builds a PptCorruptFileException with no arguments and returns its handle; a result of 0
		/// means construction or wrapping threw.
		/// </summary>
		public static nint ctor_000_PptCorruptFileException()
		{
			try
			{
				// FromNotNullInstance fits here because a new expression never yields null.
				return GenericMarshaler.FromNotNullInstance(new PptCorruptFileException());
			}
			catch (PyInterruptContextException)
			{
				// PyInterruptContextException is caught ahead of the general handler and is not
				// reported; the caller sees only the 0 handle.
				return 0;
			}
			catch (Exception ex)
			{
				// Any other exception is passed to ExchangeHost.ReportException before the 0
				// sentinel is returned.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Converts the incoming PyStringArg to a .NET string with GenericMarshaler.ToString and
		/// passes it to the one-string constructor.
		/// </summary>
		public static unsafe nint ctor_001_PptCorruptFileException(PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new PptCorruptFileException(GenericMarshaler.ToString(iarg_0)));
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
		/// Tries to view a variant argument as a PptCorruptFileException and, on success, writes
		/// its handle to oarg_1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// ToDualGensInstance unwraps the variant into a plain object, which can be null.
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: the null is wrapped through
				// FromObjInstance and 1 is returned, so a result of 1 does not promise a non-null
				// object.
				if (instance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				// The as operator also accepts derived types, so an object of any subclass casts
				// too.
				PptCorruptFileException exception = instance as PptCorruptFileException;
				if (exception != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(exception);
					return 1;
				}
				// On a mismatch nothing is written to oarg_1, so callers must not read it when the
				// result is 0.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Errors use -1 here because 0 already means a clean mismatch.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Works like btp_CastTo but takes an existing handle, resolved through ToNotNullInstance.
		/// There is no null branch, so a null object can never produce 1.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				PptCorruptFileException exception = GenericMarshaler.ToNotNullInstance(iarg_0) as PptCorruptFileException;
				if (exception != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(exception);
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
		/// Returns 1 when the handle's object is a PptCorruptFileException or a subclass of it, and
		/// 0 otherwise. There is no try block, so an exception from ToNotNullInstance leaves the
		/// method instead of becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is PptCorruptFileException ? 1 : 0;
		}

		/// <summary>
		/// Forces the handle's object to PptCorruptFileException with a direct cast. An object of
		/// another type throws InvalidCastException, which is reported and turned into 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((PptCorruptFileException)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to the System.Type object for PptCorruptFileException into oarg_0. It
		/// returns 1, or 0 if wrapping throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(PptCorruptFileException));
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

	/// <summary>
	/// Entry points for PptEditException, using the same return codes as WrpCs_PptCorru_F5A60F5A.
	/// </summary>
	public static class WrpCs_PptEditE_F2475DF8
	{
		public static nint ctor_000_PptEditException()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new PptEditException());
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

		public static unsafe nint ctor_001_PptEditException(PyStringArg* iarg_0)
		{
			try
			{
				// The string argument is converted inside the try block, so a failure in
				// GenericMarshaler.ToString is caught by the same handlers and also yields 0.
				return GenericMarshaler.FromNotNullInstance(new PptEditException(GenericMarshaler.ToString(iarg_0)));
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

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null input returns 1 with a wrapped null rather than 0, so null is treated as
				// castable to PptEditException.
				if (instance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				PptEditException exception = instance as PptEditException;
				if (exception != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(exception);
					return 1;
				}
				// For example, a variant holding a string falls through to here and returns 0,
				// leaving oarg_1 untouched.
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

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// The handle is resolved with ToNotNullInstance, and the as test then chooses
				// between 1 and 0.
				PptEditException exception = GenericMarshaler.ToNotNullInstance(iarg_0) as PptEditException;
				if (exception != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(exception);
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

		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is PptEditException ? 1 : 0;
		}

		/// <summary>
		/// Unlike btp_CastAs, a type mismatch here is an error: the direct cast throws, the
		/// exception is reported, and 0 comes back instead of a mismatch code.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((PptEditException)GenericMarshaler.ToObjInstance(iarg_0));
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

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(PptEditException));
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

	/// <summary>
	/// Entry points for PptException, following the codes set out for WrpCs_PptCorru_F5A60F5A.
	/// </summary>
	public static class WrpCs_PptExcep_FEFF9FAA
	{
		public static nint ctor_000_PptException()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new PptException());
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

		public static unsafe nint ctor_001_PptException(PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new PptException(GenericMarshaler.ToString(iarg_0)));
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

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// The null check runs before the type test because as would otherwise turn null
				// into a 0 mismatch.
				if (instance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				PptException exception = instance as PptException;
				if (exception != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(exception);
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

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// A handle to a PptException, or to any class derived from it, gives 1; anything
				// else gives 0.
				PptException exception = GenericMarshaler.ToNotNullInstance(iarg_0) as PptException;
				if (exception != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(exception);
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

		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is PptException ? 1 : 0;
		}

		/// <summary>
		/// If ToObjInstance yields null, the cast to PptException still succeeds and the null is
		/// wrapped, so 1 here does not mean non-null.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((PptException)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Returns the type object rather than an instance: the caller receives a handle to
		/// typeof(PptException).
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(PptException));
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

	/// <summary>
	/// Entry points for PptReadException, laid out like the classes above.
	/// </summary>
	public static class WrpCs_PptReadE_741EB4A9
	{
		public static nint ctor_000_PptReadException()
		{
			try
			{
				// The handle is the only output, so callers can detect failure only through the 0
				// value.
				return GenericMarshaler.FromNotNullInstance(new PptReadException());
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

		public static unsafe nint ctor_001_PptReadException(PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new PptReadException(GenericMarshaler.ToString(iarg_0)));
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

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Example: a variant holding null yields 1 with a wrapped null in oarg_1, one
				// holding a PptReadException yields 1 with its handle, and one holding a string
				// yields 0.
				if (instance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				PptReadException exception = instance as PptReadException;
				if (exception != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(exception);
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

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// A mismatch and an error are kept apart: 0 for an object of another type, -1 if
				// resolving the handle or wrapping throws.
				PptReadException exception = GenericMarshaler.ToNotNullInstance(iarg_0) as PptReadException;
				if (exception != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(exception);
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

		public static int btp_IsAssignable(nint iarg_0)
		{
			// No handler surrounds this test, so a failure is not routed to
			// ExchangeHost.ReportException.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is PptReadException ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((PptReadException)GenericMarshaler.ToObjInstance(iarg_0));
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

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(PptReadException));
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

	/// <summary>
	/// Entry points for PptUnsupportedFormatException, with the same return codes as the other
	/// classes in this namespace.
	/// </summary>
	public static class WrpCs_PptUnsup_B818698C
	{
		public static nint ctor_000_PptUnsupportedFormatException()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new PptUnsupportedFormatException());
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

		public static unsafe nint ctor_001_PptUnsupportedFormatException(PyStringArg* iarg_0)
		{
			try
			{
				// The string from the caller's PyStringArg is converted before the constructor
				// runs, and both steps share one set of handlers.
				return GenericMarshaler.FromNotNullInstance(new PptUnsupportedFormatException(GenericMarshaler.ToString(iarg_0)));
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

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Only the null case and a successful as cast write to oarg_1.
				if (instance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				PptUnsupportedFormatException exception = instance as PptUnsupportedFormatException;
				if (exception != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(exception);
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

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				PptUnsupportedFormatException exception = GenericMarshaler.ToNotNullInstance(iarg_0) as PptUnsupportedFormatException;
				if (exception != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(exception);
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

		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is PptUnsupportedFormatException ? 1 : 0;
		}

		/// <summary>
		/// A 0 result here can mean either a wrong type, through InvalidCastException, or any other
		/// reported failure; the code does not tell them apart.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((PptUnsupportedFormatException)GenericMarshaler.ToObjInstance(iarg_0));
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

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(PptUnsupportedFormatException));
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

	/// <summary>
	/// Entry points for PptxCorruptFileException, matching the classes above method for method.
	/// </summary>
	public static class WrpCs_PptxCorr_05BD2769
	{
		public static nint ctor_000_PptxCorruptFileException()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new PptxCorruptFileException());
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

		public static unsafe nint ctor_001_PptxCorruptFileException(PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new PptxCorruptFileException(GenericMarshaler.ToString(iarg_0)));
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

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// The null branch returns before any type test, so a null variant is accepted for
				// PptxCorruptFileException just as for every other type here.
				if (instance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				PptxCorruptFileException exception = instance as PptxCorruptFileException;
				if (exception != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(exception);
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

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// ToNotNullInstance is used instead of ToObjInstance because this cast starts from
				// a handle that should refer to a live object.
				PptxCorruptFileException exception = GenericMarshaler.ToNotNullInstance(iarg_0) as PptxCorruptFileException;
				if (exception != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(exception);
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

		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is PptxCorruptFileException ? 1 : 0;
		}

		/// <summary>
		/// The cast to PptxCorruptFileException throws for unrelated objects, so this method suits
		/// handles already known to have that type.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((PptxCorruptFileException)GenericMarshaler.ToObjInstance(iarg_0));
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

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(PptxCorruptFileException));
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

	/// <summary>
	/// Entry points for PptxEditException, following the same conventions.
	/// </summary>
	public static class WrpCs_PptxEdit_8236FBD1
	{
		public static nint ctor_000_PptxEditException()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new PptxEditException());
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

		public static unsafe nint ctor_001_PptxEditException(PyStringArg* iarg_0)
		{
			try
			{
				// Both constructors return a fresh handle per call, so two calls produce two
				// distinct exception objects.
				return GenericMarshaler.FromNotNullInstance(new PptxEditException(GenericMarshaler.ToString(iarg_0)));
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

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (instance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				PptxEditException exception = instance as PptxEditException;
				if (exception != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(exception);
					return 1;
				}
				// Reached only for a non-null object that is not a PptxEditException or a subclass
				// of it.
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

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				PptxEditException exception = GenericMarshaler.ToNotNullInstance(iarg_0) as PptxEditException;
				if (exception != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(exception);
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

		public static int btp_IsAssignable(nint iarg_0)
		{
			// The is test matches subclasses of PptxEditException as well as the type itself.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is PptxEditException ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((PptxEditException)GenericMarshaler.ToObjInstance(iarg_0));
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

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(PptxEditException));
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

	/// <summary>
	/// Entry points for PptxException, the last of the eight classes and identical in shape to the
	/// rest.
	/// </summary>
	public static class WrpCs_PptxExce_2EA3F0F0
	{
		public static nint ctor_000_PptxException()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new PptxException());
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

		public static unsafe nint ctor_001_PptxException(PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new PptxException(GenericMarshaler.ToString(iarg_0)));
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

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// As in the other btp_CastTo methods, null yields 1 and writes a wrapped null to
				// oarg_1.
				if (instance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				PptxException exception = instance as PptxException;
				if (exception != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(exception);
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

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// An as cast never throws for a wrong type, so -1 can come only from handle
				// resolution or wrapping.
				PptxException exception = GenericMarshaler.ToNotNullInstance(iarg_0) as PptxException;
				if (exception != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(exception);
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

		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is PptxException ? 1 : 0;
		}

		/// <summary>
		/// A direct cast to PptxException, unlike btp_CastAs, which reports a mismatch as 0 without
		/// throwing.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((PptxException)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes the handle for typeof(PptxException) to oarg_0; on any exception oarg_0 is left
		/// unwritten and 0 is returned.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(PptxException));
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
