using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Markup;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{
    /// <summary>
    /// Static entry points the Python host calls for an XmlMapping; every method catches all
    /// exceptions so none crosses the native boundary, and reports failures instead of throwing.
    /// </summary>
    public static class WrpCs_XmlMappi_40CBEBE7
    {
        #region W_Implemented
		/// <summary>
		/// The result is marshalled as a single byte so the native side reads a one-byte boolean,
		/// not a four-byte one.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_SetMapping(
			IntPtr arg_self,
			IntPtr arg_0,
			PyStringArg* arg_1,
			PyStringArg* arg_2)
		{
			// An interrupt yields false with nothing reported, so the host sees the pending
			// interrupt rather than a runtime error.
			try
			{
				// arg_self and arg_0 must wrap an XmlMapping and a CustomXmlPart; a wrong type
				// throws InvalidCastException, which is reported and returns false.
				return ((XmlMapping)GenericMarshaler.ToObjInstance(arg_self)).SetMapping
					 ((CustomXmlPart)GenericMarshaler.ToObjInstance(arg_0), 
					  GenericMarshaler.ToString(arg_1), 
					  GenericMarshaler.ToString(arg_2));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception x) { ExchangeHost.ReportException(x); return default; }
		}

		public static void call_000_Delete(
			IntPtr arg_self)
		{
			try
			{
				((XmlMapping)GenericMarshaler.ToObjInstance(arg_self)).Delete();
			}
            // Any C# exception can be raised when a user code called from this method invoked.
            // PyInterrupt exceptions must not be converted to PyRuntimeError
            catch (PyInterruptContextException) { }
			catch (Exception x) { ExchangeHost.ReportException(x); }
		}

		/// <summary>
		/// Returns a null handle on any failure; the host must check the error state before using
		/// the result.
		/// </summary>
		public static IntPtr get_PrefixMappings(IntPtr arg_self)
		{
			try
			{
				// Passing the PyInterrupt origin lets a conversion failure surface as an interrupt
				// instead of a plain error.
				return GenericMarshaler.FromString(((XmlMapping)GenericMarshaler.ToObjInstance(arg_self)).PrefixMappings,
					 origin: PyExceptionOrigin.PyInterrupt);
			}
            // Any C# exception can be raised when a user code called from this method invoked.
            // PyInterrupt exceptions must not be converted to PyRuntimeError
            catch (PyInterruptContextException) { return default; }
			catch (Exception x) { ExchangeHost.ReportException(x); return default; }
		}

		public static IntPtr get_XPath(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((XmlMapping)GenericMarshaler.ToObjInstance(arg_self)).XPath,
					 origin: PyExceptionOrigin.PyInterrupt);
			}
            // Any C# exception can be raised when a user code called from this method invoked.
            // PyInterrupt exceptions must not be converted to PyRuntimeError
            catch (PyInterruptContextException) { return default; }
			catch (Exception x) { ExchangeHost.ReportException(x); return default; }
		}

		public static IntPtr get_CustomXmlPart(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((XmlMapping)GenericMarshaler.ToObjInstance(arg_self)).CustomXmlPart);
			}
            // Any C# exception can be raised when a user code called from this method invoked.
            // PyInterrupt exceptions must not be converted to PyRuntimeError
            catch (PyInterruptContextException) { return default; }
			catch (Exception x) { ExchangeHost.ReportException(x); return default; }
		}

		/// <summary>
		/// The getter is also marshalled as one byte; on failure it returns false, which cannot be
		/// told apart from an unmapped control without checking the reported error.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsMapped(IntPtr arg_self)
		{
			try
			{
				return ((XmlMapping)GenericMarshaler.ToObjInstance(arg_self)).IsMapped;
			}
            // Any C# exception can be raised when a user code called from this method invoked.
            // PyInterrupt exceptions must not be converted to PyRuntimeError
            catch (PyInterruptContextException) { return default; }
			catch (Exception x) { ExchangeHost.ReportException(x); return default; }
		}

		public static IntPtr get_StoreItemId(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((XmlMapping)GenericMarshaler.ToObjInstance(arg_self)).StoreItemId,
					 origin: PyExceptionOrigin.PyInterrupt);
			}
            // Any C# exception can be raised when a user code called from this method invoked.
            // PyInterrupt exceptions must not be converted to PyRuntimeError
            catch (PyInterruptContextException) { return default; }
			catch (Exception x) { ExchangeHost.ReportException(x); return default; }
		}

		/// <summary>
		/// Cast result codes: Succeeded writes the handle to argOut_1, Unavailable leaves it
		/// untouched, and any exception maps to PyInterrupt.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var var = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, so Python None converts to a null
				// handle of this type.
				if (var == null) { *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer(); return (int)WrpTypeCastResult.Succeeded; }
				var self = var as XmlMapping;
				if (self != null) { *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer(); return (int)WrpTypeCastResult.Succeeded; }
				return (int)WrpTypeCastResult.Unavailable;
			}
			catch (PyInterruptContextException) { return (int)WrpTypeCastResult.PyInterrupt; }
			catch (Exception x) { ExchangeHost.ReportException(x); return (int)WrpTypeCastResult.PyInterrupt; }
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike CastTo, a null input never succeeds here, because ToNotNullInstance is
				// used first.
				var self = GenericMarshaler.ToNotNullInstance(arg_0) as XmlMapping;
				if (self != null) { *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer(); return (int)WrpTypeCastResult.Succeeded; }
				return (int)WrpTypeCastResult.Unavailable;
			}
			catch (PyInterruptContextException) { return (int)WrpTypeCastResult.PyInterrupt; }
			catch (Exception x) { ExchangeHost.ReportException(x); return (int)WrpTypeCastResult.PyInterrupt; }
		}

		/// <summary>
		/// This method has no try block, so an exception from ToNotNullInstance is not caught here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is XmlMapping)) return (int)WrpTypeCastResult.Unavailable;
			return (int)WrpTypeCastResult.Succeeded;
		}

		/// <summary>
		/// The cast is unchecked against the result code: a type mismatch throws, is reported, and
		/// yields Unavailable rather than PyInterrupt.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((XmlMapping)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return (int)WrpTypeCastResult.Succeeded;
			}
			catch (PyInterruptContextException) { return (int)WrpTypeCastResult.Unavailable; }
			catch (Exception x) { ExchangeHost.ReportException(x); return (int)WrpTypeCastResult.Unavailable; }
		}

		/// <summary>
		/// Hands back the Type object itself so the host can identify the wrapped class.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(XmlMapping)).ToPointer();
				return (int)WrpTypeCastResult.Succeeded;
			}
			catch (PyInterruptContextException) { return (int)WrpTypeCastResult.Unavailable; }
			catch (Exception x) { ExchangeHost.ReportException(x); return (int)WrpTypeCastResult.Unavailable; }
		}
        #endregion
    }
}
