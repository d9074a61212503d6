/*
 * Exposes the members of an Aspose.Cells.Vba.VbaProject to native callers as flat static entry
 * points: signing, protection, copying, password checks and property reads and writes. Each method
 * follows the same path. The native handle in arg_self goes through
 * GenericMarshaler.ToObjInstance, is cast to VbaProject, and the member is invoked. Results are
 * converted back to pointers, one-byte booleans or plain values. A PyInterruptContextException is
 * swallowed silently, and every other exception goes to ExchangeHost.ReportException. In both
 * cases the method returns the type's default, so no managed exception escapes from the methods
 * with a try block. The btp_ methods give the caller type checks, casts and the Type object for
 * VbaProject.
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
	public static class WrpCs_VbaProje_00BC655D
	{
		/// <summary>
		/// Both handles are resolved and cast to their managed types before Sign runs, so a handle
		/// of the wrong type fails with an InvalidCastException before the project is touched.
		/// </summary>
		public static void call_000_Sign([In] System.IntPtr arg_self, [In] System.IntPtr arg_0)
		{
			// Sign(Aspose.Cells.DigitalSignatures.DigitalSignature digitalSignature)
			try
			{
				((Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(arg_self)).Sign((Aspose.Cells.DigitalSignatures.DigitalSignature) GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception pye)
			{
				// Any exception other than an interrupt, including a failed cast of either handle,
				// is reported to the host here, and the void method then returns normally.
				ExchangeHost.ReportException(pye);
			}
		}

		/// <summary>
		/// The lock flag arrives as a one-byte I1 value, and the password is read from the
		/// PyStringArg pointer through GenericMarshaler.ToString before Protect is called.
		/// </summary>
		public static unsafe void call_000_Protect([In] System.IntPtr arg_self, [In, MarshalAs(UnmanagedType.I1)] bool arg_0, [In] PyStringArg* arg_1)
		{
			// Protect(System.Boolean lockProject, System.String password)
			try
			{
				((Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(arg_self)).Protect(arg_0, GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception pye)
			{
				ExchangeHost.ReportException(pye);
			}
		}

		/// <summary>
		/// The source project arrives as a second handle and is resolved and cast the same way as
		/// arg_self.
		/// </summary>
		public static void call_000_Copy([In] System.IntPtr arg_self, [In] System.IntPtr arg_0)
		{
			// Copy(Aspose.Cells.Vba.VbaProject project)
			try
			{
				((Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(arg_self)).Copy((Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception pye)
			{
				ExchangeHost.ReportException(pye);
			}
		}

		/// <summary>
		/// The boolean result crosses the boundary as a single byte (UnmanagedType.I1), matching
		/// the byte the caller reads.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_ValidatePassword([In] System.IntPtr arg_self, [In] PyStringArg* arg_0)
		{
			// ValidatePassword(System.String password) → System.Boolean
			try
			{
				return ((Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(arg_self)).ValidatePassword(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns false without reporting anything, so a false result alone
				// does not tell the caller whether the password was rejected or the call was cut
				// short.
				return default(bool);
			}
			catch (System.Exception pye)
			{
				ExchangeHost.ReportException(pye);
				return default(bool);
			}
		}

		/// <summary>
		/// On an interrupt or any other exception this getter returns false, the same value as a
		/// project that is not validly signed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsValidSigned([In] System.IntPtr arg_self)
		{
			// get_IsValidSigned() → System.Boolean
			try
			{
				return ((Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(arg_self)).IsValidSigned;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (System.Exception pye)
			{
				ExchangeHost.ReportException(pye);
				return default(bool);
			}
		}

		/// <summary>
		/// The certificate bytes are handed back through GenericMarshaler.FromBytes, and
		/// IntPtr.Zero is returned when the read is interrupted or throws.
		/// </summary>
		public static System.IntPtr get_CertRawData([In] System.IntPtr arg_self)
		{
			// get_CertRawData() → [P] System.Byte[]
			try
			{
				return GenericMarshaler.FromBytes(((Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(arg_self)).CertRawData);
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
		/// The getter turns the Encoding object into a pointer through StrCodeWrapper.FromEncoding,
		/// passing PyExceptionOrigin.PyInterrupt as the origin for conversion errors.
		/// </summary>
		public static System.IntPtr get_Encoding([In] System.IntPtr arg_self)
		{
			// get_Encoding() → [P] System.Object
			try
			{
				return StrCodeWrapper.FromEncoding(((Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(arg_self)).Encoding, PyExceptionOrigin.PyInterrupt);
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
		/// The setter takes a string rather than an object and converts it with
		/// StrCodeWrapper.ToEncoding, so the getter and setter use different representations of the
		/// encoding.
		/// </summary>
		public static unsafe void set_Encoding([In] System.IntPtr arg_self, [In] PyStringArg* arg_0)
		{
			// set_Encoding(System.String value)
			try
			{
				((Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(arg_self)).Encoding = StrCodeWrapper.ToEncoding(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception pye)
			{
				ExchangeHost.ReportException(pye);
			}
		}

		/// <summary>
		/// The string is converted with GenericMarshaler.FromString using the PyInterrupt origin,
		/// and IntPtr.Zero comes back on failure.
		/// </summary>
		public static System.IntPtr get_Name([In] System.IntPtr arg_self)
		{
			// get_Name() → [P] System.String
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_Name([In] System.IntPtr arg_self, [In] PyStringArg* arg_0)
		{
			// set_Name(System.String value)
			try
			{
				((Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception pye)
			{
				ExchangeHost.ReportException(pye);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsSigned([In] System.IntPtr arg_self)
		{
			// get_IsSigned() → System.Boolean
			try
			{
				return ((Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(arg_self)).IsSigned;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (System.Exception pye)
			{
				ExchangeHost.ReportException(pye);
				return default(bool);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsProtected([In] System.IntPtr arg_self)
		{
			// get_IsProtected() → System.Boolean
			try
			{
				return ((Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(arg_self)).IsProtected;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (System.Exception pye)
			{
				ExchangeHost.ReportException(pye);
				return default(bool);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IslockedForViewing([In] System.IntPtr arg_self)
		{
			// get_IslockedForViewing() → System.Boolean
			try
			{
				return ((Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(arg_self)).IslockedForViewing;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (System.Exception pye)
			{
				ExchangeHost.ReportException(pye);
				return default(bool);
			}
		}

		/// <summary>
		/// The module collection goes back as an object handle from FromObjInstance, so the caller
		/// keeps working with the managed collection through that handle.
		/// </summary>
		public static System.IntPtr get_Modules([In] System.IntPtr arg_self)
		{
			// get_Modules() → Aspose.Cells.Vba.VbaModuleCollection
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(arg_self)).Modules);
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

		public static System.IntPtr get_References([In] System.IntPtr arg_self)
		{
			// get_References() → Aspose.Cells.Vba.VbaReferenceCollection
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(arg_self)).References);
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
		/// The result has three states. 1 means argOut_1 was written, 0 means the value is not a
		/// VbaProject, and -1 means an exception occurred.
		/// </summary>
		public static unsafe int btp_CastTo([In] VariantArg* arg_0, [Out] void** argOut_1)
		{
			try
			{
				// CastTo[T](System.Object obj, Inout typeRef[B])
				var otherInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast. For example, a null input writes the
				// pointer FromObjInstance gives for null and returns 1.
				if (otherInstance == null)
				{
					var otherInstanceOutR = GenericMarshaler.FromObjInstance(otherInstance);
					*argOut_1 = otherInstanceOutR.ToPointer();
					return 1;
				}

				if (otherInstance is Aspose.Cells.Vba.VbaProject objL)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objL).ToPointer();
					return 1;
				}

				// A non-null value of any other type, such as a string, leaves argOut_1 unwritten
				// and returns 0.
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
		/// Unlike CastTo, this takes an object handle and resolves it with ToNotNullInstance, so it
		/// has no separate branch that accepts null.
		/// </summary>
		public static unsafe int btp_CastAs([In] System.IntPtr arg_0, [Out] void** argOut_1)
		{
			try
			{
				// CastAs[T](System.Object obj, Inout typeRef[B])
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Vba.VbaProject assignee)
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
		/// This method has no try block, so any exception from ToNotNullInstance reaches the caller
		/// without going through ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable([In] System.IntPtr arg_0)
		{
			// IsAssignable[T](Inout typeRef[B])
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Vba.VbaProject) return 1;
			return 0;
		}

		/// <summary>
		/// The cast here is unconditional. A handle of another type raises an InvalidCastException,
		/// which is reported and turned into 0, whereas success returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj([In] System.IntPtr arg_0, [Out] void** argOut_1)
		{
			// ReInterpretObj(System.Object obj, Out reinterp)
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the System.Type for VbaProject into argOut_0 and returns 1, or
		/// returns 0 if converting it throws.
		/// </summary>
		public static unsafe int btp_TypeOf([Out] void** argOut_0)
		{
			// TypeOfT(Out typeInst)
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Cells.Vba.VbaProject)).ToPointer();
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
	}
}
