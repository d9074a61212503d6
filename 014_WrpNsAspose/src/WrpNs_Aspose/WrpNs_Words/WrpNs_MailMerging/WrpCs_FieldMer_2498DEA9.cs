using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.MailMerging;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging
{
    /// <summary>
    /// Host entry points for FieldMergingArgsBase, the data shared by every mail-merge field event.
    /// </summary>
    public static class WrpCs_FieldMer_2498DEA9
    {
        #region W_Implemented
		/// <summary>
		/// Failures return a null handle after reporting; an interrupt returns null without
		/// reporting.
		/// </summary>
		public static IntPtr get_Document(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((FieldMergingArgsBase)GenericMarshaler.ToObjInstance(arg_self)).Document);
			}
            // Any C# exception can be raised when a user code called from this method invoked.
            // PyInterrupt exceptions must not be converted to PyRuntimeError
            catch (PyInterruptContextException) { return default; }
			catch (Exception x) { ExchangeHost.ReportException(x); return default; }
		}

		public static IntPtr get_TableName(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((FieldMergingArgsBase)GenericMarshaler.ToObjInstance(arg_self)).TableName,
					 origin: PyExceptionOrigin.PyInterrupt);
			}
            // Any C# exception can be raised when a user code called from this method invoked.
            // PyInterrupt exceptions must not be converted to PyRuntimeError
            catch (PyInterruptContextException) { return default; }
			catch (Exception x) { ExchangeHost.ReportException(x); return default; }
		}

		/// <summary>
		/// On failure this returns 0, which is also a valid record index, so callers must check the
		/// error state rather than the value.
		/// </summary>
		public static int get_RecordIndex(IntPtr arg_self)
		{
			try
			{
				return ((FieldMergingArgsBase)GenericMarshaler.ToObjInstance(arg_self)).RecordIndex;
			}
            // Any C# exception can be raised when a user code called from this method invoked.
            // PyInterrupt exceptions must not be converted to PyRuntimeError
            catch (PyInterruptContextException) { return default; }
			catch (Exception x) { ExchangeHost.ReportException(x); return default; }
		}

		public static IntPtr get_FieldName(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((FieldMergingArgsBase)GenericMarshaler.ToObjInstance(arg_self)).FieldName,
					 origin: PyExceptionOrigin.PyInterrupt);
			}
            // Any C# exception can be raised when a user code called from this method invoked.
            // PyInterrupt exceptions must not be converted to PyRuntimeError
            catch (PyInterruptContextException) { return default; }
			catch (Exception x) { ExchangeHost.ReportException(x); return default; }
		}

		public static IntPtr get_DocumentFieldName(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((FieldMergingArgsBase)GenericMarshaler.ToObjInstance(arg_self)).DocumentFieldName,
					 origin: PyExceptionOrigin.PyInterrupt);
			}
            // Any C# exception can be raised when a user code called from this method invoked.
            // PyInterrupt exceptions must not be converted to PyRuntimeError
            catch (PyInterruptContextException) { return default; }
			catch (Exception x) { ExchangeHost.ReportException(x); return default; }
		}

		/// <summary>
		/// FieldValue is an object, so it goes through VariantMarshaler to keep its runtime type
		/// rather than being forced to a string.
		/// </summary>
		public static IntPtr get_FieldValue(IntPtr arg_self)
		{
			try
			{
				return VariantMarshaler.FromVariant(((FieldMergingArgsBase)GenericMarshaler.ToObjInstance(arg_self)).FieldValue,
                      origin: PyExceptionOrigin.PyInterrupt);
			}
            // Any C# exception can be raised when a user code called from this method invoked.
            // PyInterrupt exceptions must not be converted to PyRuntimeError
            catch (PyInterruptContextException) { return default; }
			catch (Exception x) { ExchangeHost.ReportException(x); return default; }
		}

		/// <summary>
		/// The assigned value replaces what the merge inserts for this field; a conversion failure
		/// is reported and leaves the old value in place.
		/// </summary>
		public static unsafe void set_FieldValue(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((FieldMergingArgsBase)GenericMarshaler.ToObjInstance(arg_self)).FieldValue
					 = VariantMarshaler.ToVariant(arg_0, origin: PyExceptionOrigin.PyInterrupt);
			}
            // Any C# exception can be raised when a user code called from this method invoked.
            // PyInterrupt exceptions must not be converted to PyRuntimeError
            catch (PyInterruptContextException) { }
			catch (Exception x) { ExchangeHost.ReportException(x); }
		}

		public static IntPtr get_Field(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((FieldMergingArgsBase)GenericMarshaler.ToObjInstance(arg_self)).Field);
			}
            // Any C# exception can be raised when a user code called from this method invoked.
            // PyInterrupt exceptions must not be converted to PyRuntimeError
            catch (PyInterruptContextException) { return default; }
			catch (Exception x) { ExchangeHost.ReportException(x); return default; }
		}

		/// <summary>
		/// Same result codes as the other wrappers: None succeeds as a null handle, a matching
		/// instance succeeds, anything else is Unavailable.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var var = GenericMarshaler.ToVarInstance(arg_0);
				// The null value itself is marshalled, so the host receives a null handle marked
				// as a success.
				if (var == null) { *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer(); return (int)WrpTypeCastResult.Succeeded; }
				var self = var as FieldMergingArgsBase;
				if (self != null) { *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer(); return (int)WrpTypeCastResult.Succeeded; }
				return (int)WrpTypeCastResult.Unavailable;
			}
			catch (PyInterruptContextException) { return (int)WrpTypeCastResult.PyInterrupt; }
			catch (Exception x) { ExchangeHost.ReportException(x); return (int)WrpTypeCastResult.PyInterrupt; }
		}

		/// <summary>
		/// Null input cannot succeed here because ToNotNullInstance is used before the type test.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var self = GenericMarshaler.ToNotNullInstance(arg_0) as FieldMergingArgsBase;
				if (self != null) { *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer(); return (int)WrpTypeCastResult.Succeeded; }
				return (int)WrpTypeCastResult.Unavailable;
			}
			catch (PyInterruptContextException) { return (int)WrpTypeCastResult.PyInterrupt; }
			catch (Exception x) { ExchangeHost.ReportException(x); return (int)WrpTypeCastResult.PyInterrupt; }
		}

		/// <summary>
		/// Has no exception guard, unlike the cast methods beside it.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FieldMergingArgsBase)) return (int)WrpTypeCastResult.Unavailable;
			return (int)WrpTypeCastResult.Succeeded;
		}

		/// <summary>
		/// A failed hard cast is reported and returns Unavailable, not PyInterrupt.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((FieldMergingArgsBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return (int)WrpTypeCastResult.Succeeded;
			}
			catch (PyInterruptContextException) { return (int)WrpTypeCastResult.Unavailable; }
			catch (Exception x) { ExchangeHost.ReportException(x); return (int)WrpTypeCastResult.Unavailable; }
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(FieldMergingArgsBase)).ToPointer();
				return (int)WrpTypeCastResult.Succeeded;
			}
			catch (PyInterruptContextException) { return (int)WrpTypeCastResult.Unavailable; }
			catch (Exception x) { ExchangeHost.ReportException(x); return (int)WrpTypeCastResult.Unavailable; }
		}
        #endregion
    }
}
