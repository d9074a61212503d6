using System;
using Aspose.Words.Saving;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	
	
	/// <summary>
	/// Wrapper for class Aspose::Words::Saving::FontSavingArgs
	/// </summary>
	public static class WrpCs_FontSavi_9D1AF0A2
	{
		/// <summary>
		/// Getter binding for Document
		/// </summary>
		public static System.IntPtr get_Document(System.IntPtr self)
		{
			// Every binding catches all exceptions because an exception must not cross into the
			// Python host; the host only sees a default return value.
			try
			{
				return GenericMarshaler.FromObjInstance(((FontSavingArgs)GenericMarshaler.ToObjInstance(self)).Document);
			} // try
			catch (PyInterruptContextException e)
			{
				// An interrupt exception is not reported again, so the host gets only the default
				// value, here a null pointer.
				return default(System.IntPtr);
			} // catch
			catch (Exception PY_BTP_e)
			{
				// Any other exception is handed to the host before returning a null pointer, so
				// the caller must check the host's error state rather than trust a zero result.
				ExchangeHost.ReportException(PY_BTP_e);
				return default(System.IntPtr);
			} // catch
		}
		
		/// <summary>
		/// Getter binding for FontFamilyName
		/// </summary>
		public static System.IntPtr get_FontFamilyName(System.IntPtr self)
		{
			try
			{
				// The string getters marshal with the interrupt origin, so a failure while
				// building the host string surfaces as the interrupt exception caught below.
				return GenericMarshaler.FromString(((FontSavingArgs)GenericMarshaler.ToObjInstance(self)).FontFamilyName, PyExceptionOrigin.PyInterrupt);
			} // try
			catch (PyInterruptContextException e)
			{
				return default(System.IntPtr);
			} // catch
			catch (Exception PY_BTP_e)
			{
				ExchangeHost.ReportException(PY_BTP_e);
				return default(System.IntPtr);
			} // catch
		}
		
		/// <summary>
		/// Getter binding for Bold
		/// </summary>
		public static System.Int32 get_Bold(System.IntPtr self)
		{
			try
			{
				// Booleans cross the boundary as Int32, 1 for true and 0 for false; a 0 returned
				// after an error looks the same as false.
				return Convert.ToInt32(((FontSavingArgs)GenericMarshaler.ToObjInstance(self)).Bold);
			} // try
			catch (PyInterruptContextException e)
			{
				return default(System.Int32);
			} // catch
			catch (Exception PY_BTP_e)
			{
				ExchangeHost.ReportException(PY_BTP_e);
				return default(System.Int32);
			} // catch
		}
		
		/// <summary>
		/// Getter binding for Italic
		/// </summary>
		public static System.Int32 get_Italic(System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((FontSavingArgs)GenericMarshaler.ToObjInstance(self)).Italic);
			} // try
			catch (PyInterruptContextException e)
			{
				return default(System.Int32);
			} // catch
			catch (Exception PY_BTP_e)
			{
				ExchangeHost.ReportException(PY_BTP_e);
				return default(System.Int32);
			} // catch
		}
		
		/// <summary>
		/// Getter binding for OriginalFileName
		/// </summary>
		public static System.IntPtr get_OriginalFileName(System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((FontSavingArgs)GenericMarshaler.ToObjInstance(self)).OriginalFileName, PyExceptionOrigin.PyInterrupt);
			} // try
			catch (PyInterruptContextException e)
			{
				return default(System.IntPtr);
			} // catch
			catch (Exception PY_BTP_e)
			{
				ExchangeHost.ReportException(PY_BTP_e);
				return default(System.IntPtr);
			} // catch
		}
		
		/// <summary>
		/// Getter binding for OriginalFileSize
		/// </summary>
		public static System.Int32 get_OriginalFileSize(System.IntPtr self)
		{
			try
			{
				// The size is passed through as Int32 without conversion, and an error returns 0,
				// which the host cannot tell from an empty file except by its error state.
				return ((FontSavingArgs)GenericMarshaler.ToObjInstance(self)).OriginalFileSize;
			} // try
			catch (PyInterruptContextException e)
			{
				return default(System.Int32);
			} // catch
			catch (Exception PY_BTP_e)
			{
				ExchangeHost.ReportException(PY_BTP_e);
				return default(System.Int32);
			} // catch
		}
		
		/// <summary>
		/// Getter binding for IsExportNeeded
		/// </summary>
		public static System.Int32 get_IsExportNeeded(System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((FontSavingArgs)GenericMarshaler.ToObjInstance(self)).IsExportNeeded);
			} // try
			catch (PyInterruptContextException e)
			{
				return default(System.Int32);
			} // catch
			catch (Exception PY_BTP_e)
			{
				ExchangeHost.ReportException(PY_BTP_e);
				return default(System.Int32);
			} // catch
		}
		
		/// <summary>
		/// Setter binding for IsExportNeeded
		/// </summary>
		public static void set_IsExportNeeded(System.IntPtr self, System.Int32 iarg_0)
		{
			// The setters take any Int32 as a boolean, so every nonzero value, such as 2 or -1,
			// sets the flag to true.
			try
			{
				((FontSavingArgs)GenericMarshaler.ToObjInstance(self)).IsExportNeeded = Convert.ToBoolean(iarg_0);
			} // try
			catch (PyInterruptContextException e)
			{
				// no return value
				// no return value
			} // catch
			catch (Exception PY_BTP_e)
			{
				// A failed set leaves the property unchanged and only reports the error; nothing
				// is returned to signal it.
				ExchangeHost.ReportException(PY_BTP_e);
				// no return value
				// no return value
			} // catch
		}
		
		/// <summary>
		/// Getter binding for IsSubsettingNeeded
		/// </summary>
		public static System.Int32 get_IsSubsettingNeeded(System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((FontSavingArgs)GenericMarshaler.ToObjInstance(self)).IsSubsettingNeeded);
			} // try
			catch (PyInterruptContextException e)
			{
				return default(System.Int32);
			} // catch
			catch (Exception PY_BTP_e)
			{
				ExchangeHost.ReportException(PY_BTP_e);
				return default(System.Int32);
			} // catch
		}
		
		/// <summary>
		/// Setter binding for IsSubsettingNeeded
		/// </summary>
		public static void set_IsSubsettingNeeded(System.IntPtr self, System.Int32 iarg_0)
		{
			try
			{
				((FontSavingArgs)GenericMarshaler.ToObjInstance(self)).IsSubsettingNeeded = Convert.ToBoolean(iarg_0);
			} // try
			catch (PyInterruptContextException e)
			{
				// no return value
				// no return value
			} // catch
			catch (Exception PY_BTP_e)
			{
				ExchangeHost.ReportException(PY_BTP_e);
				// no return value
				// no return value
			} // catch
		}
		
		/// <summary>
		/// Getter binding for FontFileName
		/// </summary>
		public static System.IntPtr get_FontFileName(System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((FontSavingArgs)GenericMarshaler.ToObjInstance(self)).FontFileName, PyExceptionOrigin.PyInterrupt);
			} // try
			catch (PyInterruptContextException e)
			{
				return default(System.IntPtr);
			} // catch
			catch (Exception PY_BTP_e)
			{
				ExchangeHost.ReportException(PY_BTP_e);
				return default(System.IntPtr);
			} // catch
		}
		
		/// <summary>
		/// Setter binding for FontFileName
		/// </summary>
		public unsafe static void set_FontFileName(System.IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((FontSavingArgs)GenericMarshaler.ToObjInstance(self)).FontFileName = GenericMarshaler.ToString(iarg_0);
			} // try
			catch (PyInterruptContextException e)
			{
				// no return value
				// no return value
			} // catch
			catch (Exception PY_BTP_e)
			{
				ExchangeHost.ReportException(PY_BTP_e);
				// no return value
				// no return value
			} // catch
		}
		
		/// <summary>
		/// Getter binding for KeepFontStreamOpen
		/// </summary>
		public static System.Int32 get_KeepFontStreamOpen(System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((FontSavingArgs)GenericMarshaler.ToObjInstance(self)).KeepFontStreamOpen);
			} // try
			catch (PyInterruptContextException e)
			{
				return default(System.Int32);
			} // catch
			catch (Exception PY_BTP_e)
			{
				ExchangeHost.ReportException(PY_BTP_e);
				return default(System.Int32);
			} // catch
		}
		
		/// <summary>
		/// Setter binding for KeepFontStreamOpen
		/// </summary>
		public static void set_KeepFontStreamOpen(System.IntPtr self, System.Int32 iarg_0)
		{
			try
			{
				((FontSavingArgs)GenericMarshaler.ToObjInstance(self)).KeepFontStreamOpen = Convert.ToBoolean(iarg_0);
			} // try
			catch (PyInterruptContextException e)
			{
				// no return value
				// no return value
			} // catch
			catch (Exception PY_BTP_e)
			{
				ExchangeHost.ReportException(PY_BTP_e);
				// no return value
				// no return value
			} // catch
		}
		
		/// <summary>
		/// Getter binding for FontStream
		/// </summary>
		public unsafe static void get_FontStream(System.IntPtr self, VariantArg* rbpval)
		{
			// The stream getter writes its result through the variant pointer instead of returning
			// it, so on an error the pointed-to value is left unwritten.
			try
			{
				// The instance is fetched once into a local so that the cast happens before the
				// stream is marshaled.
				FontSavingArgs PY_LOCALVAR_WRP_self = (FontSavingArgs)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(PY_LOCALVAR_WRP_self.FontStream);
				
			} // try
			catch (PyInterruptContextException e)
			{
				// no return value
			} // catch
			catch (Exception PY_BTP_e)
			{
				ExchangeHost.ReportException(PY_BTP_e);
				// no return value
			} // catch
		}
		
		/// <summary>
		/// Setter binding for FontStream
		/// </summary>
		public unsafe static void set_FontStream(System.IntPtr self, VariantArg* iarg_0)
		{
			// The incoming variant is wrapped as a stream by the stream helper before assignment,
			// so the host may pass its own stream object.
			try
			{
				((FontSavingArgs)GenericMarshaler.ToObjInstance(self)).FontStream = WrpStream.ToProtoStream(iarg_0);
				
			} // try
			catch (PyInterruptContextException e)
			{
				// no return value
				// no return value
			} // catch
			catch (Exception PY_BTP_e)
			{
				ExchangeHost.ReportException(PY_BTP_e);
				// no return value
				// no return value
			} // catch
		}
		
		/// <summary>
		/// Cast method binding for FontSavingArgs
		/// </summary>
		public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			// The cast methods use a three-state result: 1 means converted, 0 means the source is
			// of another type, and -1 means an exception occurred.
			try
			{
				object PY_LOCALVAR_WRP_srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source counts as a successful cast and is marshaled as a null object, so
				// the host receives 1 for None.
				if (PY_LOCALVAR_WRP_srcObj is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(PY_LOCALVAR_WRP_srcObj);
					return 1;
				} // if
				FontSavingArgs PY_LOCALVAR_WRP_p_FontSavingArgs = PY_LOCALVAR_WRP_srcObj as FontSavingArgs;
				if (PY_LOCALVAR_WRP_p_FontSavingArgs != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(PY_LOCALVAR_WRP_p_FontSavingArgs);
					return 1;
				} // if
				// A non-null object of another type leaves the output pointer unwritten.
				return 0;
			} // try
			catch (PyInterruptContextException e)
			{
				return -1;
			} // catch
			catch (Exception PY_BTP_e)
			{
				ExchangeHost.ReportException(PY_BTP_e);
				return -1;
			} // catch
		}
		
		/// <summary>
		/// CastAs method binding for FontSavingArgs
		/// </summary>
		public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				// Unlike the cast above, this path rejects null in the marshaler, so a null handle
				// becomes an exception and the result is -1.
				FontSavingArgs p_FontSavingArgs = GenericMarshaler.ToNotNullInstance(iarg_0) as FontSavingArgs;
				if (p_FontSavingArgs != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(p_FontSavingArgs);
					return 1;
				} // if
				return 0;
			} // try
			catch (PyInterruptContextException e)
			{
				return -1;
			} // catch
			catch (Exception PY_BTP_e)
			{
				ExchangeHost.ReportException(PY_BTP_e);
				return -1;
			} // catch
		}
		
		/// <summary>
		/// IsAssignable method binding for FontSavingArgs
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
		{
			// This check has no try block, so any exception from the marshaler, including one for
			// a null handle, is not caught here.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is FontSavingArgs)) return 0;
			else return 1;
		}
		
		/// <summary>
		/// ReInterpretObj method binding for FontSavingArgs
		/// </summary>
		public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			// The reinterpret cast is a hard cast; a mismatched type throws, is reported, and
			// returns 0 instead of -1.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((FontSavingArgs)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} // try
			catch (PyInterruptContextException e)
			{
				return 0;
			} // catch
			catch (Exception PY_BTP_e)
			{
				ExchangeHost.ReportException(PY_BTP_e);
				return 0;
			} // catch
		}
		
		/// <summary>
		/// TypeOf method binding for FontSavingArgs
		/// </summary>
		public unsafe static System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
		{
			// The type object is marshaled as an ordinary instance, so the host receives a handle
			// to the runtime type.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(FontSavingArgs));
				return 1;
			} // try
			catch (PyInterruptContextException e)
			{
				return 0;
			} // catch
			catch (Exception PY_BTP_e)
			{
				ExchangeHost.ReportException(PY_BTP_e);
				return 0;
			} // catch
		}
	}
}
