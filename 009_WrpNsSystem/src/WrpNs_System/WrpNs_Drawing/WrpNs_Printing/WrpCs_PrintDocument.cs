/*
 * Lets native callers create a PrintDocument, start printing, and read or replace its document
 * name, default page settings, printer settings, controller and OriginAtMargins flag. Objects
 * travel as handles made by GenericMarshaler.FromObjInstance and resolved by ToObjInstance. A
 * PrinterSettings or PrintController handle read from one document can therefore be passed
 * straight to another document's setter. Strings go out through FromString and come in through a
 * PyStringArg pointer. Every entry point except btp_IsAssignableTo catches all exceptions. An
 * interrupt returns a default silently, while any other exception is reported to ExchangeHost
 * before the default is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
	public static class WrpCs_PrintDocument
	{
		/// <summary>
		/// The new document is reachable only through the returned handle. A zero handle means
		/// construction or wrapping failed.
		/// </summary>
		public static IntPtr ctor_000_PrintDocument()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new System.Drawing.Printing.PrintDocument());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Exceptions thrown while Print runs, including from code it calls, are caught below and
		/// reported instead of being returned to the caller.
		/// </summary>
		public static void call_000_Print(IntPtr arg_self)
		{
			try
			{
				((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_self)).Print();
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
			}
		}

		/// <summary>
		/// The returned handle can be passed back to set_DefaultPageSettings on this document or
		/// another one. The setter's cast to PageSettings fails for any other object type.
		/// </summary>
		public static IntPtr get_DefaultPageSettings(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_self)).DefaultPageSettings);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The target object is evaluated first, then the argument, then the property is set. If
		/// either cast throws, the assignment never runs and the document keeps its previous
		/// settings.
		/// </summary>
		public static void set_DefaultPageSettings(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_self)).DefaultPageSettings = (System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
			}
		}

		/// <summary>
		/// Unlike the object getters, the string goes out through FromString with
		/// PyExceptionOrigin.PyInterrupt passed along. A failure returns IntPtr.Zero.
		/// </summary>
		public static IntPtr get_DocumentName(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_self)).DocumentName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// This method is unsafe because the name arrives as a PyStringArg pointer that
		/// GenericMarshaler.ToString reads. The pointer must therefore stay valid for the length of
		/// this call.
		/// </summary>
		public static unsafe void set_DocumentName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_self)).DocumentName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
			}
		}

		/// <summary>
		/// A failed read returns false, the same value as a document whose origin is not at the
		/// margins.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_OriginAtMargins(IntPtr arg_self)
		{
			try
			{
				return ((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_self)).OriginAtMargins;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
				return default(bool);
			}
		}

		/// <summary>
		/// The incoming bool is one byte (I1), matching how the getter marshals its return value.
		/// </summary>
		public static void set_OriginAtMargins(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_self)).OriginAtMargins = arg_0;
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
			}
		}

		public static IntPtr get_PrintController(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_self)).PrintController);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// If the handle's target is not a PrintController, the cast throws InvalidCastException.
		/// That exception is reported and the current controller stays in place.
		/// </summary>
		public static void set_PrintController(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_self)).PrintController = (System.Drawing.Printing.PrintController)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
			}
		}

		public static IntPtr get_PrinterSettings(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_self)).PrinterSettings);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
				return default(IntPtr);
			}
		}

		public static void set_PrinterSettings(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_self)).PrinterSettings = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
			}
		}

		/// <summary>
		/// Same GCHandle type test as the other wrappers, outside any try block. A subclass of
		/// PrintDocument also passes, because 'is' accepts derived types.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is System.Drawing.Printing.PrintDocument;
		}
	}
}
