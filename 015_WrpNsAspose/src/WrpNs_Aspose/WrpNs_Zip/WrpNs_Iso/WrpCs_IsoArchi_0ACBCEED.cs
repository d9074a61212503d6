/*
 * Lets an outside caller build, fill, save and unpack an Aspose.Zip.Iso.IsoArchive through IntPtr
 * handles and marshalled string and stream arguments. An archive handle from one of the three
 * constructors is the self argument of every instance function. Each of these casts it back to
 * IsoArchive before calling CreateEntry, CreateDirectory, Save, ExtractToDirectory or the Entries
 * getter. Strings come in through GenericMarshaler.ToString and streams through
 * WrpStream.ToProtoStream, and returned objects go back out as handles via FromObjInstance.
 * Handle-returning functions give IntPtr.Zero on any exception and void ones just return. Every
 * exception except PyInterruptContextException is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Iso
{
	// Type: Aspose.Zip.Iso.IsoArchive
	public static class WrpCs_IsoArchi_0ACBCEED
	{
		public static unsafe IntPtr ctor_000_IsoArchive()
		{
			try {
				var rb0 = new Aspose.Zip.Iso.IsoArchive();
				return GenericMarshaler.FromNotNullInstance(rb0);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		public static unsafe IntPtr ctor_001_IsoArchive(VariantArg* iarg_0, IntPtr iarg_1)
		{
			try {
				// The stream from the VariantArg is converted before the options handle, because
				// C# evaluates arguments left to right. The options handle must resolve to an
				// IsoLoadOptions, or the direct cast throws and IntPtr.Zero is returned.
				var rb0 = new Aspose.Zip.Iso.IsoArchive( WrpStream.ToProtoStream(iarg_0),(Aspose.Zip.Iso.IsoLoadOptions)GenericMarshaler.ToObjInstance( iarg_1 ) );
				return GenericMarshaler.FromNotNullInstance(rb0);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		public static unsafe IntPtr ctor_002_IsoArchive(PyStringArg* iarg_0, IntPtr iarg_1)
		{
			try {
				// Same as the stream constructor, but the first argument is a string converted
				// with GenericMarshaler.ToString.
				var rb0 = new Aspose.Zip.Iso.IsoArchive( GenericMarshaler.ToString(iarg_0),(Aspose.Zip.Iso.IsoLoadOptions)GenericMarshaler.ToObjInstance( iarg_1 ) );
				return GenericMarshaler.FromNotNullInstance(rb0);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		public static unsafe IntPtr call_000_CreateEntry(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try {
				// The three CreateEntry overloads differ only in their second argument: a string,
				// a stream, or none. Each one returns a handle to whatever CreateEntry returns.
				return GenericMarshaler.FromObjInstance(((Aspose.Zip.Iso.IsoArchive)GenericMarshaler.ToObjInstance(self)).CreateEntry(GenericMarshaler.ToString(iarg_0),GenericMarshaler.ToString(iarg_1)));
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		public static unsafe IntPtr call_001_CreateEntry(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Zip.Iso.IsoArchive)GenericMarshaler.ToObjInstance(self)).CreateEntry(GenericMarshaler.ToString(iarg_0),WrpStream.ToProtoStream(iarg_1)));
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		public static unsafe IntPtr call_002_CreateEntry(IntPtr self, PyStringArg* iarg_0)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Zip.Iso.IsoArchive)GenericMarshaler.ToObjInstance(self)).CreateEntry(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		public static unsafe void call_000_Save(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1)
		{
			try {
				((Aspose.Zip.Iso.IsoArchive)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0),(Aspose.Zip.Iso.IsoSaveOptions)GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException) { return; }
			catch(Exception x) { ExchangeHost.ReportException(x);}
		}

		public static unsafe void call_001_Save(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
		{
			try {
				((Aspose.Zip.Iso.IsoArchive)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0),(Aspose.Zip.Iso.IsoSaveOptions)GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException) { return; }
			catch(Exception x) { ExchangeHost.ReportException(x);}
		}

		public static unsafe IntPtr call_000_CreateDirectory(IntPtr self, PyStringArg* iarg_0)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Zip.Iso.IsoArchive)GenericMarshaler.ToObjInstance(self)).CreateDirectory(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		public static unsafe void call_000_ExtractToDirectory(IntPtr self, PyStringArg* iarg_0)
		{
			try {
				((Aspose.Zip.Iso.IsoArchive)GenericMarshaler.ToObjInstance(self)).ExtractToDirectory(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException) { return; }
			catch(Exception x) { ExchangeHost.ReportException(x);}
		}

		public static unsafe IntPtr get_Entries(IntPtr self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Zip.Iso.IsoArchive)GenericMarshaler.ToObjInstance(self)).Entries);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				var rb19 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null from ToDualGensInstance is treated as a successful cast to null rather
				// than as a mismatch.
				if (rb19 == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(rb19);
					return 1;
				}
 System.Object rb21;
 rb21 = rb19;
 var rb20 = rb21 as Aspose.Zip.Iso.IsoArchive;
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
 var rb24 = rb23 as Aspose.Zip.Iso.IsoArchive;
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
			return rb25 is Aspose.Zip.Iso.IsoArchive ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Iso.IsoArchive)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			}
			catch(Exception x) { ExchangeHost.ReportException(x); return 0;}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				// Hands out a handle to the Type object of IsoArchive itself, not to any instance
				// of it.
				var rb26 = GenericMarshaler.FromObjInstance( typeof( Aspose.Zip.Iso.IsoArchive ) );
				*oarg_0 = rb26;
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			}
			catch(Exception x) { ExchangeHost.ReportException(x); return 0;}
		}
	}
}
