/*
 * Exposes an Aspose.Slides digital signature collection to the interop layer as static entry
 * points. Each one resolves the self handle, casts it to IDigitalSignatureCollection and forwards
 * one collection operation, view property or binder query. Signatures passed in are unwrapped
 * through RwpCs_IDigital_A206E2B2. Every entry point except btp_IsAssignable catches exceptions:
 * interrupts end the call quietly and other exceptions go to ExchangeHost.ReportException. Binders
 * report their outcomes as integer codes rather than exceptions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
	///<category> C# extensions WRP </category>
	public static class WrpCs_IDigital_6C1A1DAE
	{

		///<category primary="true"> Methods </category>
		///<uid package="Slides"> name="IDigitalSignatureCollection.Add" </uid>
		public static unsafe void call_000_Add(nint self, VariantArg* iarg_0)
		{
			// Here Add returns nothing, unlike the custom XML part collection's Add, so an
			// interrupt or a failure just ends the call and is visible only through
			// ReportException.
			try {
				// The conversion runs before Add, so if the argument does not unwrap to
				// IDigitalSignature, the exception is reported and the collection is not touched.
				var varg_0 = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IDigitalSignature, RwpCs_IDigital_A206E2B2>(iarg_0);
				((global::Aspose.Slides.IDigitalSignatureCollection)GenericMarshaler.ToObjInstance(self)).Add(varg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception sys_ex) {
			#pragma warning disable 0162
				ExchangeHost.ReportException(sys_ex);
			#pragma warning restore 0162
			}
		}

		///<category primary="true"> Methods </category>
		///<uid package="Slides"> name="ICollection.RemoveAt" </uid>
		public static void call_000_RemoveAt(nint self, int iarg_0)
		{
			// If self resolves to some other type, the cast throws InvalidCastException, which the
			// general catch reports.
			try {
				((global::Aspose.Slides.IDigitalSignatureCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception sys_ex) {
			#pragma warning disable 0162
				ExchangeHost.ReportException(sys_ex);
			#pragma warning restore 0162
			}
		}

		///<category primary="true"> Methods </category>
		///<uid package="Slides"> name="ICollection.Clear" </uid>
		public static void call_000_Clear(nint self)
		{
			// Has the same shape as RemoveAt: there is no result, and errors are only reported.
			try {
				((global::Aspose.Slides.IDigitalSignatureCollection)GenericMarshaler.ToObjInstance(self)).Clear();
			} catch (PyInterruptContextException) {
			} catch (Exception sys_ex) {
			#pragma warning disable 0162
				ExchangeHost.ReportException(sys_ex);
			#pragma warning restore 0162
			}
		}

		///<category type="Property (RW)"> Properties </category>
		///<uid package="Slides"> name="IDigitalSignatureCollection.AsICollection" </uid>
		public static VariantArg get_AsICollection(nint self)
		{
			// The view is read through IGenericCollection<IDigitalSignature> after the cast to the
			// collection interface and is marshaled with FromTwinOrgnInstance. On an error a
			// default VariantArg is returned.
			try {
				var varg_result = ((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.IDigitalSignature>)(global::Aspose.Slides.IDigitalSignatureCollection)GenericMarshaler.ToObjInstance(self)).AsICollection;
				return GenericMarshaler.FromTwinOrgnInstance(varg_result);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception sys_ex) {
			#pragma warning disable 0162
				ExchangeHost.ReportException(sys_ex);
				return default;
			#pragma warning restore 0162
			}
		}

		///<category type="Property (RW)"> Properties </category>
		///<uid package="Slides"> name="IGenericCollection.AsIEnumerable" </uid>
		public static VariantArg get_AsIEnumerable(nint self)
		{
			try {
				var varg_result = ((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.IDigitalSignature>)(global::Aspose.Slides.IDigitalSignatureCollection)GenericMarshaler.ToObjInstance(self)).AsIEnumerable;
				return GenericMarshaler.FromTwinOrgnInstance(varg_result);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception sys_ex) {
			#pragma warning disable 0162
				ExchangeHost.ReportException(sys_ex);
				return default;
			#pragma warning restore 0162
			}
		}

		///<category primary="true"> Interface binders </category>
		public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
		{
			// Status codes: 0 means the item was written to oarg_0, 2 means the indexer threw
			// ArgumentOutOfRangeException, and 3 means an interrupt or any other error. oarg_0 is
			// assigned only after both the indexer and FromInstance succeed.
			try {
				var nslf_IDigitalSignatureCollection = (global::Aspose.Slides.IDigitalSignatureCollection)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = DowncastMarshaler.FromInstance(nslf_IDigitalSignatureCollection[index], PyExceptionOrigin.PyInterrupt);
				return 0;
			} catch (ArgumentOutOfRangeException) {
				// Only ArgumentOutOfRangeException maps to 2, so for example an
				// IndexOutOfRangeException falls through to the general handler and gives 3.
				return 2;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception sys_ex) {
			#pragma warning disable 0162
				ExchangeHost.ReportException(sys_ex);
				return 3;
			#pragma warning restore 0162
			}
		}

		///<category primary="true"> Interface binders </category>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* /*out*/ oarg_1)
		{
			// Status codes: 1 comes with a handle in oarg_1, 0 means a type mismatch, and -1 means
			// an interrupt or an error.
			try {
				object nslf_NotNullTargetObj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null counts as a successful cast, and a handle for null is written to oarg_1.
				if (nslf_NotNullTargetObj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(nslf_NotNullTargetObj);
					return 1; // C(null) is null, so it's assignable                
				}
				var nslf_targetObj = nslf_NotNullTargetObj as global::Aspose.Slides.IDigitalSignatureCollection;
				if (nslf_targetObj != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(nslf_targetObj); // Return object with success indication
					return 1; // Return success status				
				}
				// On a mismatch oarg_1 is not written, so the caller has to check the code before
				// reading it.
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
				// Uses the NotNull conversion with no null branch, so a null result makes the as
				// test fail and returns 0.
				object? nslf_NotNullTargetObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				var nslf_targetObj = nslf_NotNullTargetObj as global::Aspose.Slides.IDigitalSignatureCollection;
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
			// There is no try block here, so an exception from the conversion is not caught in
			// this method. It returns 1 only when the object implements
			// IDigitalSignatureCollection.
			object? nslf_NotNullTargetObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (nslf_NotNullTargetObj is not global::Aspose.Slides.IDigitalSignatureCollection) {
				return 0; // Indicate incompatible type                
			}
			return 1; // Return success status    
		}

		///<category primary="true"> Interface binders </category>
		public static unsafe int btp_TypeOf(nint* /*out*/ oarg_0)
		{
			// Reports the static interface type, not the runtime type of an instance. It returns 1
			// on success and 0 on an interrupt or an error.
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IDigitalSignatureCollection));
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
	} // <- class WrpCs_IDigital_6C1A1DAE

} // <- namespace WrpNs_Aspose.WrpNs_Slides
