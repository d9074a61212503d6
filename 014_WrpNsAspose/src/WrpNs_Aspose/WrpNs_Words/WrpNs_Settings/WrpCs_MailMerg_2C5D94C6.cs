/*
 * Exposes a mail-merge settings object from the Aspose.Words library to an unmanaged caller
 * through flat static entry points that take and return handles, integers, one-byte booleans and
 * string pointers. Every call turns the incoming handle back into the managed object with
 * GenericMarshaler, reads or writes one member, and converts the result back into a handle or
 * plain value. No exception leaves these entry points except from btp_IsAssignable: an interrupt
 * exception yields a zero or false default silently, and any other exception is passed to
 * ExchangeHost.ReportException before the same default is returned. The btp_ methods let the
 * caller test, cast and identify handles as this settings type.
 */
using System;
using System.Drawing.Imaging;
using System.Security;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

#pragma warning disable IDE0090
#pragma warning disable IDE0060
#pragma warning disable IDE0079
#pragma warning disable IDE0051
#pragma warning disable IDE1006
#pragma warning disable CS0109
#pragma warning disable CS0114

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings {
	/// <summary>
	/// The class holds no state of its own, so calls can come in any order once the caller holds a
	/// handle from the constructor, Clone or another source. In every instance method arg_self is
	/// cast to MailMergeSettings, so a handle to some other type throws InvalidCastException, which
	/// is reported and turned into the default result.
	/// </summary>
	public static class WrpCs_MailMerg_2C5D94C6 {
		/// <summary>
		/// Uses FromNotNullInstance because a freshly constructed object can never be null; on
		/// failure the caller gets a zero handle instead of an object handle.
		/// </summary>
		public static IntPtr ctor_000_MailMergeSettings() {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Settings.MailMergeSettings());
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// The interrupt exception is not reported, so the caller sees only the zero handle
				// and must rely on whatever state raised the interrupt.
				return (IntPtr)0;
			} catch (Exception wrp_exc__) {
				// Reporting comes first so the exception details are recorded before the zero
				// handle, which the caller cannot tell apart from other failures, is returned.
				ExchangeHost.ReportException(wrp_exc__);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// Void entry point: success and failure look the same to the caller, apart from anything
		/// ExchangeHost.ReportException records.
		/// </summary>
		public static void call_000_Clear(IntPtr arg_self) {
			try {
				((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).Clear();
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
			}
		}
		/// <summary>
		/// The clone is passed to FromObjInstance rather than FromNotNullInstance, so the result is
		/// not assumed to be non-null.
		/// </summary>
		public static IntPtr call_000_Clone(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).Clone());
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// A returned 0 can be a real record number or a caught exception; only the catch blocks
		/// tell these apart.
		/// </summary>
		public static System.Int32 get_ActiveRecord(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).ActiveRecord;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (System.Int32)0;
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
				return (System.Int32)0;
			}
		}
		/// <summary>
		/// The integer goes straight to the property with no range check here, so any limits are
		/// enforced by the library setter, and a rejection from it is reported.
		/// </summary>
		public static void set_ActiveRecord(IntPtr arg_self, System.Int32 arg_0) {
			try {
				((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).ActiveRecord = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
			}
		}
		/// <summary>
		/// The string goes through FromString with PyInterrupt as the exception origin; a failure
		/// in that conversion is handled by the same catch blocks and yields a zero handle.
		/// </summary>
		public static IntPtr get_AddressFieldName(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).AddressFieldName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// arg_0 is an unmanaged pointer, which is why the method is unsafe;
		/// GenericMarshaler.ToString turns it into a managed string before the assignment.
		/// </summary>
		public static unsafe void set_AddressFieldName(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).AddressFieldName = GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
			}
		}
		/// <summary>
		/// The enum is returned as its Int32 value. For example, a member whose underlying value is
		/// 2 comes back as 2, and 0 is also the failure result.
		/// </summary>
		public static System.Int32 get_CheckErrors(IntPtr arg_self) {
			try {
				return (System.Int32)((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).CheckErrors;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (System.Int32)0;
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
				return (System.Int32)0;
			}
		}
		/// <summary>
		/// A C# cast from int to an enum accepts any integer, so values outside the named members
		/// are not rejected here; only the property setter can refuse them.
		/// </summary>
		public static void set_CheckErrors(IntPtr arg_self, System.Int32 arg_0) {
			try {
				((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).CheckErrors = (Aspose.Words.Settings.MailMergeCheckErrors)arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
			}
		}
		/// <summary>
		/// Same string path as the other getters: read the property, then marshal it with
		/// FromString.
		/// </summary>
		public static IntPtr get_ConnectString(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).ConnectString, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// Same unsafe string path as the other setters; a failed pointer conversion leaves the
		/// property unchanged because the assignment never runs.
		/// </summary>
		public static unsafe void set_ConnectString(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).ConnectString = GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
			}
		}
		public static IntPtr get_DataSource(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).DataSource, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
				return (IntPtr)0;
			}
		}
		public static unsafe void set_DataSource(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).DataSource = GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
			}
		}
		/// <summary>
		/// Returns the data-type enum as an Int32, and 0 on any failure.
		/// </summary>
		public static System.Int32 get_DataType(IntPtr arg_self) {
			try {
				return (System.Int32)((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).DataType;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (System.Int32)0;
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
				return (System.Int32)0;
			}
		}
		/// <summary>
		/// Casts the incoming integer to MailMergeDataType without validating it.
		/// </summary>
		public static void set_DataType(IntPtr arg_self, System.Int32 arg_0) {
			try {
				((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).DataType = (Aspose.Words.Settings.MailMergeDataType)arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
			}
		}
		/// <summary>
		/// Returns the destination enum as an Int32, and 0 on any failure.
		/// </summary>
		public static System.Int32 get_Destination(IntPtr arg_self) {
			try {
				return (System.Int32)((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).Destination;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (System.Int32)0;
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
				return (System.Int32)0;
			}
		}
		/// <summary>
		/// Casts the incoming integer to MailMergeDestination without validating it.
		/// </summary>
		public static void set_Destination(IntPtr arg_self, System.Int32 arg_0) {
			try {
				((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).Destination = (Aspose.Words.Settings.MailMergeDestination)arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
			}
		}
		/// <summary>
		/// The return value is marshaled as a single byte (I1) rather than the default four-byte
		/// boolean, so the caller must read exactly one byte; false also doubles as the failure
		/// value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_DoNotSupressBlankLines(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).DoNotSupressBlankLines;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (System.Boolean)false;
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
				return (System.Boolean)false;
			}
		}
		/// <summary>
		/// The parameter is likewise marshaled as one byte, matching the getter.
		/// </summary>
		public static void set_DoNotSupressBlankLines(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0) {
			try {
				((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).DoNotSupressBlankLines = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
			}
		}
		/// <summary>
		/// Same read-and-marshal string path as the other getters.
		/// </summary>
		public static IntPtr get_HeaderSource(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).HeaderSource, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
				return (IntPtr)0;
			}
		}
		public static unsafe void set_HeaderSource(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).HeaderSource = GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
			}
		}
		/// <summary>
		/// One-byte boolean getter; false is returned both for a real false and for a failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_LinkToQuery(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).LinkToQuery;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (System.Boolean)false;
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
				return (System.Boolean)false;
			}
		}
		public static void set_LinkToQuery(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0) {
			try {
				((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).LinkToQuery = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_MailAsAttachment(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).MailAsAttachment;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (System.Boolean)false;
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
				return (System.Boolean)false;
			}
		}
		public static void set_MailAsAttachment(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0) {
			try {
				((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).MailAsAttachment = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
			}
		}
		/// <summary>
		/// Same string path as the other getters.
		/// </summary>
		public static IntPtr get_MailSubject(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).MailSubject, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
				return (IntPtr)0;
			}
		}
		public static unsafe void set_MailSubject(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).MailSubject = GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
			}
		}
		/// <summary>
		/// Returns the main document type as its Int32 value; the companion enum class handles
		/// conversions of boxed values of this enum.
		/// </summary>
		public static System.Int32 get_MainDocumentType(IntPtr arg_self) {
			try {
				return (System.Int32)((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).MainDocumentType;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (System.Int32)0;
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
				return (System.Int32)0;
			}
		}
		/// <summary>
		/// Casts the incoming integer to MailMergeMainDocumentType without validating it.
		/// </summary>
		public static void set_MainDocumentType(IntPtr arg_self, System.Int32 arg_0) {
			try {
				((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).MainDocumentType = (Aspose.Words.Settings.MailMergeMainDocumentType)arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
			}
		}
		/// <summary>
		/// Returns a handle for the nested Odso object; FromObjInstance is used because the
		/// property may hold no object.
		/// </summary>
		public static IntPtr get_Odso(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).Odso);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// The second handle is cast to Odso, so a handle of any other type throws
		/// InvalidCastException before the assignment, and the property keeps its old value.
		/// </summary>
		public static void set_Odso(IntPtr arg_self, IntPtr arg_0) {
			try {
				((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).Odso = (Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
			}
		}
		public static IntPtr get_Query(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).Query, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
				return (IntPtr)0;
			}
		}
		public static unsafe void set_Query(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).Query = GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_ViewMergedData(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).ViewMergedData;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (System.Boolean)false;
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
				return (System.Boolean)false;
			}
		}
		public static void set_ViewMergedData(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0) {
			try {
				((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).ViewMergedData = arg_0;
				return;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
			}
		}
		/// <summary>
		/// Result codes: True means the output pointer was written, False means the value is not
		/// this type and the output is untouched, and Error means an exception occurred.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var converted = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the output receives whatever
				// FromObjInstance returns for null.
				if (converted == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
					return (System.Int32)PyLogicalResult.True;
				}
				// A type test, not a forced cast, so derived types match and unrelated types fall
				// through to False.
				if (converted is Aspose.Words.Settings.MailMergeSettings val_2) {
					*argOut_1 = GenericMarshaler.FromObjInstance(val_2).ToPointer();
					return (System.Int32)PyLogicalResult.True;
				}
				return (System.Int32)PyLogicalResult.False;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (System.Int32)PyLogicalResult.Error;
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
				return (System.Int32)PyLogicalResult.Error;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, the input is a handle read with ToNotNullInstance, and there is no
		/// null branch, so only a non-null MailMergeSettings gives True.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var converted = GenericMarshaler.ToNotNullInstance(arg_0);
				if (converted is Aspose.Words.Settings.MailMergeSettings val_3) {
					*argOut_1 = GenericMarshaler.FromObjInstance(val_3).ToPointer();
					return (System.Int32)PyLogicalResult.True;
				}
				return (System.Int32)PyLogicalResult.False;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (System.Int32)PyLogicalResult.Error;
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
				return (System.Int32)PyLogicalResult.Error;
			}
		}
		/// <summary>
		/// Only tests the type and writes no output. The body has no try block, so an exception
		/// from ToNotNullInstance reaches the caller instead of being reported.
		/// </summary>
		public static System.Int32 btp_IsAssignable(IntPtr arg_0) {
			var converted = GenericMarshaler.ToNotNullInstance(arg_0);
			if (converted is Aspose.Words.Settings.MailMergeSettings _2) {
				return (System.Int32)PyLogicalResult.True;
			}
			return (System.Int32)PyLogicalResult.False;
		}
		/// <summary>
		/// Uses a direct cast with no type test, so a mismatch throws InvalidCastException.
		/// Failures return False here rather than Error, so the caller cannot tell a mismatch from
		/// other errors.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return (System.Int32)PyLogicalResult.True;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (System.Int32)PyLogicalResult.False;
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
				return (System.Int32)PyLogicalResult.False;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type object for MailMergeSettings; no instance is needed.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Words.Settings.MailMergeSettings)).ToPointer();
				return (System.Int32)PyLogicalResult.True;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (System.Int32)PyLogicalResult.False;
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
				return (System.Int32)PyLogicalResult.False;
			}
		}
	}
}
