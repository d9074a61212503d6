/*
 * Exposes seven types from Aspose.Words.XAttr to a native caller through flat static entry points,
 * one static class per type. These entry points pass raw handles (nint) and pointers instead of
 * managed objects. Constructors wrap a new instance with GenericMarshaler.FromNotNullInstance.
 * Instance calls turn arg_self back into the object with ToObjInstance and a cast. The btp_
 * functions answer type questions: a null-tolerant cast, a cast of a non-null handle, an
 * assignability test and the Type object. Except btp_IsAssignable, every method catches
 * exceptions. PyInterruptContextException returns the failure value silently, while other
 * exceptions first go to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr 
{
	/// <summary>
	/// Entry points for HCj. It has a single parameterless constructor, and this class exposes no
	/// instance calls, so only creation and the type-bridge functions are available.
	/// </summary>
	public static class WrpCs_HCj_BFBE1989
	{
		/// <summary>
		/// Returns the handle of a newly created HCj, or 0 if construction threw. The 0 is the only
		/// failure signal carried by the return value; details of a non-interrupt exception go to
		/// ExchangeHost.
		/// </summary>
		public static unsafe nint ctor_000_HCj()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.XAttr.HCj());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not passed to ExchangeHost, so the zero return is the whole
				// response.
				return 0;
			}
			catch (Exception exc)
			{
				// The error is recorded before returning because the nint result has no room to
				// carry it.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		/// <summary>
		/// Three-way cast from a variant argument. It returns 1 and writes a handle to argOut_1 on
		/// success, 0 when the value is another type (argOut_1 left unwritten), and -1 when an
		/// exception was caught. Traced: a null variant gives 1; an HCj or a subclass instance
		/// gives 1 with its handle; a string gives 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __src = GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as a successful cast: the caller gets 1, with whatever
				// FromObjInstance produces for null written out. btp_CastAs has no such branch
				// because it starts from ToNotNullInstance.
				if (__src == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__src).ToPointer();
					return 1;
				}

				// For a non-matching type the as-expression yields null and the {} pattern fails,
				// so a mismatch falls through to 0 instead of throwing.
				if((__src as Aspose.Words.XAttr.HCj) is {} __tmp) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 marks a failed attempt, keeping it distinct from 0, which means the value is
				// simply not an HCj.
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}


		/// <summary>
		/// Works like btp_CastTo but starts from an object handle rather than a variant, and has no
		/// null case. It returns 1 with the object rewrapped into argOut_1, 0 on a type mismatch,
		/// and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// The is-pattern matches HCj and any type derived from it, so a subclass instance
				// also succeeds here.
				if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.XAttr.HCj __tmp) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}


		/// <summary>
		/// Returns 1 when the object behind arg_0 is an HCj or derives from it, otherwise 0. It
		/// writes no output and creates no new handle.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			switch (GenericMarshaler.ToNotNullInstance(arg_0)) {
				case Aspose.Words.XAttr.HCj _:
					return 1;

				default:
					return 0;
			}

		}


		/// <summary>
		/// Forces the object to HCj with a direct cast. Unlike btp_CastAs, a mismatched type throws
		/// InvalidCastException, which is reported and turned into 0. Success returns 1 with the
		/// rewrapped handle written to argOut_1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.XAttr.HCj)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		/// <summary>
		/// Writes a handle to the System.Type object for HCj into argOut_0 and returns 1. It
		/// returns 0 only when wrapping throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.XAttr.HCj)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

	}

	/// <summary>
	/// Entry points for ICt, whose constructor takes one bool and which exposes a single instance
	/// call c returning bool.
	/// </summary>
	public static class WrpCs_ICt_F82726A6
	{
		/// <summary>
		/// arg_0 is marshaled as a one-byte value (UnmanagedType.I1), not the default four-byte
		/// BOOL, so the native side must pass a single byte.
		/// </summary>
		public static unsafe nint ctor_000_ICt([MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.XAttr.ICt(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		/// <summary>
		/// The return value is also one byte. Both failure paths return default(bool), which is
		/// false, so a false result alone does not show whether c ran successfully.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_c(nint arg_self)
		{
			try
			{
				// arg_self is unwrapped with ToObjInstance and cast directly, so a handle to any
				// other type throws InvalidCastException, which lands in the general catch.
				return (bool)((Aspose.Words.XAttr.ICt)GenericMarshaler.ToObjInstance(arg_self)).c();
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default;
			}
		}



		/// <summary>
		/// Same three-way contract as the HCj btp_CastTo, tested against ICt: 1 for null or an ICt,
		/// 0 for other types, -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __src = GenericMarshaler.ToVarInstance(arg_0);
				if (__src == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__src).ToPointer();
					return 1;
				}

				if((__src as Aspose.Words.XAttr.ICt) is {} __tmp) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}


		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Also matches subclasses of ICt; argOut_1 is written only on the success path.
				if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.XAttr.ICt __tmp) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}


		public static int btp_IsAssignable(nint arg_0)
		{
			switch (GenericMarshaler.ToNotNullInstance(arg_0)) {
				case Aspose.Words.XAttr.ICt _:
					return 1;

				default:
					return 0;
			}

		}


		/// <summary>
		/// As with the other ReInterpretObj methods, a mismatch shows up as a caught
		/// InvalidCastException and a 0 return, not as the result of a type test.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.XAttr.ICt)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		/// <summary>
		/// Needs no instance: typeof(ICt) is wrapped directly, so the result does not depend on any
		/// handle the caller holds.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.XAttr.ICt)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

	}

	/// <summary>
	/// Entry points for J5. It has two constructors (no arguments, or one string) and two instance
	/// calls: c returns a string, and v takes a string and returns nothing.
	/// </summary>
	public static class WrpCs_J5_29EEAFE4
	{
		public static unsafe nint ctor_000_J5()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.XAttr.J5());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		/// <summary>
		/// Second overload, told apart from ctor_000_J5 by its numeric prefix. arg_0 is converted
		/// with GenericMarshaler.ToString before the constructor runs, so a failed conversion is
		/// also reported and yields 0.
		/// </summary>
		public static unsafe nint ctor_001_J5(PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.XAttr.J5(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		/// <summary>
		/// Unwraps and casts arg_self, calls c, and turns the managed string into a handle with
		/// GenericMarshaler.FromString, passing PyExceptionOrigin.PyInterrupt along. Either catch
		/// returns 0 in place of a string handle.
		/// </summary>
		public static unsafe nint call_000_c(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.XAttr.J5)GenericMarshaler.ToObjInstance(arg_self)).c(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		/// <summary>
		/// Has no return value, so a non-interrupt failure is visible only through ExchangeHost. An
		/// interrupt is caught by an empty block and leaves no trace.
		/// </summary>
		public static unsafe void call_000_v(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.XAttr.J5)GenericMarshaler.ToObjInstance(arg_self)).v(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				// The report is the only effect of a failure here; the call returns normally
				// afterwards.
				ExchangeHost.ReportException(exc);
			}
		}



		/// <summary>
		/// Three-way cast for J5: 1 for null or a J5, 0 for any other type, -1 after a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __src = GenericMarshaler.ToVarInstance(arg_0);
				if (__src == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__src).ToPointer();
					return 1;
				}

				if((__src as Aspose.Words.XAttr.J5) is {} __tmp) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}


		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.XAttr.J5 __tmp) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}


		public static int btp_IsAssignable(nint arg_0)
		{
			// The switch discards the matched value; only the type test matters, and any value
			// that is not a J5 reaches default and returns 0.
			switch (GenericMarshaler.ToNotNullInstance(arg_0)) {
				case Aspose.Words.XAttr.J5 _:
					return 1;

				default:
					return 0;
			}

		}


		/// <summary>
		/// A direct cast, so a handle to another type fails with InvalidCastException and returns 0
		/// rather than -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.XAttr.J5)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.XAttr.J5)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

	}

	/// <summary>
	/// Entry points for kCj. Unlike J5 and nJ, it offers no parameterless constructor; it is built
	/// from a string and exposes only the string-returning call c.
	/// </summary>
	public static class WrpCs_kCj_A48BF59D
	{
		/// <summary>
		/// The string is converted before construction, so conversion errors and constructor errors
		/// both produce a 0 handle.
		/// </summary>
		public static unsafe nint ctor_000_kCj(PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.XAttr.kCj(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static unsafe nint call_000_c(nint arg_self)
		{
			try
			{
				// Same path as the c wrapper of J5: unwrap, cast, call, then wrap the returned
				// string with FromString.
				return GenericMarshaler.FromString(((Aspose.Words.XAttr.kCj)GenericMarshaler.ToObjInstance(arg_self)).c(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}



		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __src = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant returns 1 here as well, even though kCj has no parameterless
				// constructor; the null check runs before any type test.
				if (__src == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__src).ToPointer();
					return 1;
				}

				if((__src as Aspose.Words.XAttr.kCj) is {} __tmp) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}


		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.XAttr.kCj __tmp) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}


		public static int btp_IsAssignable(nint arg_0)
		{
			switch (GenericMarshaler.ToNotNullInstance(arg_0)) {
				case Aspose.Words.XAttr.kCj _:
					return 1;

				default:
					return 0;
			}

		}


		/// <summary>
		/// Succeeds only when the object behind arg_0 is a kCj or a subclass, since anything else
		/// fails the explicit cast.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.XAttr.kCj)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.XAttr.kCj)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

	}

	/// <summary>
	/// Entry points for LCt, with the same member set as kCj: one string constructor, c returning a
	/// string, and the five btp_ functions.
	/// </summary>
	public static class WrpCs_LCt_85A1E488
	{
		public static unsafe nint ctor_000_LCt(PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.XAttr.LCt(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static unsafe nint call_000_c(nint arg_self)
		{
			try
			{
				// A handle to an object that is not an LCt throws InvalidCastException during the
				// cast, before c is called, and the method returns 0.
				return GenericMarshaler.FromString(((Aspose.Words.XAttr.LCt)GenericMarshaler.ToObjInstance(arg_self)).c(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}



		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __src = GenericMarshaler.ToVarInstance(arg_0);
				if (__src == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__src).ToPointer();
					return 1;
				}

				if((__src as Aspose.Words.XAttr.LCt) is {} __tmp) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}


		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// No null branch: ToNotNullInstance is used, so only a non-null LCt yields 1.
				if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.XAttr.LCt __tmp) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}


		public static int btp_IsAssignable(nint arg_0)
		{
			switch (GenericMarshaler.ToNotNullInstance(arg_0)) {
				case Aspose.Words.XAttr.LCt _:
					return 1;

				default:
					return 0;
			}

		}


		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.XAttr.LCt)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.XAttr.LCt)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

	}

	/// <summary>
	/// Entry points for nJ, with the same members as J5: parameterless and string constructors, c
	/// returning a string, and v taking one.
	/// </summary>
	public static class WrpCs_nJ_CA647F37
	{
		public static unsafe nint ctor_000_nJ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.XAttr.nJ());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		/// <summary>
		/// The string overload; the caller chooses ctor_000 or ctor_001 by index, since the two
		/// share a name.
		/// </summary>
		public static unsafe nint ctor_001_nJ(PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.XAttr.nJ(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static unsafe nint call_000_c(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.XAttr.nJ)GenericMarshaler.ToObjInstance(arg_self)).c(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		/// <summary>
		/// Like the v wrapper of J5, a failure returns normally, so callers learn of errors only
		/// through ExchangeHost.
		/// </summary>
		public static unsafe void call_000_v(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.XAttr.nJ)GenericMarshaler.ToObjInstance(arg_self)).v(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}



		/// <summary>
		/// Three-way cast for nJ: 1 for null or an nJ, 0 for any other type, -1 after a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __src = GenericMarshaler.ToVarInstance(arg_0);
				if (__src == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__src).ToPointer();
					return 1;
				}

				if((__src as Aspose.Words.XAttr.nJ) is {} __tmp) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}


		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.XAttr.nJ __tmp) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}


		public static int btp_IsAssignable(nint arg_0)
		{
			switch (GenericMarshaler.ToNotNullInstance(arg_0)) {
				case Aspose.Words.XAttr.nJ _:
					return 1;

				default:
					return 0;
			}

		}


		/// <summary>
		/// The direct cast makes a mismatch an exception path: reported and returned as 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.XAttr.nJ)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.XAttr.nJ)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

	}

	/// <summary>
	/// Entry points for o5. Like HCj, it has only a parameterless constructor plus the btp_
	/// functions.
	/// </summary>
	public static class WrpCs_o5_CC8B605E
	{
		public static unsafe nint ctor_000_o5()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.XAttr.o5());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}



		/// <summary>
		/// Same three-way contract for o5. Traced: null gives 1, an o5 instance gives 1 with its
		/// handle, a string gives 0, and a caught exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __src = GenericMarshaler.ToVarInstance(arg_0);
				if (__src == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__src).ToPointer();
					return 1;
				}

				if((__src as Aspose.Words.XAttr.o5) is {} __tmp) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}


		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.XAttr.o5 __tmp) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}


		/// <summary>
		/// Returns 1 for an o5 or a subclass and 0 otherwise, with no output written.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			switch (GenericMarshaler.ToNotNullInstance(arg_0)) {
				case Aspose.Words.XAttr.o5 _:
					return 1;

				default:
					return 0;
			}

		}


		/// <summary>
		/// Cast failures are caught here and returned as 0; a 0 never comes from a type test.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.XAttr.o5)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		/// <summary>
		/// Returns 1 with a handle to typeof(o5) written to argOut_0, or 0 when wrapping throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.XAttr.o5)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

	}

}
