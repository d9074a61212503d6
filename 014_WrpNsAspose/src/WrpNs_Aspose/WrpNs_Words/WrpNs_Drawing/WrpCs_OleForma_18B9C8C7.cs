/*
 * Exposes an OleFormat object to a host through flat static entry points that each take an object
 * handle. Each method resolves the handle with GenericMarshaler.ToObjInstance, casts it to
 * OleFormat and calls one member. It then converts the result back for the host: strings and byte
 * arrays as native pointers, the Guid into a caller buffer, and child objects as handles. Every
 * method except btp_IsAssignable catches all exceptions, reports any other than
 * PyInterruptContextException to ExchangeHost, and returns a default or failure code. The btp_
 * helpers let the host test and convert arbitrary handles to OleFormat.
 */
#pragma warning disable 0108 // member hides inherited member; keyword new is missing
#pragma warning disable 0109 // member does not hide inherited member; new keyword is not required

using Aspose.Words.Drawing;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
	public static class WrpCs_OleForma_18B9C8C7
	{
		/// <summary>
		/// Wraps the host stream argument with WrpStream.ToProtoStream and lets OleFormat.Save
		/// write the embedded data to it. The method returns nothing, so a failure is visible only
		/// through the exception reported to ExchangeHost.
		/// </summary>
		public static unsafe void call_000_Save(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				// If the handle resolves to an object that is not an OleFormat, the cast below
				// throws InvalidCastException, which is reported like any other error. The same
				// holds for every member wrapper in this class.
				var intermediate_array0 = GenericMarshaler.ToObjInstance(arg_self);
				((OleFormat)intermediate_array0).Save(WrpStream.ToProtoStream(arg_0, null));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// This overload converts the host string with GenericMarshaler.ToString and passes it to
		/// the file-name form of Save.
		/// </summary>
		public static unsafe void call_001_Save(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var intermediate_array0 = GenericMarshaler.ToObjInstance(arg_self);
				((OleFormat)intermediate_array0).Save(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// The entry is not returned; ProtoObjectMarshaler writes it into the caller-supplied
		/// argRes. If GetOleEntry throws, argRes is never handed to the marshaler and keeps its
		/// previous contents.
		/// </summary>
		public static unsafe void call_000_GetOleEntry(IntPtr arg_self, PyStringArg* arg_0, PyCollectionArg* argRes)
		{
			try
			{
				var intermediate_array0 = GenericMarshaler.ToObjInstance(arg_self);
				var intermediate_array1 = ((OleFormat)intermediate_array0).GetOleEntry(GenericMarshaler.ToString(arg_0));
				ProtoObjectMarshaler.FromProtoImplInstance(intermediate_array1, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// FromBytes converts the byte array from GetRawData into a native pointer. Any exception
		/// returns IntPtr.Zero, so callers must treat a zero pointer as failure.
		/// </summary>
		public static IntPtr call_000_GetRawData(IntPtr arg_self)
		{
			try
			{
				var intermediate_array0 = GenericMarshaler.ToObjInstance(arg_self);
				var intermediate_array1 = ((OleFormat)intermediate_array0).GetRawData();
				return GenericMarshaler.FromBytes(intermediate_array1);
			}
			catch (PyInterruptContextException)
			{
				return default (IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default (IntPtr);
			}
		}


		/// <summary>
		/// The string getters share one pattern: read the property, then convert it with
		/// FromString, passing PyExceptionOrigin.PyInterrupt as the origin argument. They return
		/// IntPtr.Zero when the read or the conversion throws.
		/// </summary>
		public static IntPtr get_IconCaption(IntPtr arg_self)
		{
			try
			{
				var intermediate_array0 = GenericMarshaler.ToObjInstance(arg_self);
				var intermediate_array1 = ((OleFormat)intermediate_array0).IconCaption;
				return GenericMarshaler.FromString(intermediate_array1, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default (IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default (IntPtr);
			}
		}


		public static IntPtr get_SuggestedExtension(IntPtr arg_self)
		{
			try
			{
				var intermediate_array0 = GenericMarshaler.ToObjInstance(arg_self);
				var intermediate_array1 = ((OleFormat)intermediate_array0).SuggestedExtension;
				return GenericMarshaler.FromString(intermediate_array1, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default (IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default (IntPtr);
			}
		}


		public static IntPtr get_SuggestedFileName(IntPtr arg_self)
		{
			try
			{
				var intermediate_array0 = GenericMarshaler.ToObjInstance(arg_self);
				var intermediate_array1 = ((OleFormat)intermediate_array0).SuggestedFileName;
				return GenericMarshaler.FromString(intermediate_array1, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default (IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default (IntPtr);
			}
		}


		public static IntPtr get_ProgId(IntPtr arg_self)
		{
			try
			{
				var intermediate_array0 = GenericMarshaler.ToObjInstance(arg_self);
				var intermediate_array1 = ((OleFormat)intermediate_array0).ProgId;
				return GenericMarshaler.FromString(intermediate_array1, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default (IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default (IntPtr);
			}
		}


		/// <summary>
		/// Like all setters here, it returns nothing, so a rejected value or a bad string argument
		/// shows up only as the exception reported to ExchangeHost.
		/// </summary>
		public static unsafe void set_ProgId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var intermediate_array0 = GenericMarshaler.ToObjInstance(arg_self);
				((OleFormat)intermediate_array0).ProgId = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// The bool is marshaled as a single byte. A failure also returns false, so a false
		/// property and an error can be told apart only through the reported exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsLink(IntPtr arg_self)
		{
			try
			{
				var intermediate_array0 = GenericMarshaler.ToObjInstance(arg_self);
				return ((OleFormat)intermediate_array0).IsLink;
			}
			catch (PyInterruptContextException)
			{
				return default (bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default (bool);
			}
		}


		public static IntPtr get_SourceFullName(IntPtr arg_self)
		{
			try
			{
				var intermediate_array0 = GenericMarshaler.ToObjInstance(arg_self);
				var intermediate_array1 = ((OleFormat)intermediate_array0).SourceFullName;
				return GenericMarshaler.FromString(intermediate_array1, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default (IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default (IntPtr);
			}
		}


		public static unsafe void set_SourceFullName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var intermediate_array0 = GenericMarshaler.ToObjInstance(arg_self);
				((OleFormat)intermediate_array0).SourceFullName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		public static IntPtr get_SourceItem(IntPtr arg_self)
		{
			try
			{
				var intermediate_array0 = GenericMarshaler.ToObjInstance(arg_self);
				var intermediate_array1 = ((OleFormat)intermediate_array0).SourceItem;
				return GenericMarshaler.FromString(intermediate_array1, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default (IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default (IntPtr);
			}
		}


		public static unsafe void set_SourceItem(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var intermediate_array0 = GenericMarshaler.ToObjInstance(arg_self);
				((OleFormat)intermediate_array0).SourceItem = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_AutoUpdate(IntPtr arg_self)
		{
			try
			{
				var intermediate_array0 = GenericMarshaler.ToObjInstance(arg_self);
				return ((OleFormat)intermediate_array0).AutoUpdate;
			}
			catch (PyInterruptContextException)
			{
				return default (bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default (bool);
			}
		}


		/// <summary>
		/// The incoming flag arrives as one byte, as declared by the MarshalAs attribute, and is
		/// assigned straight to AutoUpdate.
		/// </summary>
		public static void set_AutoUpdate(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				var intermediate_array0 = GenericMarshaler.ToObjInstance(arg_self);
				((OleFormat)intermediate_array0).AutoUpdate = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_OleIcon(IntPtr arg_self)
		{
			try
			{
				var intermediate_array0 = GenericMarshaler.ToObjInstance(arg_self);
				return ((OleFormat)intermediate_array0).OleIcon;
			}
			catch (PyInterruptContextException)
			{
				return default (bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default (bool);
			}
		}


		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsLocked(IntPtr arg_self)
		{
			try
			{
				var intermediate_array0 = GenericMarshaler.ToObjInstance(arg_self);
				return ((OleFormat)intermediate_array0).IsLocked;
			}
			catch (PyInterruptContextException)
			{
				return default (bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default (bool);
			}
		}


		public static void set_IsLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				var intermediate_array0 = GenericMarshaler.ToObjInstance(arg_self);
				((OleFormat)intermediate_array0).IsLocked = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// The Guid is written by FromGuid into the caller's buffer at argRes rather than returned.
		/// If reading Clsid throws, FromGuid is never called and the buffer is left as it was.
		/// </summary>
		public static unsafe void get_Clsid(IntPtr arg_self, void* argRes)
		{
			try
			{
				var intermediate_array0 = GenericMarshaler.ToObjInstance(arg_self);
				var intermediate_array1 = ((OleFormat)intermediate_array0).Clsid;
				GenericMarshaler.FromGuid(intermediate_array1, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// It returns a handle made by FromObjInstance for the OlePackage object, or IntPtr.Zero if
		/// reading the property or creating the handle throws.
		/// </summary>
		public static IntPtr get_OlePackage(IntPtr arg_self)
		{
			try
			{
				var intermediate_array0 = GenericMarshaler.ToObjInstance(arg_self);
				var intermediate_array1 = ((OleFormat)intermediate_array0).OlePackage;
				return GenericMarshaler.FromObjInstance(intermediate_array1);
			}
			catch (PyInterruptContextException)
			{
				return default (IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default (IntPtr);
			}
		}


		public static IntPtr get_OleControl(IntPtr arg_self)
		{
			try
			{
				var intermediate_array0 = GenericMarshaler.ToObjInstance(arg_self);
				var intermediate_array1 = ((OleFormat)intermediate_array0).OleControl;
				return GenericMarshaler.FromObjInstance(intermediate_array1);
			}
			catch (PyInterruptContextException)
			{
				return default (IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default (IntPtr);
			}
		}


		/// <summary>
		/// Unlike the enum helpers, a null variant counts as a successful cast: the null is passed
		/// to FromObjInstance and 1 is returned. Otherwise the as-cast gives 1 and a handle for an
		/// OleFormat, 0 for another type, and -1 if an exception is thrown.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var intermediate_array0 = GenericMarshaler.ToVarInstance(arg_0);
				if (intermediate_array0 == null)
				{
					var intermediate_array1 = intermediate_array0;
					(*argOut_1) = GenericMarshaler.FromObjInstance(intermediate_array1).ToPointer();
					return 1;
				}

				var intermediate_array2 = intermediate_array0 as OleFormat;
				if (intermediate_array2 != null)
				{
					var intermediate_array3 = intermediate_array2;
					(*argOut_1) = GenericMarshaler.FromObjInstance(intermediate_array3).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// A handle that resolves to a non-OleFormat object makes the as-cast produce null. That is
		/// reported as 0, a mismatch, rather than -1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var intermediate_array0 = GenericMarshaler.ToNotNullInstance(arg_0) as OleFormat;
				if (intermediate_array0 != null)
				{
					var intermediate_array1 = intermediate_array0;
					(*argOut_1) = GenericMarshaler.FromObjInstance(intermediate_array1).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// With no try block, an exception from ToNotNullInstance goes straight to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var intermediate_array0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if (intermediate_array0 is OleFormat)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}


		/// <summary>
		/// The direct cast throws InvalidCastException for any other object type, which is reported
		/// and turned into 0. On success, the same object is passed to FromObjInstance and the
		/// resulting handle is written to argOut_1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var intermediate_array0 = GenericMarshaler.ToObjInstance(arg_0);
				var intermediate_array1 = ((OleFormat)intermediate_array0);
				(*argOut_1) = GenericMarshaler.FromObjInstance(intermediate_array1).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// It writes a handle for typeof(OleFormat) to argOut_0 and returns 1, or returns 0 if
		/// creating the handle throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var intermediate_array0 = typeof(OleFormat);
				(*argOut_0) = GenericMarshaler.FromObjInstance(intermediate_array0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
