/*
 * Lets an outside caller create a WmfEscapeEnhancedMetafile record, read and write its fields, and
 * test or convert handles against its type. Each getter and setter resolves self with
 * GenericMarshaler.ToObjInstance and casts it. Integer fields cross the boundary as plain int with
 * no conversion, while EnhancedMetafileData goes through GenericMarshaler.FromBytes and ToBytes.
 * The accessors act independently, so values can be written in any order, and none of these
 * functions compares the size, count or data fields with one another. The btp_ functions keep the
 * 1, 0 and -1 result codes of the other record wrappers.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects.WrpNs_EscapeRecords
{

public static class WrpCs_WmfEscap_A51AE2AC
{
	/// <summary>
	/// Returns the new object's handle, or 0 after a reported exception if construction or
	/// marshaling fails.
	/// </summary>
	public static nint ctor_000_WmfEscapeEnhancedMetafile() { /*-ud-beg-*/ /*----*/ try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile ()); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }  /*-ud-end-*/ }

	/// <summary>
	/// The value is returned as is. Because 0 is also the failure result, a stored identifier of 0
	/// and a failed call look the same unless the exception report is checked.
	/// </summary>
	public static int get_CommentIdentifier(nint self) { /*-ud-beg-*/ /*----*/ try { return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(self)).CommentIdentifier; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }  /*-ud-end-*/ }

	/// <summary>
	/// iarg_0 is passed on without any range check in this function, so a negative value reaches
	/// the property setter. If that setter throws, the exception is reported and the caller gets no
	/// return code.
	/// </summary>
	public static void set_CommentIdentifier(nint self, int iarg_0) { /*-ud-beg-*/ /*----*/ try { ((global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(self)).CommentIdentifier = iarg_0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }  /*-ud-end-*/ }

	public static int get_CommentType(nint self) { /*-ud-beg-*/ /*----*/ try { return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(self)).CommentType; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }  /*-ud-end-*/ }

	public static void set_CommentType(nint self, int iarg_0) { /*-ud-beg-*/ /*----*/ try { ((global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(self)).CommentType = iarg_0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }  /*-ud-end-*/ }

	/// <summary>
	/// Like the other int getters, this returns 0 both for a stored 0 and after any failure,
	/// including a self handle of another type.
	/// </summary>
	public static int get_Version(nint self) { /*-ud-beg-*/ /*----*/ try { return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(self)).Version; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }  /*-ud-end-*/ }

	public static void set_Version(nint self, int iarg_0) { /*-ud-beg-*/ /*----*/ try { ((global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(self)).Version = iarg_0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }  /*-ud-end-*/ }

	/// <summary>
	/// The checksum is read exactly as stored. Nothing in this wrapper derives it from
	/// EnhancedMetafileData.
	/// </summary>
	public static int get_Checksum(nint self) { /*-ud-beg-*/ /*----*/ try { return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(self)).Checksum; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }  /*-ud-end-*/ }

	/// <summary>
	/// The written value is taken as given. Nothing here recomputes it from the data bytes, so
	/// keeping the checksum consistent with the data is up to the caller.
	/// </summary>
	public static void set_Checksum(nint self, int iarg_0) { /*-ud-beg-*/ /*----*/ try { ((global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(self)).Checksum = iarg_0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }  /*-ud-end-*/ }

	public static int get_Flags(nint self) { /*-ud-beg-*/ /*----*/ try { return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(self)).Flags; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }  /*-ud-end-*/ }

	/// <summary>
	/// The int is assigned bit for bit, so a value with the top bit set arrives as a negative
	/// number and is stored unchanged.
	/// </summary>
	public static void set_Flags(nint self, int iarg_0) { /*-ud-beg-*/ /*----*/ try { ((global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(self)).Flags = iarg_0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }  /*-ud-end-*/ }

	public static int get_CommentRecordCount(nint self) { /*-ud-beg-*/ /*----*/ try { return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(self)).CommentRecordCount; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }  /*-ud-end-*/ }

	/// <summary>
	/// No relation to the other size or count fields is checked before assignment.
	/// </summary>
	public static void set_CommentRecordCount(nint self, int iarg_0) { /*-ud-beg-*/ /*----*/ try { ((global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(self)).CommentRecordCount = iarg_0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }  /*-ud-end-*/ }

	public static int get_CurrentRecordSize(nint self) { /*-ud-beg-*/ /*----*/ try { return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(self)).CurrentRecordSize; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }  /*-ud-end-*/ }

	/// <summary>
	/// For example, setting CurrentRecordSize to 100 and then RemainingBytes to 500 passes both
	/// values on unchanged. This wrapper never compares one with the other.
	/// </summary>
	public static void set_CurrentRecordSize(nint self, int iarg_0) { /*-ud-beg-*/ /*----*/ try { ((global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(self)).CurrentRecordSize = iarg_0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }  /*-ud-end-*/ }

	public static int get_RemainingBytes(nint self) { /*-ud-beg-*/ /*----*/ try { return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(self)).RemainingBytes; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }  /*-ud-end-*/ }

	public static void set_RemainingBytes(nint self, int iarg_0) { /*-ud-beg-*/ /*----*/ try { ((global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(self)).RemainingBytes = iarg_0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }  /*-ud-end-*/ }

	public static int get_EnhancedMetafileDataSize(nint self) { /*-ud-beg-*/ /*----*/ try { return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(self)).EnhancedMetafileDataSize; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }  /*-ud-end-*/ }

	/// <summary>
	/// The size is stored independently of the byte array. Writing 64 here while
	/// EnhancedMetafileData holds 40 bytes is passed on by this function without complaint.
	/// </summary>
	public static void set_EnhancedMetafileDataSize(nint self, int iarg_0) { /*-ud-beg-*/ /*----*/ try { ((global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(self)).EnhancedMetafileDataSize = iarg_0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }  /*-ud-end-*/ }

	/// <summary>
	/// The byte array is marshaled into a handle by FromBytes. On failure the caller gets 0 instead
	/// of a bytes handle.
	/// </summary>
	public static nint get_EnhancedMetafileData(nint self) { /*-ud-beg-*/ /*----*/ try { return GenericMarshaler.FromBytes(((global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(self)).EnhancedMetafileData); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }  /*-ud-end-*/ }

	/// <summary>
	/// The cast of self is evaluated before ToBytes, so a wrong-typed handle throws before the
	/// bytes argument is read. After a reported failure the old data remains.
	/// </summary>
	public unsafe static void set_EnhancedMetafileData(nint self, PyBytesArg* iarg_0) { /*-ud-beg-*/ /*----*/ try { ((global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(self)).EnhancedMetafileData = GenericMarshaler.ToBytes(iarg_0); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }  /*-ud-end-*/ }



	/// <summary>
	/// For example, a null input writes the null handle to oarg_1 and returns 1, a
	/// WmfEscapeEnhancedMetafile writes its handle and returns 1, and any other object returns 0
	/// with oarg_1 untouched. A thrown exception returns -1.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) { /*-ud-beg-*/ /*----*/ try { var obj = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj is null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; } if (obj is global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile typed) { *oarg_1 = GenericMarshaler.FromObjInstance(typed); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }  /*-ud-end-*/ }

	/// <summary>
	/// This returns 1 with a handle only for a matching object. A mismatch gives 0 with no report,
	/// and an exception gives -1.
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) { /*-ud-beg-*/ /*----*/ try { if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile obj) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; } else return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }  /*-ud-end-*/ }

	/// <summary>
	/// This returns 1 or 0 directly. With no handler, exceptions from ToNotNullInstance reach the
	/// caller.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0) { /*-ud-beg-*/ /*----*/ return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile ? 1 : 0 ;  /*-ud-end-*/ }

	/// <summary>
	/// The hard cast turns a type mismatch into a reported exception and a result of 0. On success
	/// the same object is marshaled back and 1 is returned.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) { /*-ud-beg-*/ /*----*/ try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }  /*-ud-end-*/ }

	/// <summary>
	/// Writes a handle to the Type object for WmfEscapeEnhancedMetafile and returns 1, or returns 0
	/// if marshaling throws.
	/// </summary>
	public unsafe static int btp_TypeOf(nint* oarg_0) { /*-ud-beg-*/ /*----*/ try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }  /*-ud-end-*/ }
}
}
