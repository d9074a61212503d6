/*
 * Exposes Aspose.Zip.Iso.IsoEntry members to an outside caller: extracting an entry to a string
 * target or into a stream, and reading Name, IsDirectory, Length and ModificationTime. There is no
 * constructor, so every function works on an existing entry handle passed as self. Each function
 * casts self to IsoEntry, reads or calls one member, and converts the result with a marshaler
 * suited to its type. Strings, times and the string-target Extract result each use their own
 * converter, and Length is written through an out pointer instead of being returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Iso
{
	// Type: Aspose.Zip.Iso.IsoEntry
	public static class WrpCs_IsoEntry_1CE75FED
	{
		public static unsafe IntPtr call_000_Extract(IntPtr self, PyStringArg* iarg_0)
		{
			try {
				// The result of Extract goes through StrCodeWrapper.FromFileSystemInfo with
				// PyExceptionOrigin.PyInterrupt, the same origin value the Name and
				// ModificationTime getters pass.
				return StrCodeWrapper.FromFileSystemInfo(((Aspose.Zip.Iso.IsoEntry)GenericMarshaler.ToObjInstance(self)).Extract(GenericMarshaler.ToString(iarg_0)),PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		/// <summary>
		/// This stream overload gives the caller neither a result nor a status.
		/// </summary>
		public static unsafe void call_001_Extract(IntPtr self, VariantArg* iarg_0)
		{
			try {
				((Aspose.Zip.Iso.IsoEntry)GenericMarshaler.ToObjInstance(self)).Extract(WrpStream.ToProtoStream(iarg_0));
			}
			catch (PyInterruptContextException) { return; }
			catch(Exception x) { ExchangeHost.ReportException(x);}
		}

		public static unsafe IntPtr get_Name(IntPtr self)
		{
			try {
				return GenericMarshaler.FromString(((Aspose.Zip.Iso.IsoEntry)GenericMarshaler.ToObjInstance(self)).Name,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		public static unsafe int get_IsDirectory(IntPtr self)
		{
			try {
				// Convert.ToInt32 maps true to 1 and false to 0. Because failure also returns 0, a
				// caller cannot tell a failed read from a non-directory by the result alone.
				return Convert.ToInt32(((Aspose.Zip.Iso.IsoEntry)GenericMarshaler.ToObjInstance(self)).IsDirectory);
			}
			catch (PyInterruptContextException) { return 0; }
			catch(Exception x) { ExchangeHost.ReportException(x); return 0; }
		}

		public static unsafe void get_Length(IntPtr self, NullBlittCsToPyArg_BF619653 * rbpval)
		{
			try {
				var rb2 = (Aspose.Zip.Iso.IsoEntry)GenericMarshaler.ToObjInstance(self);
				var rb0 = rb2.Length;
				// Length is converted by NullBlittMarshaler.FromValue_BF619653 and stored through
				// rbpval. The store happens only after the read and the conversion both succeed,
				// so on an exception the caller's buffer keeps its earlier contents.
				var rb1 = NullBlittMarshaler.FromValue_BF619653(rb0);
				*rbpval = rb1;
			}
			catch (PyInterruptContextException) { return; }
			catch(Exception x) { ExchangeHost.ReportException(x);}
		}

		public static unsafe IntPtr get_ModificationTime(IntPtr self)
		{
			try {
				// ModificationTime is converted by GenericMarshaler.FromDateTime rather than by
				// the object-handle marshaler.
				return GenericMarshaler.FromDateTime(((Aspose.Zip.Iso.IsoEntry)GenericMarshaler.ToObjInstance(self)).ModificationTime,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				var rb19 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// As in the other cast helpers, a null source writes the null handle and reports
				// success with 1.
				if (rb19 == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(rb19);
					return 1;
				}
 System.Object rb21;
 rb21 = rb19;
 var rb20 = rb21 as Aspose.Zip.Iso.IsoEntry;
				if (rb20 != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(rb20);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			}
			catch(Exception x) { ExchangeHost.ReportException(x); return -1;}
		}

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				var rb22 = GenericMarshaler.ToNotNullInstance(iarg_0);
 System.Object rb23;
 rb23 = rb22;
 var rb24 = rb23 as Aspose.Zip.Iso.IsoEntry;
				if (rb24 != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(rb24);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			}
			catch(Exception x) { ExchangeHost.ReportException(x); return -1;}
		}

		public static unsafe int btp_IsAssignable(IntPtr iarg_0) {
			var rb25 = GenericMarshaler.ToNotNullInstance(iarg_0);
			return rb25 is Aspose.Zip.Iso.IsoEntry ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Iso.IsoEntry)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			}
			catch(Exception x) { ExchangeHost.ReportException(x); return 0;}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				var rb26 = GenericMarshaler.FromObjInstance( typeof( Aspose.Zip.Iso.IsoEntry ) );
				*oarg_0 = rb26;
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			}
			catch(Exception x) { ExchangeHost.ReportException(x); return 0;}
		}
	}
}
