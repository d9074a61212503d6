/*
 * Exposes the members of an Aspose.Cells Name to a native caller through static entry points that
 * take and return handles, one-byte flags, ints and string pointers instead of managed objects.
 * Each instance entry point resolves arg_self with GenericMarshaler.ToObjInstance and casts it to
 * Name. It then calls the matching method or property, and either converts the result back with
 * GenericMarshaler or hands a setter a converted string. No state is kept between calls. Every
 * member except btp_IsAssignable swallows PyInterruptContextException, passes any other exception
 * to ExchangeHost.ReportException, and then returns a default value. The btp_ functions at the end
 * answer the caller's type questions about Name: casting, assignability and the Type object
 * itself.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_Name_AC41565C
	{
		/// <summary>
		/// Both flags cross the boundary as one-byte booleans (UnmanagedType.I1) and reach
		/// Name.GetRefersTo unchanged. The string result becomes a handle through FromString.
		/// Either exception path yields new nint(), which is IntPtr.Zero.
		/// </summary>
		public static nint call_000_GetRefersTo(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				// If the handle resolves to something other than a Name, the explicit cast throws
				// InvalidCastException, which lands in the general catch below and is reported.
				return GenericMarshaler.FromString(((Name)GenericMarshaler.ToObjInstance(arg_self)).GetRefersTo(arg_0, arg_1), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported; the method just returns the zero handle.
				return new nint();
			}
			catch (Exception exc)
			{
				// The exception detail goes to ExchangeHost before returning, because the caller
				// itself only sees the zero handle.
				ExchangeHost.ReportException(exc);
				return new nint();
			}
		}

		/// <summary>
		/// Works like the two-flag overload but also forwards two ints to the four-argument
		/// GetRefersTo. No range check happens here, so Name alone decides whether those values are
		/// accepted.
		/// </summary>
		public static nint call_001_GetRefersTo(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, int arg_2, int arg_3)
		{
			try
			{
				return GenericMarshaler.FromString(((Name)GenericMarshaler.ToObjInstance(arg_self)).GetRefersTo(arg_0, arg_1, arg_2, arg_3), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return new nint();
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return new nint();
			}
		}

		/// <summary>
		/// Whatever Name.GetRanges produces is returned as a single object handle from
		/// FromObjInstance; the caller unwraps it.
		/// </summary>
		public static nint call_000_GetRanges(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Name)GenericMarshaler.ToObjInstance(arg_self)).GetRanges());
			}
			catch (PyInterruptContextException)
			{
				return new nint();
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return new nint();
			}
		}

		/// <summary>
		/// Overload whose only difference is a single flag forwarded as-is.
		/// </summary>
		public static nint call_001_GetRanges(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Name)GenericMarshaler.ToObjInstance(arg_self)).GetRanges(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return new nint();
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return new nint();
			}
		}

		public static nint call_000_GetRange(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Name)GenericMarshaler.ToObjInstance(arg_self)).GetRange());
			}
			catch (PyInterruptContextException)
			{
				return new nint();
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return new nint();
			}
		}

		/// <summary>
		/// The flag is passed straight to GetRange(bool); a failure returns the zero handle like
		/// the parameterless overload.
		/// </summary>
		public static nint call_001_GetRange(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Name)GenericMarshaler.ToObjInstance(arg_self)).GetRange(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return new nint();
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return new nint();
			}
		}

		/// <summary>
		/// Three ints are forwarded to GetRange(int, int, int) without validation here.
		/// </summary>
		public static nint call_002_GetRange(nint arg_self, int arg_0, int arg_1, int arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Name)GenericMarshaler.ToObjInstance(arg_self)).GetRange(arg_0, arg_1, arg_2));
			}
			catch (PyInterruptContextException)
			{
				return new nint();
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return new nint();
			}
		}

		/// <summary>
		/// Has no return value, so a failure while converting the native string with
		/// GenericMarshaler.ToString or inside SetRefersTo reaches the outside only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void call_000_SetRefersTo(nint arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
		{
			try
			{
				((Name)GenericMarshaler.ToObjInstance(arg_self)).SetRefersTo(GenericMarshaler.ToString(arg_0), arg_1, arg_2);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// The flag reaches GetReferredAreas unchanged, and the result comes back as one object
		/// handle.
		/// </summary>
		public static nint call_000_GetReferredAreas(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Name)GenericMarshaler.ToObjInstance(arg_self)).GetReferredAreas(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return new nint();
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return new nint();
			}
		}

		/// <summary>
		/// The property entries below follow the same pattern: get_ returns a string handle from
		/// FromString, and set_ converts a PyStringArg pointer with ToString and assigns it.
		/// </summary>
		public static nint get_Comment(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Name)GenericMarshaler.ToObjInstance(arg_self)).Comment, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return new nint();
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return new nint();
			}
		}

		public static unsafe void set_Comment(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Name)GenericMarshaler.ToObjInstance(arg_self)).Comment = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static nint get_Text(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Name)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return new nint();
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return new nint();
			}
		}

		public static unsafe void set_Text(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Name)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Only a getter is exposed for FullText.
		/// </summary>
		public static nint get_FullText(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Name)GenericMarshaler.ToObjInstance(arg_self)).FullText, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return new nint();
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return new nint();
			}
		}

		public static nint get_RefersTo(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Name)GenericMarshaler.ToObjInstance(arg_self)).RefersTo, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return new nint();
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return new nint();
			}
		}

		public static unsafe void set_RefersTo(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Name)GenericMarshaler.ToObjInstance(arg_self)).RefersTo = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static nint get_R1C1RefersTo(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Name)GenericMarshaler.ToObjInstance(arg_self)).R1C1RefersTo, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return new nint();
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return new nint();
			}
		}

		public static unsafe void set_R1C1RefersTo(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Name)GenericMarshaler.ToObjInstance(arg_self)).R1C1RefersTo = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// The boolean returns as a single byte. False is both a legitimate IsReferred value and
		/// the failure result, so only the report to ExchangeHost tells them apart.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsReferred(nint arg_self)
		{
			try
			{
				return ((Name)GenericMarshaler.ToObjInstance(arg_self)).IsReferred;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return false;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsVisible(nint arg_self)
		{
			try
			{
				return ((Name)GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return false;
			}
		}

		public static void set_IsVisible(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Name)GenericMarshaler.ToObjInstance(arg_self)).IsVisible = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// The same overlap holds for ints: 0 comes back both for sheet index 0 and after any
		/// failure.
		/// </summary>
		public static int get_SheetIndex(nint arg_self)
		{
			try
			{
				return ((Name)GenericMarshaler.ToObjInstance(arg_self)).SheetIndex;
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
		/// The int is assigned to SheetIndex with no check in this method.
		/// </summary>
		public static void set_SheetIndex(nint arg_self, int arg_0)
		{
			try
			{
				((Name)GenericMarshaler.ToObjInstance(arg_self)).SheetIndex = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Returns 1 with a handle written to *argOut_1 when the variant holds a Name or null.
		/// Returns 0 when it holds another type, leaving *argOut_1 untouched, and -1 after an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: FromObjInstance(null) is written out
				// and 1 is returned, so null converts to Name like any reference.
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				// The as operator gives null for non-Name objects instead of throwing, which
				// routes them to the 0 result.
				Name name = varInstance as Name;
				if (name != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(name).ToPointer();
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
		/// Unlike btp_CastTo, there is no null branch. The value comes from ToNotNullInstance, only
		/// a Name gives 1, other types give 0, and exceptions give -1.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Name name = GenericMarshaler.ToNotNullInstance(arg_0) as Name;
				if (name != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(name).ToPointer();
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
		/// There is no try block, so anything ToNotNullInstance throws propagates out of this
		/// method. Otherwise it returns 1 for a Name and 0 for anything else.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Name))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a hard cast rather than as. A non-Name object throws InvalidCastException, is
		/// reported and yields 0, while a null object passes the cast and yields 1. This entry
		/// reports only 1 or 0, never -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Name)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the Type object for Name, so the caller can identify the wrapped
		/// class.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Name)).ToPointer();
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
