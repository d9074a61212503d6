/*
 * Exposes the members of an Aspose.Cells.Vba.VbaProjectReference to native code: Copy, the Type
 * read, and getters and setters for Name, Libid, Twiddledlibid, ExtendedLibid and RelativeLibid.
 * Each entry point resolves the arg_self handle with GenericMarshaler.ToObjInstance, casts it to
 * VbaProjectReference, and forwards the call. Strings go out through GenericMarshaler.FromString
 * and come in from PyStringArg pointers through GenericMarshaler.ToString. Interrupts are
 * swallowed, and other exceptions are handed to ExchangeHost.ReportException. After either,
 * getters return a default value and setters return normally. The btp_ methods give casting and
 * type queries for VbaProjectReference with the same result codes as the other wrapper classes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Vba
{
	///<summary>
	///Interop NativeToManaged entry points for Aspose.Cells.Vba          
	///</summary>
	[ExcludeFromCodeCoverage]
	public static class WrpCs_VbaProje_23C8F252
	{
		/// <summary>
		/// The source reference is a second handle. It is cast to VbaProjectReference just like
		/// arg_self, so passing a handle of a different type ends in a reported
		/// InvalidCastException.
		/// </summary>
		public static void call_000_Copy([In] System.IntPtr arg_self, [In] System.IntPtr arg_0)
		{
			// Copy(Aspose.Cells.Vba.VbaProjectReference reference)
			try
			{
				((Aspose.Cells.Vba.VbaProjectReference) GenericMarshaler.ToObjInstance(arg_self)).Copy((Aspose.Cells.Vba.VbaProjectReference) GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception pye)
			{
				ExchangeHost.ReportException(pye);
			}
		}

		/// <summary>
		/// The VbaProjectReferenceType value is returned as its underlying int, so the caller must
		/// map the number back to the enum itself.
		/// </summary>
		public static int get_Type([In] System.IntPtr arg_self)
		{
			// get_Type() → Aspose.Cells.Vba.VbaProjectReferenceType
			try
			{
				return (int) ((Aspose.Cells.Vba.VbaProjectReference) GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch (PyInterruptContextException)
			{
				// On an interrupt or a reported exception the result is 0, which the caller cannot
				// tell apart from an enum member whose value is 0.
				return default(int);
			}
			catch (System.Exception pye)
			{
				ExchangeHost.ReportException(pye);
				return default(int);
			}
		}

		/// <summary>
		/// The name is marshalled out with the PyInterrupt exception origin, and a failed read
		/// yields IntPtr.Zero rather than a string pointer.
		/// </summary>
		public static System.IntPtr get_Name([In] System.IntPtr arg_self)
		{
			// get_Name() → [P] System.String
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Vba.VbaProjectReference) GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception pye)
			{
				ExchangeHost.ReportException(pye);
				return default(System.IntPtr);
			}
		}

		/// <summary>
		/// The new name is read from the PyStringArg pointer before assignment, and a failure
		/// leaves the caller with no return value to inspect.
		/// </summary>
		public static unsafe void set_Name([In] System.IntPtr arg_self, [In] PyStringArg* arg_0)
		{
			// set_Name(System.String value)
			try
			{
				((Aspose.Cells.Vba.VbaProjectReference) GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception pye)
			{
				ExchangeHost.ReportException(pye);
			}
		}

		/// <summary>
		/// Libid and the related identifier properties below each come as a getter and setter pair
		/// with the same marshalling, so a change to one pair usually applies to all four.
		/// </summary>
		public static System.IntPtr get_Libid([In] System.IntPtr arg_self)
		{
			// get_Libid() → [P] System.String
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Vba.VbaProjectReference) GenericMarshaler.ToObjInstance(arg_self)).Libid, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception pye)
			{
				ExchangeHost.ReportException(pye);
				return default(System.IntPtr);
			}
		}

		public static unsafe void set_Libid([In] System.IntPtr arg_self, [In] PyStringArg* arg_0)
		{
			// set_Libid(System.String value)
			try
			{
				((Aspose.Cells.Vba.VbaProjectReference) GenericMarshaler.ToObjInstance(arg_self)).Libid = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception pye)
			{
				ExchangeHost.ReportException(pye);
			}
		}

		/// <summary>
		/// Returns IntPtr.Zero both when the read throws and when it is interrupted.
		/// </summary>
		public static System.IntPtr get_Twiddledlibid([In] System.IntPtr arg_self)
		{
			// get_Twiddledlibid() → [P] System.String
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Vba.VbaProjectReference) GenericMarshaler.ToObjInstance(arg_self)).Twiddledlibid, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception pye)
			{
				ExchangeHost.ReportException(pye);
				return default(System.IntPtr);
			}
		}

		public static unsafe void set_Twiddledlibid([In] System.IntPtr arg_self, [In] PyStringArg* arg_0)
		{
			// set_Twiddledlibid(System.String value)
			try
			{
				((Aspose.Cells.Vba.VbaProjectReference) GenericMarshaler.ToObjInstance(arg_self)).Twiddledlibid = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception pye)
			{
				ExchangeHost.ReportException(pye);
			}
		}

		public static System.IntPtr get_ExtendedLibid([In] System.IntPtr arg_self)
		{
			// get_ExtendedLibid() → [P] System.String
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Vba.VbaProjectReference) GenericMarshaler.ToObjInstance(arg_self)).ExtendedLibid, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception pye)
			{
				ExchangeHost.ReportException(pye);
				return default(System.IntPtr);
			}
		}

		public static unsafe void set_ExtendedLibid([In] System.IntPtr arg_self, [In] PyStringArg* arg_0)
		{
			// set_ExtendedLibid(System.String value)
			try
			{
				((Aspose.Cells.Vba.VbaProjectReference) GenericMarshaler.ToObjInstance(arg_self)).ExtendedLibid = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception pye)
			{
				ExchangeHost.ReportException(pye);
			}
		}

		public static System.IntPtr get_RelativeLibid([In] System.IntPtr arg_self)
		{
			// get_RelativeLibid() → [P] System.String
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Vba.VbaProjectReference) GenericMarshaler.ToObjInstance(arg_self)).RelativeLibid, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception pye)
			{
				ExchangeHost.ReportException(pye);
				return default(System.IntPtr);
			}
		}

		public static unsafe void set_RelativeLibid([In] System.IntPtr arg_self, [In] PyStringArg* arg_0)
		{
			// set_RelativeLibid(System.String value)
			try
			{
				((Aspose.Cells.Vba.VbaProjectReference) GenericMarshaler.ToObjInstance(arg_self)).RelativeLibid = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception pye)
			{
				ExchangeHost.ReportException(pye);
			}
		}

		/// <summary>
		/// Returns 1 when argOut_1 is written, 0 for a value of another type, and -1 after an
		/// exception. A null variant also returns 1, with the null handle from FromObjInstance as
		/// the output.
		/// </summary>
		public static unsafe int btp_CastTo([In] VariantArg* arg_0, [Out] void** argOut_1)
		{
			try
			{
				// CastTo[T](System.Object obj, Inout typeRef[B])
				var otherInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (otherInstance == null)
				{
					var otherInstanceOutR = GenericMarshaler.FromObjInstance(otherInstance);
					*argOut_1 = otherInstanceOutR.ToPointer();
					return 1;
				}

				// Only a VbaProjectReference or a subclass of it passes this pattern match. For
				// example, a VbaProject instance returns 0.
				if (otherInstance is Aspose.Cells.Vba.VbaProjectReference objL)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objL).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception pye)
			{
				ExchangeHost.ReportException(pye);
				return -1;
			}
		}

		/// <summary>
		/// ToNotNullInstance resolves the handle, and the output is written only when the instance
		/// is a VbaProjectReference. Otherwise the result is 0, with -1 reserved for exceptions.
		/// </summary>
		public static unsafe int btp_CastAs([In] System.IntPtr arg_0, [Out] void** argOut_1)
		{
			try
			{
				// CastAs[T](System.Object obj, Inout typeRef[B])
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Vba.VbaProjectReference assignee)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(assignee).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception pye)
			{
				ExchangeHost.ReportException(pye);
				return -1;
			}
		}

		/// <summary>
		/// This returns 1 or 0 with no exception handling, unlike the other btp_ methods that
		/// return -1 or report through ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable([In] System.IntPtr arg_0)
		{
			// IsAssignable[T](Inout typeRef[B])
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Vba.VbaProjectReference) return 1;
			return 0;
		}

		/// <summary>
		/// A successful cast returns 1, and any failure, including a handle of the wrong type,
		/// returns 0. Callers therefore see 0 here where CastTo would report -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj([In] System.IntPtr arg_0, [Out] void** argOut_1)
		{
			// ReInterpretObj(System.Object obj, Out reinterp)
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Vba.VbaProjectReference) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception pye)
			{
				ExchangeHost.ReportException(pye);
				return 0;
			}
		}

		/// <summary>
		/// Writes the handle for typeof(VbaProjectReference) into argOut_0.
		/// </summary>
		public static unsafe int btp_TypeOf([Out] void** argOut_0)
		{
			// TypeOfT(Out typeInst)
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Cells.Vba.VbaProjectReference)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception pye)
			{
				ExchangeHost.ReportException(pye);
				// Both failure paths return 0 and leave argOut_0 unwritten.
				return 0;
			}
		}
	}
}
