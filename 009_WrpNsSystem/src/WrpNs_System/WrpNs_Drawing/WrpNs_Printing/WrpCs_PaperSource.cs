/*
 * Exposes System.Drawing.Printing.PaperSource, the description of a printer paper tray, as static
 * functions over nint handles. It provides one constructor, Kind and RawKind as ints, SourceName
 * as a host string, and a type check. Every accessor resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it to PaperSource. Failures follow the shared rule:
 * interrupts are dropped, other exceptions go to ExchangeHost.ReportException, and value-returning
 * wrappers yield their default.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Drawing.WrpNs_Printing;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
	// Wrappers for PaperSource.
	public static class WrpCs_PaperSource
	{
		// Wrapper method for constructor : PaperSource()
		public static nint ctor_000_PaperSource()
		{
			try
			{
				// Only a RawKind setter is wrapped, so a source built here gets its kind through
				// set_RawKind.
				var cvtResult = GenericMarshaler.FromObjInstance(new PaperSource());
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// Getter for property Kind
		public static int get_Kind(nint arg_self)
		{
			try
			{
				// The enum is returned as its int, comparable with the constants from
				// WrpCs_PaperSourceKind, for example 14 for Cassette.
				var cvtResult = (int)((PaperSource)GenericMarshaler.ToObjInstance(arg_self)).Kind;
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// Getter for property RawKind
		public static int get_RawKind(nint arg_self)
		{
			try
			{
				// RawKind is the stored number itself, and get_Kind reports the enum form of it.
				var cvtResult = ((PaperSource)GenericMarshaler.ToObjInstance(arg_self)).RawKind;
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// Setter for property RawKind
		public static void set_RawKind(nint arg_self, int arg_0)
		{
			// Any int is passed straight to PaperSource, with no range check in this wrapper.
			try
			{
				((PaperSource)GenericMarshaler.ToObjInstance(arg_self)).RawKind = arg_0;
			}
			catch (PyInterruptContextException ex) 
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// Getter for property SourceName
		public static nint get_SourceName(nint arg_self)
		{
			try
			{
				// The name comes back as a host string handle made by FromString.
				var cvtResult = GenericMarshaler.FromString(((PaperSource)GenericMarshaler.ToObjInstance(arg_self)).SourceName, PyExceptionOrigin.PyInterrupt);
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// Setter for property SourceName
		public static unsafe void set_SourceName(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((PaperSource)GenericMarshaler.ToObjInstance(arg_self)).SourceName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException ex) 
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// Checks if the proxy object is of proper type.
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			// A single-byte true only when the GCHandle target is a PaperSource or a subclass of
			// it.
			return GCHandle.FromIntPtr(obj).Target is PaperSource;
		}
	}

}
