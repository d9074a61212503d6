/*
 * Exposes the properties of an Aspose.Words BuiltInDocumentProperties object to a caller across a
 * native boundary as flat static functions, each taking an IntPtr handle that
 * GenericMarshaler.ToObjInstance resolves back into the managed object. Getters pass the value out
 * through GenericMarshaler: strings and byte arrays become IntPtr results, dates go into a
 * caller-supplied long slot, and booleans cross as one byte. Setters convert the incoming argument
 * before assigning it. Every get_ and set_ function catches all exceptions:
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the function then returns its type's default. The btp_
 * functions at the end test, cast, reinterpret and describe the type itself, returning integer
 * status codes instead of property values.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using WrpCs_BuiltInD_2B855DF5 = WrpNs_Aspose.WrpNs_Words; // AssemblyEx Aspose.Words.dll : Namespace Aspose.Words stub [WrpCs_BuiltInD_2B855DF5]
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Properties {
	/// <summary>
	/// The class holds no fields, so each call resolves its handle afresh and the functions need no
	/// particular call order.
	/// </summary>
	public static class WrpCs_BuiltInD_3390014A {
		/// <summary>
		/// Reads Author and returns the IntPtr that GenericMarshaler.FromString produces for it. If
		/// resolving the handle, casting or converting throws, the caller gets IntPtr.Zero instead.
		/// </summary>
		public static IntPtr get_Author(IntPtr arg_self) {
			try {
				// If the handle resolves to an object of another type, the explicit cast throws
				// InvalidCastException, which the general catch below reports. If resolution
				// yields null, the member access throws NullReferenceException and takes the same
				// path.
				return GenericMarshaler.FromString(((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Author, PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (System.Exception e) {
				// Reporting happens before the default is returned, because the return value alone
				// cannot show that the call failed.
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// C# evaluates the cast receiver before the right-hand side. A bad handle therefore throws
		/// before GenericMarshaler.ToString reads arg_0, and a failed string conversion throws
		/// before the Author setter runs, so Author keeps its old value.
		/// </summary>
		public static unsafe void set_Author(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Author = GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				// Setters return void, so after a reported failure the caller gets no status value
				// back.
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Integer properties are returned as int without any marshaler conversion. Because 0 is
		/// also the failure value, a document whose Bytes is 0 and a failed call look the same to
		/// the caller.
		/// </summary>
		public static int get_Bytes(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Properties.BuiltInDocumentProperties)(GenericMarshaler.ToObjInstance(arg_self))).Bytes;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// The int is assigned exactly as received, and this layer checks no range. A value such as
		/// -5 reaches the Bytes setter unchanged, and that setter alone decides what happens to it.
		/// </summary>
		public static void set_Bytes(IntPtr arg_self, int arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)(GenericMarshaler.ToObjInstance(arg_self))).Bytes = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Takes the same path as get_Bytes. A result of 0 may be a real zero count or a caught
		/// failure.
		/// </summary>
		public static int get_Characters(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Properties.BuiltInDocumentProperties)(GenericMarshaler.ToObjInstance(arg_self))).Characters;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static void set_Characters(IntPtr arg_self, int arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)(GenericMarshaler.ToObjInstance(arg_self))).Characters = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Read separately from Characters. Nothing here keeps the two counts consistent with each
		/// other.
		/// </summary>
		public static int get_CharactersWithSpaces(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Properties.BuiltInDocumentProperties)(GenericMarshaler.ToObjInstance(arg_self))).CharactersWithSpaces;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Written separately from set_Characters. Setting one count leaves the other as it was in
		/// this layer.
		/// </summary>
		public static void set_CharactersWithSpaces(IntPtr arg_self, int arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)(GenericMarshaler.ToObjInstance(arg_self))).CharactersWithSpaces = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Takes the same string path as get_Author: FromString is given the PyInterrupt origin,
		/// and IntPtr.Zero comes back on any caught exception.
		/// </summary>
		public static IntPtr get_Comments(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Comments, PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Uses the same evaluation order as set_Author, so a bad handle stops the call before
		/// arg_0 is converted.
		/// </summary>
		public static unsafe void set_Comments(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Comments = GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static IntPtr get_Category(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Category, PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static unsafe void set_Category(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Category = GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static IntPtr get_Company(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Company, PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static unsafe void set_Company(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Company = GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Dates leave through the long* slot instead of a return value, because
		/// GenericMarshaler.FromDateTime writes the converted value into *argRes. If resolving the
		/// handle or reading CreatedTime throws, FromDateTime is never reached and the slot keeps
		/// whatever the caller put there. The caller should therefore preset it, since the void
		/// return carries no status.
		/// </summary>
		public static unsafe void get_CreatedTime(IntPtr arg_self, long* argRes) {
			try {
				// argRes is passed through unchecked and must point to writable storage for one
				// long.
				GenericMarshaler.FromDateTime(((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).CreatedTime, argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// GenericMarshaler.ToDateTime converts the incoming long to a DateTime, the reverse of the
		/// getter's FromDateTime, before the value is assigned.
		/// </summary>
		public static void set_CreatedTime(IntPtr arg_self, long arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).CreatedTime = GenericMarshaler.ToDateTime(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static IntPtr get_HyperlinkBase(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkBase, PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static unsafe void set_HyperlinkBase(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkBase = GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static IntPtr get_Keywords(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Keywords, PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static unsafe void set_Keywords(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Keywords = GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Follows the same out-slot rules as get_CreatedTime: nothing is written to *argRes when
		/// the property read throws.
		/// </summary>
		public static unsafe void get_LastPrinted(IntPtr arg_self, long* argRes) {
			try {
				GenericMarshaler.FromDateTime(((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).LastPrinted, argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// A long that ToDateTime cannot convert throws before the assignment, so LastPrinted keeps
		/// its old value and the exception is reported.
		/// </summary>
		public static void set_LastPrinted(IntPtr arg_self, long arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).LastPrinted = GenericMarshaler.ToDateTime(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static IntPtr get_LastSavedBy(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).LastSavedBy, PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static unsafe void set_LastSavedBy(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).LastSavedBy = GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Follows the same out-slot rules as the other date getters.
		/// </summary>
		public static unsafe void get_LastSavedTime(IntPtr arg_self, long* argRes) {
			try {
				GenericMarshaler.FromDateTime(((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).LastSavedTime, argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static void set_LastSavedTime(IntPtr arg_self, long arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).LastSavedTime = GenericMarshaler.ToDateTime(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Returns the int directly, with 0 doubling as the failure value.
		/// </summary>
		public static int get_Lines(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Properties.BuiltInDocumentProperties)(GenericMarshaler.ToObjInstance(arg_self))).Lines;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static void set_Lines(IntPtr arg_self, int arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)(GenericMarshaler.ToObjInstance(arg_self))).Lines = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The return is marshaled as a one-byte boolean (UnmanagedType.I1) instead of the default
		/// four-byte form, so the native side must read a single byte. false is also the failure
		/// value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_LinksUpToDate(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Properties.BuiltInDocumentProperties)(GenericMarshaler.ToObjInstance(arg_self))).LinksUpToDate;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return false;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		/// <summary>
		/// The parameter uses the same one-byte MarshalAs as the getter's return, so both
		/// directions agree on the boolean's width.
		/// </summary>
		public static void set_LinksUpToDate(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)(GenericMarshaler.ToObjInstance(arg_self))).LinksUpToDate = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Uses the same one-byte boolean return as get_LinksUpToDate. A false result may mean the
		/// flag is unset or that the call failed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ScaleCrop(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Properties.BuiltInDocumentProperties)(GenericMarshaler.ToObjInstance(arg_self))).ScaleCrop;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return false;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		/// <summary>
		/// Takes the same boolean path, with false returned on any caught exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SharedDocument(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Properties.BuiltInDocumentProperties)(GenericMarshaler.ToObjInstance(arg_self))).SharedDocument;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return false;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		/// <summary>
		/// Takes the same boolean path. A caught failure returns false, which cannot be told apart
		/// from an unset flag.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HyperlinksChanged(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Properties.BuiltInDocumentProperties)(GenericMarshaler.ToObjInstance(arg_self))).HyperlinksChanged;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return false;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		/// <summary>
		/// Returns the string handle from FromString, or IntPtr.Zero when an exception is caught.
		/// </summary>
		public static IntPtr get_Manager(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Manager, PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static unsafe void set_Manager(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Manager = GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Returns the string handle from FromString, or IntPtr.Zero when an exception is caught.
		/// </summary>
		public static IntPtr get_NameOfApplication(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).NameOfApplication, PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static unsafe void set_NameOfApplication(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).NameOfApplication = GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Example: a document reporting 12 pages returns 12. A handle that resolves to some other
		/// type throws InvalidCastException, which is reported, and the call returns 0.
		/// </summary>
		public static int get_Pages(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Properties.BuiltInDocumentProperties)(GenericMarshaler.ToObjInstance(arg_self))).Pages;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static void set_Pages(IntPtr arg_self, int arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)(GenericMarshaler.ToObjInstance(arg_self))).Pages = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static int get_Paragraphs(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Properties.BuiltInDocumentProperties)(GenericMarshaler.ToObjInstance(arg_self))).Paragraphs;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static void set_Paragraphs(IntPtr arg_self, int arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)(GenericMarshaler.ToObjInstance(arg_self))).Paragraphs = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Integer path. 0 is ambiguous between a stored zero and a caught failure.
		/// </summary>
		public static int get_RevisionNumber(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Properties.BuiltInDocumentProperties)(GenericMarshaler.ToObjInstance(arg_self))).RevisionNumber;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Assigned without any range check in this layer.
		/// </summary>
		public static void set_RevisionNumber(IntPtr arg_self, int arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)(GenericMarshaler.ToObjInstance(arg_self))).RevisionNumber = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The enum is cast to int for the boundary, so the caller receives the member's numeric
		/// value. The failure result 0 cannot be told apart from a member whose value is 0.
		/// </summary>
		public static int get_Security(IntPtr arg_self) {
			try {
				return (int)((Aspose.Words.Properties.BuiltInDocumentProperties)(GenericMarshaler.ToObjInstance(arg_self))).Security;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// C# enum casts do not validate, so any int, including one that matches no
		/// DocumentSecurity member, is converted and handed to the Security setter. Whether it is
		/// rejected depends only on that setter.
		/// </summary>
		public static void set_Security(IntPtr arg_self, int arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)(GenericMarshaler.ToObjInstance(arg_self))).Security = (Aspose.Words.Properties.DocumentSecurity)arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// String getter. Any caught exception turns into IntPtr.Zero.
		/// </summary>
		public static IntPtr get_Subject(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Subject, PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static unsafe void set_Subject(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Subject = GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// String getter. Any caught exception turns into IntPtr.Zero.
		/// </summary>
		public static IntPtr get_Template(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Template, PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static unsafe void set_Template(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Template = GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The byte array leaves through GenericMarshaler.FromBytes, which, unlike FromString,
		/// takes no exception-origin argument.
		/// </summary>
		public static IntPtr get_Thumbnail(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromBytes(((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Thumbnail);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The PyBytesArg pointer is converted by ToBytes only after the receiver has been
		/// resolved, so a bad handle stops the call before the bytes are read.
		/// </summary>
		public static unsafe void set_Thumbnail(IntPtr arg_self, PyBytesArg* arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Thumbnail = GenericMarshaler.ToBytes(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static IntPtr get_Title(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static unsafe void set_Title(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Returned as a plain int with 0 on failure. This layer applies no unit conversion.
		/// </summary>
		public static int get_TotalEditingTime(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Properties.BuiltInDocumentProperties)(GenericMarshaler.ToObjInstance(arg_self))).TotalEditingTime;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static void set_TotalEditingTime(IntPtr arg_self, int arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)(GenericMarshaler.ToObjInstance(arg_self))).TotalEditingTime = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static IntPtr get_ContentType(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).ContentType, PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static unsafe void set_ContentType(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).ContentType = GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static IntPtr get_ContentStatus(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).ContentStatus, PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static unsafe void set_ContentStatus(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).ContentStatus = GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Integer path. A caught failure returns 0.
		/// </summary>
		public static int get_Version(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Properties.BuiltInDocumentProperties)(GenericMarshaler.ToObjInstance(arg_self))).Version;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static void set_Version(IntPtr arg_self, int arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)(GenericMarshaler.ToObjInstance(arg_self))).Version = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Integer path. A caught failure returns 0.
		/// </summary>
		public static int get_Words(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Properties.BuiltInDocumentProperties)(GenericMarshaler.ToObjInstance(arg_self))).Words;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static void set_Words(IntPtr arg_self, int arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)(GenericMarshaler.ToObjInstance(arg_self))).Words = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The value is cast to object[] before it reaches FromObjInstance, so it crosses as a
		/// general object handle instead of going through a string or byte conversion. Array
		/// covariance lets an array of any reference element type pass this cast.
		/// </summary>
		public static IntPtr get_HeadingPairs(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance((object[])((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).HeadingPairs);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// SiApiArray_F372CE9B.ToProtoArray converts the VariantArg, using the same PyInterrupt
		/// origin as the string getters, and the resulting array replaces HeadingPairs.
		/// </summary>
		public static unsafe void set_HeadingPairs(IntPtr arg_self, VariantArg* arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).HeadingPairs = SiApiArray_F372CE9B.ToProtoArray(
				arg_0, PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Unlike get_HeadingPairs, the value goes to FromObjInstance without an object[] cast.
		/// </summary>
		public static IntPtr get_TitlesOfParts(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).TitlesOfParts);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The conversion uses SiApiArray_CBE911FC, a different converter from the one in
		/// set_HeadingPairs, so each array property has its own path from VariantArg.
		/// </summary>
		public static unsafe void set_TitlesOfParts(IntPtr arg_self, VariantArg* arg_0) {
			try {
				((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).TitlesOfParts = SiApiArray_CBE911FC.ToProtoArray(
				arg_0, PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Returns a three-way status. 1 means *argOut_1 has been written, 0 means the value is
		/// neither null nor a BuiltInDocumentProperties and the slot is untouched, and -1 means an
		/// exception was caught. The input is a VariantArg, unpacked with ToVarInstance instead of
		/// the handle-based ToObjInstance.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object self = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast, as in C#, where null converts to any
				// reference type. The handle that FromObjInstance gives for null is written out
				// and 1 is returned.
				if (self == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
					return 1;
				}
				// The as operator yields null instead of throwing on a mismatch, which is why a
				// wrong type ends at return 0 and not in the catch blocks.
				Aspose.Words.Properties.BuiltInDocumentProperties castResult0 = self as Aspose.Words.Properties.BuiltInDocumentProperties;
				// Casting to object forces a plain reference comparison, so no equality operator
				// the type might overload is consulted.
				if ((object) castResult0 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castResult0).ToPointer();
					return 1;
				}
				// Example: a variant holding a string reaches this line because as gave null, so 0
				// is returned and argOut_1 keeps the caller's value.
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Takes a handle instead of a variant and resolves it with ToNotNullInstance. It has no
		/// null branch, so 1 is returned only when the resolved object is a
		/// BuiltInDocumentProperties.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				Aspose.Words.Properties.BuiltInDocumentProperties castResult0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Properties.BuiltInDocumentProperties;
				if ((object) castResult0 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castResult0).ToPointer();
					return 1;
				}
				// A type mismatch returns 0, not an error code; only a caught exception returns
				// -1.
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the resolved object is a BuiltInDocumentProperties, including derived
		/// types since is accepts them, and 0 otherwise. There is no try block, so an exception
		/// from ToNotNullInstance propagates out of this function instead of going to
		/// ExchangeHost.ReportException.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			if (((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Words.Properties.BuiltInDocumentProperties) == false) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Uses an explicit cast instead of as, so a mismatched object throws InvalidCastException,
		/// is reported, and yields 0, while success yields 1. Failure here is 0 rather than -1, and
		/// a type mismatch has no separate result.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type for BuiltInDocumentProperties into *argOut_0 and
		/// returns 1. It needs no instance, and 0 means the marshaling threw.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Properties.BuiltInDocumentProperties)).ToPointer();
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
