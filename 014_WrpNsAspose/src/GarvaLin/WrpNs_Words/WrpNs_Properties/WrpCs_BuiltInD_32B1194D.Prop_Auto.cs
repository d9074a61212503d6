/*
 * Exposes the properties of an Aspose.Words BuiltInDocumentProperties object as flat static entry
 * points that receive the wrapped object as an nint handle. Each get_ method resolves the handle
 * through GenericMarshaler.ToObjInstance, casts it, reads one property and converts the result for
 * the caller: strings and dates become handles, byte arrays go through FromBytes, counts come back
 * raw, flags come back as 1 or 0, and the enum comes back as its integer. Each set_ method
 * reverses that conversion and assigns. No state is kept between calls, so the methods can be
 * called in any order. Every method except btp_IsAssignable catches its exceptions:
 * PyInterruptContextException is dropped silently, and any other exception is handed to
 * ExchangeHost.ReportException before a neutral value or an integer status code is returned.
 */
using  System;
using  Aspose.WrpGen.Interop;
using  Aspose.WrpGen.Generic;
#pragma warning disable CS1591
#pragma warning disable CS0465
namespace GarvaLin.WrpNs_Words.WrpNs_Properties {
/// <summary>
/// Holds no fields. Every member works only from its arguments, resolving the handle again on each
/// call, so an object reached through one handle can be read and written by any mix of these
/// methods.
/// </summary>
public static class WrpCs_BuiltInD_32B1194D {

/// <summary>
/// String getter: reads Author and passes it to GenericMarshaler.FromString, which returns a handle
/// rather than the text itself. The other string getters below follow the same steps.
/// </summary>
public static unsafe nint get_Author(nint self) {
try {
// The C# cast throws InvalidCastException if the handle resolves to some other type, and that
// exception reaches the general catch below. If it resolves to null, the cast succeeds and the
// property read throws instead.
System.String oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Author;
return GenericMarshaler.FromString(oarg_0, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) {
// An interrupt ends the call quietly with 0 and is not passed to ReportException.
return 0;
}
catch (Exception e) {
// Any other failure is reported first, so the 0 that follows is never the only sign that the call
// went wrong.
ExchangeHost.ReportException(e);
return 0;
}
}

/// <summary>
/// String setter: the incoming PyStringArg pointer is turned into a .NET string by
/// GenericMarshaler.ToString before it is assigned. Setters return nothing, so a failure shows up
/// only through ReportException.
/// </summary>
public static unsafe void set_Author(nint self, PyStringArg* iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Author = GenericMarshaler.ToString(iarg_0);
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
// A setter that fails leaves the property as it was only if the exception is thrown before the
// assignment takes effect. This covers a failed cast, a failed handle lookup or a failed string
// conversion.
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Integer getter: the Int32 needs no marshaling and is returned as is. A document whose Bytes is 0
/// and a call that failed both return 0, and only the ReportException call separates the second
/// case.
/// </summary>
public static unsafe Int32 get_Bytes(nint self) {
try {
System.Int32 oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Bytes;
return oarg_0;
}
catch (PyInterruptContextException) {
// Same silent 0 on interrupt as in the string getters.
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

/// <summary>
/// Not declared unsafe because the value arrives by value rather than through a pointer, unlike the
/// string setters.
/// </summary>
public static void set_Bytes(nint self, Int32 iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Bytes = iarg_0;
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Same raw Int32 pattern as get_Bytes, applied to Characters.
/// </summary>
public static unsafe Int32 get_Characters(nint self) {
try {
System.Int32 oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Characters;
return oarg_0;
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

public static void set_Characters(nint self, Int32 iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Characters = iarg_0;
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// CharactersWithSpaces is a separate property from Characters. Each is read on its own, with no
/// relation between the two checked here.
/// </summary>
public static unsafe Int32 get_CharactersWithSpaces(nint self) {
try {
System.Int32 oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).CharactersWithSpaces;
return oarg_0;
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

public static void set_CharactersWithSpaces(nint self, Int32 iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).CharactersWithSpaces = iarg_0;
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Same string pattern as get_Author, applied to Comments.
/// </summary>
public static unsafe nint get_Comments(nint self) {
try {
System.String oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Comments;
return GenericMarshaler.FromString(oarg_0, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

public static unsafe void set_Comments(nint self, PyStringArg* iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Comments = GenericMarshaler.ToString(iarg_0);
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Same string pattern, applied to Category.
/// </summary>
public static unsafe nint get_Category(nint self) {
try {
System.String oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Category;
return GenericMarshaler.FromString(oarg_0, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

public static unsafe void set_Category(nint self, PyStringArg* iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Category = GenericMarshaler.ToString(iarg_0);
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Same string pattern, applied to Company.
/// </summary>
public static unsafe nint get_Company(nint self) {
try {
System.String oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Company;
return GenericMarshaler.FromString(oarg_0, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

public static unsafe void set_Company(nint self, PyStringArg* iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Company = GenericMarshaler.ToString(iarg_0);
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// DateTime getter: the value is converted by FromDateTime into an nint handle, not into a numeric
/// timestamp.
/// </summary>
public static unsafe nint get_CreatedTime(nint self) {
try {
System.DateTime oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).CreatedTime;
// PyExceptionOrigin.PyInterrupt is passed to the converter here, as in the string getters. The
// byte and integer paths pass nothing like it.
return GenericMarshaler.FromDateTime(oarg_0, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

/// <summary>
/// DateTime setter: the value arrives as an Int64 and is turned back into a DateTime by ToDateTime.
/// Reading and writing therefore use different shapes, an nint handle going out and an Int64 coming
/// in.
/// </summary>
public static void set_CreatedTime(nint self, Int64 iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).CreatedTime = GenericMarshaler.ToDateTime(iarg_0);
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Same string pattern, applied to HyperlinkBase.
/// </summary>
public static unsafe nint get_HyperlinkBase(nint self) {
try {
System.String oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).HyperlinkBase;
return GenericMarshaler.FromString(oarg_0, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

public static unsafe void set_HyperlinkBase(nint self, PyStringArg* iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).HyperlinkBase = GenericMarshaler.ToString(iarg_0);
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Same string pattern, applied to Keywords.
/// </summary>
public static unsafe nint get_Keywords(nint self) {
try {
System.String oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Keywords;
return GenericMarshaler.FromString(oarg_0, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

public static unsafe void set_Keywords(nint self, PyStringArg* iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Keywords = GenericMarshaler.ToString(iarg_0);
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Same DateTime pattern as get_CreatedTime, applied to LastPrinted.
/// </summary>
public static unsafe nint get_LastPrinted(nint self) {
try {
System.DateTime oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).LastPrinted;
return GenericMarshaler.FromDateTime(oarg_0, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

/// <summary>
/// Same Int64-to-DateTime conversion as set_CreatedTime.
/// </summary>
public static void set_LastPrinted(nint self, Int64 iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).LastPrinted = GenericMarshaler.ToDateTime(iarg_0);
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Same string pattern, applied to LastSavedBy.
/// </summary>
public static unsafe nint get_LastSavedBy(nint self) {
try {
System.String oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).LastSavedBy;
return GenericMarshaler.FromString(oarg_0, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

public static unsafe void set_LastSavedBy(nint self, PyStringArg* iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).LastSavedBy = GenericMarshaler.ToString(iarg_0);
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Same DateTime pattern, applied to LastSavedTime.
/// </summary>
public static unsafe nint get_LastSavedTime(nint self) {
try {
System.DateTime oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).LastSavedTime;
return GenericMarshaler.FromDateTime(oarg_0, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

public static void set_LastSavedTime(nint self, Int64 iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).LastSavedTime = GenericMarshaler.ToDateTime(iarg_0);
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Same raw Int32 pattern, applied to Lines.
/// </summary>
public static unsafe Int32 get_Lines(nint self) {
try {
System.Int32 oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Lines;
return oarg_0;
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

public static void set_Lines(nint self, Int32 iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Lines = iarg_0;
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Boolean getter: Convert.ToInt32 maps true to 1 and false to 0, so a false flag and a failed call
/// both give 0.
/// </summary>
public static unsafe Int32 get_LinksUpToDate(nint self) {
try {
System.Boolean oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).LinksUpToDate;
// The conversion makes the result a plain 0 or 1, which is the Int32 shape the caller receives for
// every flag in this class.
return Convert.ToInt32(oarg_0);
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

/// <summary>
/// Convert.ToBoolean on an Int32 yields true for any nonzero value. For example, writing 2 or -1
/// stores true, and get_LinksUpToDate then returns 1, not the value that was written.
/// </summary>
public static void set_LinksUpToDate(nint self, Int32 iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).LinksUpToDate = Convert.ToBoolean(iarg_0);
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Only a getter is given here for ScaleCrop. It uses the same 1/0 conversion as get_LinksUpToDate.
/// </summary>
public static unsafe Int32 get_ScaleCrop(nint self) {
try {
System.Boolean oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).ScaleCrop;
return Convert.ToInt32(oarg_0);
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

/// <summary>
/// Only a getter is given for SharedDocument, with the same 1/0 conversion.
/// </summary>
public static unsafe Int32 get_SharedDocument(nint self) {
try {
System.Boolean oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).SharedDocument;
return Convert.ToInt32(oarg_0);
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

/// <summary>
/// Only a getter is given for HyperlinksChanged, with the same 1/0 conversion.
/// </summary>
public static unsafe Int32 get_HyperlinksChanged(nint self) {
try {
System.Boolean oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).HyperlinksChanged;
return Convert.ToInt32(oarg_0);
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

/// <summary>
/// Same string pattern, applied to Manager.
/// </summary>
public static unsafe nint get_Manager(nint self) {
try {
System.String oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Manager;
return GenericMarshaler.FromString(oarg_0, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

public static unsafe void set_Manager(nint self, PyStringArg* iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Manager = GenericMarshaler.ToString(iarg_0);
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Same string pattern, applied to NameOfApplication.
/// </summary>
public static unsafe nint get_NameOfApplication(nint self) {
try {
System.String oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).NameOfApplication;
return GenericMarshaler.FromString(oarg_0, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

public static unsafe void set_NameOfApplication(nint self, PyStringArg* iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).NameOfApplication = GenericMarshaler.ToString(iarg_0);
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Same raw Int32 pattern, applied to Pages.
/// </summary>
public static unsafe Int32 get_Pages(nint self) {
try {
System.Int32 oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Pages;
return oarg_0;
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

public static void set_Pages(nint self, Int32 iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Pages = iarg_0;
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Same raw Int32 pattern, applied to Paragraphs.
/// </summary>
public static unsafe Int32 get_Paragraphs(nint self) {
try {
System.Int32 oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Paragraphs;
return oarg_0;
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

public static void set_Paragraphs(nint self, Int32 iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Paragraphs = iarg_0;
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Same raw Int32 pattern, applied to RevisionNumber.
/// </summary>
public static unsafe Int32 get_RevisionNumber(nint self) {
try {
System.Int32 oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).RevisionNumber;
return oarg_0;
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

public static void set_RevisionNumber(nint self, Int32 iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).RevisionNumber = iarg_0;
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Enum getter: DocumentSecurity is cast to Int32, which yields its underlying numeric value rather
/// than a name.
/// </summary>
public static unsafe Int32 get_Security(nint self) {
try {
global::Aspose.Words.Properties.DocumentSecurity oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Security;
// On failure the catch blocks also return 0, which is indistinguishable here from a Security value
// whose underlying number is 0.
return (Int32)oarg_0;
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

/// <summary>
/// C# lets any Int32 be cast to an enum type, so a number with no named DocumentSecurity member,
/// such as 99, reaches the property setter unchanged. Whatever that setter does with it decides the
/// outcome.
/// </summary>
public static void set_Security(nint self, Int32 iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Security = (global::Aspose.Words.Properties.DocumentSecurity)iarg_0;
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Same string pattern, applied to Subject.
/// </summary>
public static unsafe nint get_Subject(nint self) {
try {
System.String oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Subject;
return GenericMarshaler.FromString(oarg_0, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

public static unsafe void set_Subject(nint self, PyStringArg* iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Subject = GenericMarshaler.ToString(iarg_0);
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Same string pattern, applied to Template.
/// </summary>
public static unsafe nint get_Template(nint self) {
try {
System.String oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Template;
return GenericMarshaler.FromString(oarg_0, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

public static unsafe void set_Template(nint self, PyStringArg* iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Template = GenericMarshaler.ToString(iarg_0);
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Byte-array getter: the Thumbnail array goes through FromBytes, which, unlike FromString, takes
/// no PyExceptionOrigin argument.
/// </summary>
public static unsafe nint get_Thumbnail(nint self) {
try {
System.Byte[] oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Thumbnail;
return GenericMarshaler.FromBytes(oarg_0);
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

/// <summary>
/// Byte-array setter: the PyBytesArg pointer is turned into a byte[] by GenericMarshaler.ToBytes
/// before it is assigned.
/// </summary>
public static unsafe void set_Thumbnail(nint self, PyBytesArg* iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Thumbnail = GenericMarshaler.ToBytes(iarg_0);
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Same string pattern, applied to Title.
/// </summary>
public static unsafe nint get_Title(nint self) {
try {
System.String oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Title;
return GenericMarshaler.FromString(oarg_0, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

public static unsafe void set_Title(nint self, PyStringArg* iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Title = GenericMarshaler.ToString(iarg_0);
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Same raw Int32 pattern, applied to TotalEditingTime. No unit conversion is applied here.
/// </summary>
public static unsafe Int32 get_TotalEditingTime(nint self) {
try {
System.Int32 oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).TotalEditingTime;
return oarg_0;
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

public static void set_TotalEditingTime(nint self, Int32 iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).TotalEditingTime = iarg_0;
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Same string pattern, applied to ContentType.
/// </summary>
public static unsafe nint get_ContentType(nint self) {
try {
System.String oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).ContentType;
return GenericMarshaler.FromString(oarg_0, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

public static unsafe void set_ContentType(nint self, PyStringArg* iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).ContentType = GenericMarshaler.ToString(iarg_0);
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Same string pattern, applied to ContentStatus.
/// </summary>
public static unsafe nint get_ContentStatus(nint self) {
try {
System.String oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).ContentStatus;
return GenericMarshaler.FromString(oarg_0, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

public static unsafe void set_ContentStatus(nint self, PyStringArg* iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).ContentStatus = GenericMarshaler.ToString(iarg_0);
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Same raw Int32 pattern, applied to Version.
/// </summary>
public static unsafe Int32 get_Version(nint self) {
try {
System.Int32 oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Version;
return oarg_0;
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

public static void set_Version(nint self, Int32 iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Version = iarg_0;
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Same raw Int32 pattern, applied to Words.
/// </summary>
public static unsafe Int32 get_Words(nint self) {
try {
System.Int32 oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Words;
return oarg_0;
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

public static void set_Words(nint self, Int32 iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).Words = iarg_0;
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Array getter: the object[] is wrapped as a single handle by FromObjInstance, and its elements
/// are not converted here.
/// </summary>
public static unsafe nint get_HeadingPairs(nint self) {
try {
object[] oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).HeadingPairs;
return GenericMarshaler.FromObjInstance(oarg_0);
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

/// <summary>
/// Array setter: the VariantArg is turned into the array by SiApiArray_AB001DF4.ToProtoArray.
/// TitlesOfParts uses a different converter, so the two setters do not share their input
/// conversion.
/// </summary>
public static unsafe void set_HeadingPairs(nint self, VariantArg* iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).HeadingPairs = SiApiArray_AB001DF4.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Same object-handle pattern as get_HeadingPairs, applied to TitlesOfParts.
/// </summary>
public static unsafe nint get_TitlesOfParts(nint self) {
try {
object[] oarg_0 = ((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).TitlesOfParts;
return GenericMarshaler.FromObjInstance(oarg_0);
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

/// <summary>
/// Uses SiApiArray_B3A70401.ToProtoArray rather than the converter used by set_HeadingPairs.
/// </summary>
public static unsafe void set_TitlesOfParts(nint self, VariantArg* iarg_0) {
try {
((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(self)).TitlesOfParts = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) {
}
catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Indexed lookup that casts self to DocumentPropertyCollection, not to BuiltInDocumentProperties.
/// It returns a status code and writes the item handle through oarg_0 only on success.
/// </summary>
public static unsafe Int32 btp_SqGetItem(nint self, Int32 index, nint* oarg_0) {
try {
// If the handle refers to an object that is not a DocumentPropertyCollection, the cast throws and
// the result is code 3.
global::Aspose.Words.Properties.DocumentPropertyCollection collection = (global::Aspose.Words.Properties.DocumentPropertyCollection)GenericMarshaler.ToObjInstance(self);
*oarg_0 = GenericMarshaler.FromObjInstance(collection[index]);
// 0 means success, and *oarg_0 now holds a handle to the item at that index.
return 0;
}
catch (ArgumentOutOfRangeException) {
// An ArgumentOutOfRangeException from the lookup becomes its own code, 2, and is not reported, so
// the caller can tell a bad index apart from other errors. *oarg_0 is left unwritten.
return 2;
}
catch (PyInterruptContextException) {
// An interrupt gives 3 without a report.
return 3;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
// Any other error also gives 3, after being reported, so codes 2 and 3 are the only failure
// values.
return 3;
}
}

/// <summary>
/// Checks whether a variant argument holds a BuiltInDocumentProperties. It returns 1 with the
/// handle in *oarg_1, 0 if the check fails and -1 if an exception was caught.
/// </summary>
public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
try {
var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null instance counts as a successful cast: the handle made from null is written and 1 is
// returned.
if (instance == null) {
*oarg_1 = GenericMarshaler.FromObjInstance(instance);
return 1;
}
// The as operator yields null for any other type instead of throwing, so a mismatch takes the 0
// path below rather than a catch.
global::Aspose.Words.Properties.BuiltInDocumentProperties varResult1 = instance as global::Aspose.Words.Properties.BuiltInDocumentProperties;
if (varResult1 != null) {
*oarg_1 = GenericMarshaler.FromObjInstance(varResult1);
return 1;
}
// A mismatch leaves *oarg_1 unwritten, so callers must not read it after 0.
return 0;
}
catch (PyInterruptContextException) {
// -1 separates an interrupt, or, below, any caught exception, from an ordinary mismatch.
return -1;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return -1;
}
}

/// <summary>
/// Like btp_CastTo, but it takes an nint handle resolved through ToNotNullInstance and has no null
/// branch. Return codes are the same: 1, 0 or -1.
/// </summary>
public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1) {
try {
// Whatever ToNotNullInstance does with a null handle decides the outcome. Any exception it throws
// lands in the catch blocks and gives -1.
var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
global::Aspose.Words.Properties.BuiltInDocumentProperties varResult1 = instance as global::Aspose.Words.Properties.BuiltInDocumentProperties;
if (varResult1 != null) {
*oarg_1 = GenericMarshaler.FromObjInstance(varResult1);
// On success the same object is handed back as a new handle via FromObjInstance.
return 1;
}
return 0;
}
catch (PyInterruptContextException) {
return -1;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return -1;
}
}

/// <summary>
/// Returns 1 when the resolved object is a BuiltInDocumentProperties and 0 otherwise. It has no try
/// block, so anything ToNotNullInstance throws leaves this method, unlike every other member here.
/// </summary>
public static Int32 btp_IsAssignable(nint iarg_0) {
return ((GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Words.Properties.BuiltInDocumentProperties) ? 1 : 0;
}

/// <summary>
/// Reinterprets a handle with a direct cast instead of as. A wrong type throws
/// InvalidCastException, which is reported and turns into 0, whereas btp_CastAs returns 0 for a
/// mismatch without reporting it.
/// </summary>
public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
try {
*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Properties.BuiltInDocumentProperties)GenericMarshaler.ToObjInstance(iarg_0));
// 1 means *oarg_1 was written.
return 1;
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

/// <summary>
/// Writes a handle to the Type object for BuiltInDocumentProperties. It takes no input, and 1
/// signals that *oarg_1 was written.
/// </summary>
public static unsafe Int32 btp_TypeOf(nint* oarg_0) {
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties));
return 1;
}
catch (PyInterruptContextException) {
// 0 means *oarg_1 was not written, after either an interrupt or a reported exception.
return 0;
}
catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

} // closed: public static class WrpCs_BuiltInD_32B1194D

} // closed: namespace GarvaLin.WrpNs_Words.WrpNs_Properties

#pragma warning restore CS1591
#pragma warning restore CS0465
