/*
 * Exposes three Aspose.Gis.Common types, GlobOptions, IdSequence and LocalFilePath, to a caller
 * that works with integer handles, with one static class per type. Each entry point turns its
 * handle into the managed object with GenericMarshaler, calls a constructor, property or method on
 * it, and turns the result back into a handle, string handle, number or byte-sized bool. Chars
 * cross the boundary as ushort code units, and FileAccess crosses as an Int32. In most entry
 * points an interrupt exception yields a default value without being reported, while any other
 * exception goes to ExchangeHost.ReportException first. Each class also carries the same btp_
 * helpers for casting, type tests and type lookup.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


#pragma warning disable CA5393 // Do not use unsafe DllImportSearchPath value

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common
{
    #pragma warning disable 1591

    /// <summary>
    /// This class supports the Aspose interop infrastructure and is not intended for direct use by the users of Aspose APIs.
    /// </summary>
    public static class WrpCs_GlobOpti_DE581EAE
    {

		/// <summary>
		/// Builds a default GlobOptions and returns its handle from FromNotNullInstance. A return
		/// of 0 means construction or marshaling failed, and the caller cannot tell from the value
		/// alone which of the two catch paths produced it.
		/// </summary>
		public static nint ctor_000_GlobOptions()
		{ 
			try { 
				return GenericMarshaler.FromNotNullInstance<Aspose.Gis.Common.GlobOptions>(new Aspose.Gis.Common.GlobOptions()); 
			}
			catch (PyInterruptContextException exc) { 
				// An interrupt is not passed to ReportException, so the caller sees only the 0
				// handle.
				return 0; 
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Convert.ToUInt16 widens the char to its UTF-16 code unit, so a wildcard of '*' comes
		/// back as 42. A failed read also returns 0, which is the same value as the char '\0'.
		/// </summary>
		public static ushort get_WildCard(nint arg_self)
		{ 
			try { 
				return Convert.ToUInt16(((Aspose.Gis.Common.GlobOptions)GenericMarshaler.ToObjInstance(arg_self)).WildCard); 
			}
			catch (PyInterruptContextException exc) { 
				return 0; 
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Convert.ToChar maps any ushort, 0 through 65535, to the char with that code unit, so 42
		/// sets '*' and this conversion cannot overflow. Failures leave the property unchanged and
		/// are visible only through ReportException.
		/// </summary>
		public static void set_WildCard(nint arg_self, ushort arg_0)
		{ 
			try { 
				((Aspose.Gis.Common.GlobOptions)GenericMarshaler.ToObjInstance(arg_self)).WildCard = Convert.ToChar(arg_0); 
			}
			catch (PyInterruptContextException exc) { 
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Uses the same char-to-ushort mapping as get_WildCard, for example '?' is returned as 63.
		/// </summary>
		public static ushort get_SingleChar(nint arg_self)
		{ 
			try { 
				return Convert.ToUInt16(((Aspose.Gis.Common.GlobOptions)GenericMarshaler.ToObjInstance(arg_self)).SingleChar); 
			}
			catch (PyInterruptContextException exc) { 
				return 0; 
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Uses the same ushort-to-char mapping as set_WildCard.
		/// </summary>
		public static void set_SingleChar(nint arg_self, ushort arg_0)
		{ 
			try { 
				((Aspose.Gis.Common.GlobOptions)GenericMarshaler.ToObjInstance(arg_self)).SingleChar = Convert.ToChar(arg_0); 
			}
			catch (PyInterruptContextException exc) { 
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns the escape char as its code unit, for example '\\' is returned as 92. On failure
		/// it returns 0.
		/// </summary>
		public static ushort get_EscapeChar(nint arg_self)
		{ 
			try { 
				return Convert.ToUInt16(((Aspose.Gis.Common.GlobOptions)GenericMarshaler.ToObjInstance(arg_self)).EscapeChar); 
			}
			catch (PyInterruptContextException exc) { 
				return 0; 
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Sets the escape char from a code unit, for example 92 sets '\\'.
		/// </summary>
		public static void set_EscapeChar(nint arg_self, ushort arg_0)
		{ 
			try { 
				((Aspose.Gis.Common.GlobOptions)GenericMarshaler.ToObjInstance(arg_self)).EscapeChar = Convert.ToChar(arg_0); 
			}
			catch (PyInterruptContextException exc) { 
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}

		}

		/// <summary>
		/// The bool is marshaled as a single byte. Because the failure paths return false, a failed
		/// read looks the same as MatchCase being off.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_MatchCase(nint arg_self)
		{ 
			try { 
				return ((Aspose.Gis.Common.GlobOptions)GenericMarshaler.ToObjInstance(arg_self)).MatchCase; 
			}
			catch (PyInterruptContextException exc) {
				return default(bool); 
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(bool);
			}
		}

		/// <summary>
		/// The incoming flag is read as one byte, in the same layout that get_MatchCase uses.
		/// </summary>
		public static void set_MatchCase(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{ 
			try { 
				((Aspose.Gis.Common.GlobOptions)GenericMarshaler.ToObjInstance(arg_self)).MatchCase = arg_0; 
			}
			catch (PyInterruptContextException exc) { 
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Result codes: 1 means a handle was written to argOut_1, 0 means the object is not a
		/// GlobOptions and nothing was written, and -1 means an exception occurred.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the handle for null produced by
				// FromObjInstance is written out.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// The "as" operator yields null instead of throwing on a type mismatch, which is
				// what lets the method return 0 rather than -1.
				Aspose.Gis.Common.GlobOptions castRes = obj as Aspose.Gis.Common.GlobOptions;
				if (castRes != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
					return 1;
				}
				return 0;
				
			} catch (PyInterruptContextException exc) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this takes a handle and goes through ToNotNullInstance, so there is
		/// no separate null branch. The result codes are the same: 1, 0 or -1.
		/// </summary>
		public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
		{
			try {
				Aspose.Gis.Common.GlobOptions castRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Common.GlobOptions;
				if (castRes != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
					return 1;
				}
				return 0;
				
			} catch (PyInterruptContextException exc) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the object behind the handle is a GlobOptions or derives from it,
		/// otherwise 0. This method has no try block, so any exception from ToNotNullInstance
		/// leaves the method.
		/// </summary>
		public static Int32 btp_IsAssignable(nint arg_0)
		{
			object src = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(src is Aspose.Gis.Common.GlobOptions)) { return 0; }
			return 1;
		}

		/// <summary>
		/// Uses a hard cast instead of "as", so an object of another type throws
		/// InvalidCastException. That exception is reported and the method returns 0, which makes 0
		/// mean failure here rather than mismatch.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Common.GlobOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException exc) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for GlobOptions, not to an instance, and
		/// returns 1. It returns 0 if marshaling throws.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.GlobOptions)).ToPointer();
				return 1;
			} catch (PyInterruptContextException exc) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

	}
	
	/// <summary>
	/// This class supports the Aspose interop infrastructure and is not intended for direct use by the users of Aspose APIs.
	/// </summary>
	public static class WrpCs_IdSequen_1A1C9D86
	{

		/// <summary>
		/// The PyStringArg is converted with GenericMarshaler.ToString before it reaches the
		/// IdSequence constructor. A failure in either step returns a 0 handle.
		/// </summary>
		public static unsafe nint ctor_000_IdSequence(PyStringArg* arg_0)
		{ 
			try { 
				return GenericMarshaler.FromNotNullInstance<Aspose.Gis.Common.IdSequence>(new Aspose.Gis.Common.IdSequence(GenericMarshaler.ToString(arg_0))); 
			}
			catch (PyInterruptContextException exc) { 
				return 0; 
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Calls GetNext on the same instance the handle refers to and returns the string through
		/// FromString, with PyExceptionOrigin.PyInterrupt passed as the origin. The failure paths
		/// return 0.
		/// </summary>
		public static nint call_000_GetNext(nint arg_self)
		{ 
			try { 
				return GenericMarshaler.FromString(((Aspose.Gis.Common.IdSequence)GenericMarshaler.ToObjInstance(arg_self)).GetNext(), PyExceptionOrigin.PyInterrupt); 
			}
			catch (PyInterruptContextException exc) { 
				return 0; 
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The cast helpers for IdSequence follow the GlobOptions pattern exactly. CastTo and
		/// CastAs return 1, 0 or -1, while ReInterpretObj and TypeOf return 1 or 0.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose.Gis.Common.IdSequence castRes = obj as Aspose.Gis.Common.IdSequence;
				if (castRes != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
					return 1;
				}
				return 0;
				
			} catch (PyInterruptContextException exc) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
		{
			try {
				Aspose.Gis.Common.IdSequence castRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Common.IdSequence;
				if (castRes != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
					return 1;
				}
				return 0;
				
			} catch (PyInterruptContextException exc) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static Int32 btp_IsAssignable(nint arg_0)
		{
			object src = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(src is Aspose.Gis.Common.IdSequence)) { return 0; }
			return 1;
		}

		public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Common.IdSequence)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException exc) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.IdSequence)).ToPointer();
				return 1;
			} catch (PyInterruptContextException exc) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

    }
    
    /// <summary>
    /// This class supports the Aspose interop infrastructure and is not intended for direct use by the users of Aspose APIs.
    /// </summary>
    public static class WrpCs_LocalFil_36462617
    {

		/// <summary>
		/// Wraps the incoming string in a new LocalFilePath and returns its handle, or 0 if
		/// construction throws.
		/// </summary>
		public static unsafe nint ctor_000_LocalFilePath(PyStringArg* arg_0)
		{ 
			try { 
				return GenericMarshaler.FromNotNullInstance<Aspose.Gis.Common.LocalFilePath>(new Aspose.Gis.Common.LocalFilePath(GenericMarshaler.ToString(arg_0))); 
			}
			catch (PyInterruptContextException exc) { 
				return 0; 
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The object is cast to AbstractPathInternal before the call, and every LocalFilePath
		/// member below is reached through that base type as well. On failure this returns false,
		/// the same value as a path that is not a file.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsFile(nint arg_self)
		{ 
			try { 
				return ((Aspose.Gis.Common.AbstractPathInternal)((Aspose.Gis.Common.LocalFilePath)GenericMarshaler.ToObjInstance(arg_self))).IsFile(); 
			}
			catch (PyInterruptContextException exc) {
				return default(bool); 
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(bool);
			}
		}

		/// <summary>
		/// Returns nothing, so a failed delete is visible only through ReportException, or not at
		/// all after an interrupt.
		/// </summary>
		public static void call_000_Delete(nint arg_self)
		{ 
			try { 
				((Aspose.Gis.Common.AbstractPathInternal)((Aspose.Gis.Common.LocalFilePath)GenericMarshaler.ToObjInstance(arg_self))).Delete(); 
			}
			catch (PyInterruptContextException exc) { 
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}

		}

		/// <summary>
		/// The Int32 is cast unchecked to System.IO.FileAccess, where Read is 1, Write is 2 and
		/// ReadWrite is 3; a value outside these passes through unchanged. The opened result is
		/// written into argRes by ProtoObjectMarshaler instead of being returned, and on failure
		/// this method writes nothing to it.
		/// </summary>
		public static unsafe void call_000_Open(nint arg_self, Int32 arg_0, PyCollectionArg* argRes)
		{ 
			try { 
				ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Gis.Common.AbstractPathInternal)((Aspose.Gis.Common.LocalFilePath)GenericMarshaler.ToObjInstance(arg_self))).Open((System.IO.FileAccess)(arg_0)), argRes); 
			}
			catch (PyInterruptContextException exc) { 
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}

		}

		/// <summary>
		/// Like Open, this delivers the listing by filling argRes through ProtoObjectMarshaler
		/// rather than by a return value.
		/// </summary>
		public static unsafe void call_000_ListDirectory(nint arg_self, PyCollectionArg* argRes)
		{ 
			try { 
				ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Gis.Common.AbstractPathInternal)((Aspose.Gis.Common.LocalFilePath)GenericMarshaler.ToObjInstance(arg_self))).ListDirectory(), argRes); 
			}
			catch (PyInterruptContextException exc) { 
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns the handle of a new path built from this one and the given string. It uses
		/// FromObjInstance, not FromNotNullInstance, and returns 0 on failure.
		/// </summary>
		public static unsafe nint call_000_Combine(nint arg_self, PyStringArg* arg_0)
		{ 
			try { 
				return GenericMarshaler.FromObjInstance(((Aspose.Gis.Common.AbstractPathInternal)((Aspose.Gis.Common.LocalFilePath)GenericMarshaler.ToObjInstance(arg_self))).Combine(GenericMarshaler.ToString(arg_0))); 
			}
			catch (PyInterruptContextException exc) { 
				return 0; 
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Passes the extension string through unchanged to WithExtension and returns the resulting
		/// path as a handle, or 0 on failure.
		/// </summary>
		public static unsafe nint call_000_WithExtension(nint arg_self, PyStringArg* arg_0)
		{ 
			try { 
				return GenericMarshaler.FromObjInstance(((Aspose.Gis.Common.AbstractPathInternal)((Aspose.Gis.Common.LocalFilePath)GenericMarshaler.ToObjInstance(arg_self))).WithExtension(GenericMarshaler.ToString(arg_0))); 
			}
			catch (PyInterruptContextException exc) { 
				return 0; 
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Builds a path from the given location string and returns it as a handle, or 0 on
		/// failure.
		/// </summary>
		public static unsafe nint call_000_WithLocation(nint arg_self, PyStringArg* arg_0)
		{ 
			try { 
				return GenericMarshaler.FromObjInstance(((Aspose.Gis.Common.AbstractPathInternal)((Aspose.Gis.Common.LocalFilePath)GenericMarshaler.ToObjInstance(arg_self))).WithLocation(GenericMarshaler.ToString(arg_0))); 
			}
			catch (PyInterruptContextException exc) { 
				return 0; 
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Reads Location and converts it with FromString, using the same PyInterrupt origin as
		/// IdSequence.GetNext.
		/// </summary>
		public static nint get_Location(nint arg_self)
		{ 
			try { 
				return GenericMarshaler.FromString(((Aspose.Gis.Common.AbstractPathInternal)((Aspose.Gis.Common.LocalFilePath)GenericMarshaler.ToObjInstance(arg_self))).Location, PyExceptionOrigin.PyInterrupt); 
			}
			catch (PyInterruptContextException exc) { 
				return 0; 
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Returns the separator char as its code unit, for example '/' is returned as 47 and '\\'
		/// as 92. On failure it returns 0.
		/// </summary>
		public static ushort get_Separator(nint arg_self)
		{ 
			try { 
				return Convert.ToUInt16(((Aspose.Gis.Common.AbstractPathInternal)((Aspose.Gis.Common.LocalFilePath)GenericMarshaler.ToObjInstance(arg_self))).Separator); 
			}
			catch (PyInterruptContextException exc) { 
				return 0; 
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The cast helpers for LocalFilePath mirror the GlobOptions ones. CastTo and CastAs return
		/// 1, 0 or -1, and a null variant is accepted as a successful cast.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose.Gis.Common.LocalFilePath castRes = obj as Aspose.Gis.Common.LocalFilePath;
				if (castRes != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
					return 1;
				}
				return 0;
				
			} catch (PyInterruptContextException exc) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
		{
			try {
				Aspose.Gis.Common.LocalFilePath castRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Common.LocalFilePath;
				if (castRes != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
					return 1;
				}
				return 0;
				
			} catch (PyInterruptContextException exc) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static Int32 btp_IsAssignable(nint arg_0)
		{
			object src = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(src is Aspose.Gis.Common.LocalFilePath)) { return 0; }
			return 1;
		}

		/// <summary>
		/// A hard cast means that an object which is not a LocalFilePath is reported and gives 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Common.LocalFilePath)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException exc) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Writes the handle of typeof(LocalFilePath) and returns 1, or returns 0 if marshaling
		/// throws.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.LocalFilePath)).ToPointer();
				return 1;
			} catch (PyInterruptContextException exc) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

	}
}
