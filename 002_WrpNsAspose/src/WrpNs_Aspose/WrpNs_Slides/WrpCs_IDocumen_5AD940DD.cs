/*
 * Exposes the members of Aspose.Slides.IDocumentProperties as static entry points whose signatures
 * use handles (nint), raw pointers and one-byte bools instead of managed objects. Most methods
 * turn the incoming self handle back into an object with GenericMarshaler.ToObjInstance and cast
 * it to IDocumentProperties. They then forward one property access or library call and hand the
 * result back, either through a GenericMarshaler From* helper or by writing it through an out
 * pointer. Every method except btp_IsAssignable uses the same two catch clauses:
 * PyInterruptContextException ends the call without a report, and any other exception goes to
 * ExchangeHost.ReportException before the method returns its default value or a status code. The
 * btp_ methods cover type checks, casts, type lookup and the factory returned by
 * btp_GetTpExtraBind, and the class keeps no state between calls.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using STD = System;

namespace WrpNs_Aspose.WrpNs_Slides {
	/// <summary>
	/// Holds no fields, so each call depends only on its arguments and the object behind the
	/// handle. The numeric prefix call_000 to call_005 separates the overloads of one member;
	/// call_002 and call_003 of GetCustomPropertyValue have identical parameter lists, so only the
	/// name tells them apart.
	/// </summary>
	public static class WrpCs_IDocumen_5AD940DD {
		/// <summary>
		/// Reads a custom property as bool. The six GetCustomPropertyValue readers differ only in
		/// the type of the out local, and that type alone picks which library overload runs. The
		/// result goes back through oarg_1, which must point at writable storage of the matching
		/// size.
		/// </summary>
		public static unsafe void call_000_GetCustomPropertyValue(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, bool* oarg_1) {
			try {
				// The handle is resolved and then cast directly. If the object behind self is not
				// an IDocumentProperties, the cast throws InvalidCastException, which lands in the
				// general catch below and is reported instead of escaping to the caller.
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// The library writes through a managed out parameter, so a local is needed. The
				// value is copied to the unmanaged slot only after the call returns normally, so
				// an exception leaves *oarg_1 holding whatever the caller put there.
				bool value;
				// The name is converted from the incoming string argument before the call, so a
				// conversion failure also ends in the catch blocks with oarg_1 untouched.
				props.GetCustomPropertyValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), out value);
				*oarg_1 = value;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// The interrupt case returns quietly, without ReportException. This catch must
				// stay ahead of the System.Exception clause, because C# rejects a catch for a
				// derived type placed after a catch for its base type.
				return;
			} catch (System.Exception ex_) {
				// Any other exception is passed to ExchangeHost.ReportException and swallowed; the
				// void signature gives the caller no other sign of failure.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.GetCustomPropertyValue #1 
		
		
		/// <summary>
		/// The int variant follows the same flow as the bool one and copies the 32-bit result
		/// straight into *oarg_1 with no conversion.
		/// </summary>
		public static unsafe void call_001_GetCustomPropertyValue(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, int* oarg_1) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				int value;
				props.GetCustomPropertyValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), out value);
				*oarg_1 = value;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.GetCustomPropertyValue #2 
		
		/// <summary>
		/// The DateTime variant cannot copy the value as is, so FromDateTime turns it into a handle
		/// stored in *oarg_1. call_003 has the exact same parameter list, and only the method name
		/// decides whether the caller gets a date handle or a string handle.
		/// </summary>
		public static unsafe void call_002_GetCustomPropertyValue(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint* oarg_1) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// STD is the alias for System declared in the using list, so this local is a
				// System.DateTime.
				STD.DateTime value;
				props.GetCustomPropertyValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), out value);
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.GetCustomPropertyValue #3 
		
		/// <summary>
		/// The string variant converts its result with FromString into a handle. It passes the same
		/// PyExceptionOrigin.PyInterrupt argument as the DateTime reader and the string property
		/// getters further down.
		/// </summary>
		public static unsafe void call_003_GetCustomPropertyValue(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint* oarg_1) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				string value;
				props.GetCustomPropertyValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), out value);
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.GetCustomPropertyValue #4 
		
		
		/// <summary>
		/// The float variant writes the single-precision value unchanged, so the caller must read a
		/// four-byte float slot. float and double each have their own entry point.
		/// </summary>
		public static unsafe void call_004_GetCustomPropertyValue(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, float* oarg_1) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				float value;
				props.GetCustomPropertyValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), out value);
				*oarg_1 = value;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.GetCustomPropertyValue #5 
		
		/// <summary>
		/// The double variant completes the six typed readers. Whatever the library does when the
		/// stored value has another type happens inside the call, and any exception it throws is
		/// reported rather than returned.
		/// </summary>
		public static unsafe void call_005_GetCustomPropertyValue(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, double* oarg_1) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				double value;
				props.GetCustomPropertyValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), out value);
				*oarg_1 = value;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.GetCustomPropertyValue #6 
		/// <summary>
		/// Writes a custom bool property. MarshalAs(I1) fixes the incoming bool to a single byte,
		/// so the caller passes one byte rather than a four-byte value.
		/// </summary>
		public static unsafe void call_000_SetCustomPropertyValue(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.SetCustomPropertyValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.SetCustomPropertyValue #1 
		
		/// <summary>
		/// The int writer passes the value to SetCustomPropertyValue unchanged. The setter overload
		/// is chosen by the static type of the second argument, just as the readers are chosen by
		/// the out type.
		/// </summary>
		public static unsafe void call_001_SetCustomPropertyValue(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.SetCustomPropertyValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.SetCustomPropertyValue #2 
		
		/// <summary>
		/// The date arrives as a long and is rebuilt with GenericMarshaler.ToDateTime before the
		/// call, so the caller must use the encoding ToDateTime expects. The date reader returns a
		/// handle instead, so the two directions do not share a type.
		/// </summary>
		public static unsafe void call_002_SetCustomPropertyValue(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, long iarg_1) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.SetCustomPropertyValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_1));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.SetCustomPropertyValue #3 
		
		/// <summary>
		/// Both the name and the value are converted with ToString, left to right. A failure
		/// converting either one means SetCustomPropertyValue is never called.
		/// </summary>
		public static unsafe void call_003_SetCustomPropertyValue(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.SetCustomPropertyValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.SetCustomPropertyValue #4 
		
		/// <summary>
		/// Writes a float custom property; the value is forwarded with its float type, and that
		/// type selects the overload.
		/// </summary>
		public static unsafe void call_004_SetCustomPropertyValue(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, float iarg_1) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.SetCustomPropertyValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.SetCustomPropertyValue #5 
		
		/// <summary>
		/// Writes a double custom property the same way. As with every void setter here, failure is
		/// only visible through ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void call_005_SetCustomPropertyValue(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, double iarg_1) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.SetCustomPropertyValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.SetCustomPropertyValue #6 
		/// <summary>
		/// Returns the custom property name at the given int index as a handle produced by
		/// FromString. The index is passed straight through, so any range rule is the library's; if
		/// the library throws, the exception is reported and default is returned.
		/// </summary>
		public static nint call_000_GetCustomPropertyName(nint self, int iarg_0) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(props.GetCustomPropertyName(iarg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// Both failure paths return default, which for nint is zero, so a zero handle is
				// what the caller sees after any exception.
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.GetCustomPropertyName #1 
		
		
		/// <summary>
		/// Removes a custom property by name and returns the library's bool as one byte, because of
		/// the return MarshalAs(I1). Both catch paths return default, false, so false comes back
		/// both when the library answers false and after any exception; only the ExchangeHost
		/// report tells them apart.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_RemoveCustomProperty(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// The library's result is returned directly and there is no out pointer, so no
				// caller memory is written on any path.
				return props.RemoveCustomProperty(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.RemoveCustomProperty #1 
		
		/// <summary>
		/// Tests for a custom property by name, with the same one-byte return and the same
		/// false-on-exception rule as RemoveCustomProperty.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_ContainsCustomProperty(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return props.ContainsCustomProperty(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.ContainsCustomProperty #1 
		
		/// <summary>
		/// Forwards a single library call with no input conversion besides the handle; the only
		/// failure signal is a reported exception.
		/// </summary>
		public static void call_000_ClearCustomProperties(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.ClearCustomProperties();
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.ClearCustomProperties #1 
		
		
		/// <summary>
		/// Has the same shape as ClearCustomProperties but calls ClearBuiltInProperties. The two
		/// are separate entry points, and neither calls the other.
		/// </summary>
		public static void call_000_ClearBuiltInProperties(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.ClearBuiltInProperties();
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.ClearBuiltInProperties #1 
		/// <summary>
		/// AppVersion has only a getter in this class. The string comes back as a FromString
		/// handle, or zero if reading the property or the conversion throws.
		/// </summary>
		public static nint get_AppVersion(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// The FromString conversion sits inside the try block, so an exception raised
				// while converting is caught by the same handlers as one raised by the property
				// read.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(props.AppVersion, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_AppVersion 
		
		/// <summary>
		/// This is the getter half of a get/set pair, with the string property wrapped by
		/// FromString. The pairs for Company, Manager, PresentationFormat, ApplicationTemplate,
		/// Title, Subject, Author, Keywords, Comments, Category, LastSavedBy, ContentStatus,
		/// ContentType and HyperlinkBase repeat this pattern with a different property name.
		/// </summary>
		public static nint get_NameOfApplication(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(props.NameOfApplication, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_NameOfApplication 
		
		/// <summary>
		/// This is the setter half: the incoming string argument is converted with ToString and
		/// then assigned. If the conversion throws, the property keeps its previous value, because
		/// the assignment never runs.
		/// </summary>
		public static unsafe void set_NameOfApplication(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.NameOfApplication = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.set_NameOfApplication 
		
		public static nint get_Company(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(props.Company, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_Company 
		
		public static unsafe void set_Company(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.Company = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.set_Company 
		
		public static nint get_Manager(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(props.Manager, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_Manager 
		
		public static unsafe void set_Manager(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.Manager = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.set_Manager 
		
		public static nint get_PresentationFormat(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(props.PresentationFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_PresentationFormat 
		
		public static unsafe void set_PresentationFormat(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.PresentationFormat = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.set_PresentationFormat 
		
		/// <summary>
		/// Bool getters such as SharedDoc return one byte, as set by the return MarshalAs(I1). An
		/// exception yields false, the same byte as a real false value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SharedDoc(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return props.SharedDoc;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_SharedDoc 
		
		/// <summary>
		/// The incoming byte is marshalled to bool before the body runs, so the property only ever
		/// receives true or false.
		/// </summary>
		public static void set_SharedDoc(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.SharedDoc = iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.set_SharedDoc 
		
		public static nint get_ApplicationTemplate(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(props.ApplicationTemplate, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_ApplicationTemplate 
		
		public static unsafe void set_ApplicationTemplate(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.ApplicationTemplate = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.set_ApplicationTemplate 
		
		/// <summary>
		/// TotalEditingTime is a TimeSpan, which FromTimeSpan turns into a handle. The setter below
		/// takes a raw long instead, so reading and writing use different representations.
		/// </summary>
		public static nint get_TotalEditingTime(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromTimeSpan(props.TotalEditingTime);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_TotalEditingTime 
		
		public static void set_TotalEditingTime(nint self, long iarg_0) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// new TimeSpan(long) treats the value as ticks of 100 nanoseconds. For example,
				// 600000000 gives 60 seconds and 36000000000 gives one hour, and a negative count
				// produces a negative span with no check here.
				props.TotalEditingTime = new STD.TimeSpan(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.set_TotalEditingTime 
		
		public static nint get_Title(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(props.Title, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_Title 
		
		public static unsafe void set_Title(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.Title = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.set_Title 
		
		public static nint get_Subject(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(props.Subject, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_Subject 
		
		public static unsafe void set_Subject(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.Subject = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.set_Subject 
		
		public static nint get_Author(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(props.Author, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_Author 
		
		public static unsafe void set_Author(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.Author = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.set_Author 
		
		public static nint get_Keywords(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(props.Keywords, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_Keywords 
		
		public static unsafe void set_Keywords(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.Keywords = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.set_Keywords 
		
		/// <summary>
		/// Comments is read and written through the same string path as the other text properties;
		/// nothing in this class trims or validates the text in either direction.
		/// </summary>
		public static nint get_Comments(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(props.Comments, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_Comments 
		
		public static unsafe void set_Comments(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.Comments = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.set_Comments 
		
		public static nint get_Category(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(props.Category, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_Category 
		
		public static unsafe void set_Category(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.Category = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.set_Category 
		
		/// <summary>
		/// Date getters such as CreatedTime, LastSavedTime and LastPrinted convert the DateTime
		/// with FromDateTime, passing the same origin argument as the string getters.
		/// </summary>
		public static nint get_CreatedTime(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(props.CreatedTime, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_CreatedTime 
		
		public static void set_CreatedTime(nint self, long iarg_0) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// ToDateTime rebuilds the date from the long before the assignment. If it throws,
				// CreatedTime is left unchanged and the error is reported, and LastSavedTime and
				// LastPrinted behave the same way.
				props.CreatedTime = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.set_CreatedTime 
		
		public static nint get_LastSavedTime(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(props.LastSavedTime, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_LastSavedTime 
		
		public static void set_LastSavedTime(nint self, long iarg_0) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.LastSavedTime = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.set_LastSavedTime 
		
		public static nint get_LastPrinted(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(props.LastPrinted, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_LastPrinted 
		
		public static void set_LastPrinted(nint self, long iarg_0) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.LastPrinted = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.set_LastPrinted 
		
		public static nint get_LastSavedBy(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(props.LastSavedBy, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_LastSavedBy 
		
		public static unsafe void set_LastSavedBy(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.LastSavedBy = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.set_LastSavedBy 
		
		/// <summary>
		/// RevisionNumber is a plain int passed in both directions without conversion; 0 is also
		/// what this getter returns after an exception.
		/// </summary>
		public static int get_RevisionNumber(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return props.RevisionNumber;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_RevisionNumber 
		
		public static void set_RevisionNumber(nint self, int iarg_0) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// Any int, including a negative one, reaches the library unchanged; any range rule
				// is applied by the library, not here.
				props.RevisionNumber = iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.set_RevisionNumber 
		
		public static nint get_ContentStatus(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(props.ContentStatus, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_ContentStatus 
		
		public static unsafe void set_ContentStatus(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.ContentStatus = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.set_ContentStatus 
		
		public static nint get_ContentType(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(props.ContentType, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_ContentType 
		
		public static unsafe void set_ContentType(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.ContentType = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.set_ContentType 
		
		public static nint get_HyperlinkBase(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(props.HyperlinkBase, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_HyperlinkBase 
		
		public static unsafe void set_HyperlinkBase(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.HyperlinkBase = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.set_HyperlinkBase 
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ScaleCrop(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return props.ScaleCrop;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_ScaleCrop 
		
		public static void set_ScaleCrop(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.ScaleCrop = iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.set_ScaleCrop 
		
		/// <summary>
		/// LinksUpToDate and HyperlinksChanged are bool flags that use the same one-byte convention
		/// as SharedDoc and ScaleCrop, in both their getters and their setters.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_LinksUpToDate(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return props.LinksUpToDate;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_LinksUpToDate 
		
		public static void set_LinksUpToDate(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.LinksUpToDate = iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.set_LinksUpToDate 
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HyperlinksChanged(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return props.HyperlinksChanged;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_HyperlinksChanged 
		
		public static void set_HyperlinksChanged(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				props.HyperlinksChanged = iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return;
			}
		} // method IDocumentPropert.set_HyperlinksChanged 
		
		/// <summary>
		/// Slides, HiddenSlides, Notes, Paragraphs, Words and MultimediaClips have only getters in
		/// this class, so these counts can be read but not set through it. Each one returns 0 on
		/// failure.
		/// </summary>
		public static int get_Slides(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return props.Slides;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_Slides 
		
		public static int get_HiddenSlides(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return props.HiddenSlides;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_HiddenSlides 
		
		public static int get_Notes(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return props.Notes;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_Notes 
		
		public static int get_Paragraphs(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return props.Paragraphs;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_Paragraphs 
		
		public static int get_Words(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return props.Words;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_Words 
		
		public static int get_MultimediaClips(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return props.MultimediaClips;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_MultimediaClips 
		
		/// <summary>
		/// TitlesOfParts is returned through FromObjInstance as a general object handle, not
		/// through FromString. The caller gets a handle to whatever object the library returns
		/// rather than converted text.
		/// </summary>
		public static nint get_TitlesOfParts(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(props.TitlesOfParts);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_TitlesOfParts 
		
		/// <summary>
		/// HeadingPairs follows the same object-handle path as TitlesOfParts, returning zero on
		/// failure.
		/// </summary>
		public static nint get_HeadingPairs(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(props.HeadingPairs);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_HeadingPairs 
		
		/// <summary>
		/// Returns the number of custom properties as an int. GetCustomPropertyName takes an int
		/// index, and a caller can compare such an index against this count.
		/// </summary>
		public static int get_CountOfCustomProperties(nint self) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return props.CountOfCustomProperties;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		} // method IDocumentPropert.get_CountOfCustomProperties 
		
		/// <summary>
		/// Tries to cast a variant argument to IDocumentProperties and reports the outcome as a
		/// three-way code. It returns 1 when a handle was written to *oarg_1, 0 when the object is
		/// of another type, and -1 when an exception was caught. Unlike btp_CastAs, it reads the
		/// argument with ToDualGensInstance and then handles a null result explicitly.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
			try {
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null object counts as a successful cast. FromObjInstance is called with null
				// and 1 is returned, so the caller receives whatever handle that call produces for
				// null rather than a 0 status.
				if (obj is null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj); return 1; }
				 if (obj is Aspose.Slides.IDocumentProperties props) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(props); return 1; }
				
				// This line is reached only when obj is not null and not an IDocumentProperties;
				// *oarg_1 is not written on this path.
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// The -1 code separates a thrown exception from a plain type mismatch. For a
				// non-interrupt exception, the error has also been reported.
				return -1;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		} // method IDocumentPropert.btp_CastTo 
		
		/// <summary>
		/// Works like btp_CastTo but reads the argument with ToDualGensNotNullInstance and has no
		/// separate null branch. The is pattern is false for null, so a null value yields 0 here
		/// rather than 1.
		/// </summary>
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
			try {
				 if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IDocumentProperties props) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(props); return 1; }
				
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		} // method IDocumentPropert.btp_CastAs 
		
		/// <summary>
		/// Answers 1 if the argument is an IDocumentProperties and 0 otherwise, without writing any
		/// output. It has no try/catch, so an exception thrown while reading the argument leaves
		/// the method instead of reaching ExchangeHost.ReportException as in the other entry
		/// points.
		/// </summary>
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0) {
			var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			// The negated is test is also true for null, so a null value returns 0.
			if (!(obj is Aspose.Slides.IDocumentProperties)) return 0;
			return 1;
		} // method IDocumentPropert.btp_IsAssignable 
		
		/// <summary>
		/// Writes a handle to the static interface type IDocumentProperties. It takes no self, so
		/// the answer is the same on every call. Here 1 means success and 0 means an exception, a
		/// different code scheme from the 1, 0 and -1 used by the cast methods.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IDocumentProperties));
				// 1 is returned only after the handle is stored; an exception before that leaves
				// *oarg_0 unwritten and returns 0.
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		} // method IDocumentPropert.btp_TypeOf 
		
		
		/// <summary>
		/// Unlike btp_TypeOf, this asks the object behind self for its runtime type through
		/// GetType. That type is the concrete class implementing the interface, never
		/// IDocumentProperties itself.
		/// </summary>
		public static unsafe int btp_GetType(nint self, nint* oarg_0) {
			try {
				var props = (Aspose.Slides.IDocumentProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(props.GetType());
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to a Func&lt;object&gt; delegate rather than to an object. Each time
		/// the delegate is invoked it constructs a new RwpCs_IDocumen_5AD940DD, so every invocation
		/// yields a fresh instance rather than a shared one.
		/// </summary>
		public static nint btp_GetTpExtraBind() {
			try {
				// The construction happens inside the lambda, so an exception thrown by the
				// constructor is raised when the delegate is invoked, outside this method's
				// try/catch. Only creating the delegate and its handle is covered here.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<object>((() => {
					return new RwpCs_IDocumen_5AD940DD();
				})));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception ex_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		}
	} // class WrpCs_IDocumen_5AD940DD 
} // namespace WrpNs_Aspose.WrpNs_Slides 
