using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
	///<category> C# extensions WRP </category>
	public static class WrpCs_ICustomX_A1FA93A3
	{

		///<category primary="true"> Methods </category>
		///<uid package="Slides"> name="ICustomXmlPart.Remove" </uid>
		public static void call_000_Remove(nint self)
		{
			// Detaches this part from its owning collection; failures are reported to the host,
			// not thrown.
			try {
				((global::Aspose.Slides.ICustomXmlPart)GenericMarshaler.ToObjInstance(self)).Remove();
			} catch (PyInterruptContextException) {
			} catch (Exception sys_ex) {
			#pragma warning disable 0162
				ExchangeHost.ReportException(sys_ex);
			#pragma warning restore 0162
			}
		}

		///<category type="Property (RW)"> Properties </category>
		///<uid package="Slides"> name="ICustomXmlPart.XmlAsString" </uid>
		public static nint get_XmlAsString(nint self)
		{
			// On failure the host receives a null handle (0) with the error reported.
			try {
				var varg_result = ((global::Aspose.Slides.ICustomXmlPart)GenericMarshaler.ToObjInstance(self)).XmlAsString;
				return GenericMarshaler.FromString(varg_result, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception sys_ex) {
			#pragma warning disable 0162
				ExchangeHost.ReportException(sys_ex);
				return 0;
			#pragma warning restore 0162
			}
		}

		///<category type="Property (RW)"> Properties </category>
		///<uid package="Slides"> name="ICustomXmlPart.XmlAsString" </uid>
		public static unsafe void set_XmlAsString(nint self, PyStringArg* iarg_0)
		{
			try {
				// The new XML is applied by the library property setter; any rejection it throws
				// is reported to the host.
				var varg_value = GenericMarshaler.ToString(iarg_0);
				((global::Aspose.Slides.ICustomXmlPart)GenericMarshaler.ToObjInstance(self)).XmlAsString = varg_value;
			} catch (PyInterruptContextException) {
			} catch (Exception sys_ex) {
			#pragma warning disable 0162
				ExchangeHost.ReportException(sys_ex);
			#pragma warning restore 0162
			}
		}

		///<category type="Property (RW)"> Properties </category>
		///<uid package="Slides"> name="ICustomXmlPart.XmlData" </uid>
		public static nint get_XmlData(nint self)
		{
			// Returns the part's content as a host bytes object, or 0 on error.
			try {
				var varg_result = ((global::Aspose.Slides.ICustomXmlPart)GenericMarshaler.ToObjInstance(self)).XmlData;
				return GenericMarshaler.FromBytes(varg_result);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception sys_ex) {
			#pragma warning disable 0162
				ExchangeHost.ReportException(sys_ex);
				return 0;
			#pragma warning restore 0162
			}
		}

		///<category type="Property (RW)"> Properties </category>
		///<uid package="Slides"> name="ICustomXmlPart.XmlData" </uid>
		public static unsafe void set_XmlData(nint self, PyBytesArg* iarg_0)
		{
			try {
				var varg_value = GenericMarshaler.ToBytes(iarg_0);
				((global::Aspose.Slides.ICustomXmlPart)GenericMarshaler.ToObjInstance(self)).XmlData = varg_value;
			} catch (PyInterruptContextException) {
			} catch (Exception sys_ex) {
			#pragma warning disable 0162
				ExchangeHost.ReportException(sys_ex);
			#pragma warning restore 0162
			}
		}

		///<category type="Property (RW)"> Properties </category>
		///<uid package="Slides"> name="ICustomXmlPart.ItemId" </uid>
		public static nint get_ItemId(nint self)
		{
			// The Guid is converted to a host value; 0 means an error was raised or reported.
			try {
				var varg_result = ((global::Aspose.Slides.ICustomXmlPart)GenericMarshaler.ToObjInstance(self)).ItemId;
				return GenericMarshaler.FromGuid(varg_result);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception sys_ex) {
			#pragma warning disable 0162
				ExchangeHost.ReportException(sys_ex);
				return 0;
			#pragma warning restore 0162
			}
		}

		///<category type="Property (RW)"> Properties </category>
		///<uid package="Slides"> name="ICustomXmlPart.ItemId" </uid>
		public static unsafe void set_ItemId(nint self, byte* iarg_0)
		{
			try {
				// Reads the Guid from the raw byte buffer the host passes; the buffer must hold a
				// full Guid.
				var varg_value = GenericMarshaler.ToGuid(iarg_0);
				((global::Aspose.Slides.ICustomXmlPart)GenericMarshaler.ToObjInstance(self)).ItemId = varg_value;
			} catch (PyInterruptContextException) {
			} catch (Exception sys_ex) {
			#pragma warning disable 0162
				ExchangeHost.ReportException(sys_ex);
			#pragma warning restore 0162
			}
		}

		///<category type="Property (RW)"> Properties </category>
		///<uid package="Slides"> name="ICustomXmlPart.NamespaceSchemas" </uid>
		public static nint get_NamespaceSchemas(nint self)
		{
			// Handed back as a plain object handle rather than a downcast wrapper.
			try {
				var varg_result = ((global::Aspose.Slides.ICustomXmlPart)GenericMarshaler.ToObjInstance(self)).NamespaceSchemas;
				return GenericMarshaler.FromObjInstance(varg_result);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception sys_ex) {
			#pragma warning disable 0162
				ExchangeHost.ReportException(sys_ex);
				return 0;
			#pragma warning restore 0162
			}
		}

		///<category primary="true"> Interface binders </category>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* /*out*/ oarg_1)
		{
			// Same status codes as the collection binder: 1 success, 0 incompatible, -1 error; a
			// null argument succeeds with a null handle.
			try {
				object nslf_NotNullTargetObj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (nslf_NotNullTargetObj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(nslf_NotNullTargetObj);
					return 1; // C(null) is null, so it's assignable                
				}
				var nslf_targetObj = nslf_NotNullTargetObj as global::Aspose.Slides.ICustomXmlPart;
				if (nslf_targetObj != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(nslf_targetObj); // Return object with success indication
					return 1; // Return success status				
				}
				return 0; // Indicate incompatible type
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception sys_ex) {
			#pragma warning disable 0162
				ExchangeHost.ReportException(sys_ex);
				return -1;
			#pragma warning restore 0162
			}
		}

		///<category primary="true"> Interface binders </category>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* /*out*/ oarg_1)
		{
			try {
				object? nslf_NotNullTargetObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				var nslf_targetObj = nslf_NotNullTargetObj as global::Aspose.Slides.ICustomXmlPart;
				if (nslf_targetObj != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(nslf_targetObj); // Return object with success indication
					return 1; // Return success status				
				}
				return 0; // Indicate incompatible type
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception sys_ex) {
			#pragma warning disable 0162
				ExchangeHost.ReportException(sys_ex);
				return -1;
			#pragma warning restore 0162
			}
		}

		///<category primary="true"> Interface binders </category>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			// Exceptions are not caught here and reach the native caller directly.
			object? nslf_NotNullTargetObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (nslf_NotNullTargetObj is not global::Aspose.Slides.ICustomXmlPart) {
				return 0; // Indicate incompatible type                
			}
			return 1; // Return success status    
		}

		///<category primary="true"> Interface binders </category>
		public static unsafe int btp_TypeOf(nint* /*out*/ oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ICustomXmlPart));
				return 1; // Return success status
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception sys_ex) {
			#pragma warning disable 0162
				ExchangeHost.ReportException(sys_ex);
				return 0;
			#pragma warning restore 0162
			}
		}

		///<category primary="true"> Interface binders </category>
		public static unsafe int btp_GetType(nint self, nint* /*out*/ oarg_0)
		{
			// Reports the runtime type of the underlying object, which may be a concrete class
			// rather than the ICustomXmlPart interface.
			try {
				var nslf_Iebase = (global::Aspose.Slides.ICustomXmlPart)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(nslf_Iebase.GetType());
				return 1; // Return success status
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception sys_ex) {
			#pragma warning disable 0162
				ExchangeHost.ReportException(sys_ex);
				return 0;
			#pragma warning restore 0162
			}
		}

		///<category primary="true"> Interface binders </category>
		public static nint btp_GetTpExtraBind()
		{
			// Gives the host a factory for RwpCs_ICustomX_A1FA93A3, the type also used when host
			// objects are converted back into parts.
			try {
				return GenericMarshaler.FromObjInstance(
					new Func<object>(() => { return new RwpCs_ICustomX_A1FA93A3(); })
					);
			} catch (PyInterruptContextException) {
				// A zero handle tells the host no factory is available.
				return nint.Zero;
			} catch (Exception sys_ex) {
			#pragma warning disable 0162
				ExchangeHost.ReportException(sys_ex);
				return nint.Zero;
			#pragma warning restore 0162
			}
		}
	} // <- class WrpCs_ICustomX_A1FA93A3

} // <- namespace WrpNs_Aspose.WrpNs_Slides
