/*
 * Exposes an Aspose.Slides custom XML part collection to a Python-facing interop layer as flat
 * static entry points. Each entry point takes the collection as a native handle (self), turns it
 * back into the managed object, casts it to ICustomXmlPartCollection and forwards one call.
 * Arguments arrive as marshaled bytes, strings, streams or part wrappers, and results leave as
 * VariantArg values or handles. Every entry point except btp_IsAssignable wraps its work in
 * try/catch: an interrupt ends the call quietly, and any other exception goes to
 * ExchangeHost.ReportException first. The btp_ binders report their outcome as integer status
 * codes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
	///<category> C# extensions WRP </category>
	public static class WrpCs_ICustomX_0F53183B
	{

		///<category primary="true"> Methods </category>
		///<uid package="Slides"> name="ICustomXmlPartCollection.Add" </uid>
		public static unsafe VariantArg call_000_Add(nint self, PyBytesArg* iarg_0)
		{
			// The three Add overloads share one pattern and differ only in how the argument is
			// unmarshaled: raw bytes here, a string in the next and a stream in the third.
			try {
				var varg_0 = GenericMarshaler.ToBytes(iarg_0);
				// If self resolves to some other type, the cast throws InvalidCastException, which
				// the general catch reports.
				var varg_result = ((global::Aspose.Slides.ICustomXmlPartCollection)GenericMarshaler.ToObjInstance(self)).Add(varg_0);
				// The new part is returned through DowncastMarshaler, the same path the indexer
				// binder uses for items.
				return DowncastMarshaler.FromInstance(varg_result, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				// An interrupt ends the call with a default VariantArg and no report.
				return default;
			} catch (Exception sys_ex) {
			#pragma warning disable 0162
				// Any other failure, such as a failed cast or an argument Add rejects, is passed
				// to ExchangeHost.ReportException before a default value is returned.
				ExchangeHost.ReportException(sys_ex);
				return default;
			#pragma warning restore 0162
			}
		}


		///<category primary="true"> Methods </category>
		///<uid package="Slides"> name="ICustomXmlPartCollection.Add" </uid>
		public static unsafe VariantArg call_001_Add(nint self, PyStringArg* iarg_0)
		{
			try {
				var varg_0 = GenericMarshaler.ToString(iarg_0);
				var varg_result = ((global::Aspose.Slides.ICustomXmlPartCollection)GenericMarshaler.ToObjInstance(self)).Add(varg_0);
				return DowncastMarshaler.FromInstance(varg_result, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception sys_ex) {
			#pragma warning disable 0162
				ExchangeHost.ReportException(sys_ex);
				return default;
			#pragma warning restore 0162
			}
		}


		///<category primary="true"> Methods </category>
		///<uid package="Slides"> name="ICustomXmlPartCollection.Add" </uid>
		public static unsafe VariantArg call_002_Add(nint self, VariantArg* iarg_0)
		{
			try {
				// The stream argument comes as a VariantArg and is converted by WrpStream rather
				// than GenericMarshaler.
				var varg_0 = WrpStream.ToProtoStream(iarg_0);
				var varg_result = ((global::Aspose.Slides.ICustomXmlPartCollection)GenericMarshaler.ToObjInstance(self)).Add(varg_0);
				return DowncastMarshaler.FromInstance(varg_result, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception sys_ex) {
			#pragma warning disable 0162
				ExchangeHost.ReportException(sys_ex);
				return default;
			#pragma warning restore 0162
			}
		}

		///<category primary="true"> Methods </category>
		///<uid package="Slides"> name="ICollection.RemoveAt" </uid>
		public static void call_000_RemoveAt(nint self, int iarg_0)
		{
			// The void methods have nothing to return, so both catch branches simply end the call,
			// and any exception from RemoveAt reaches the caller only through ReportException.
			try {
				((global::Aspose.Slides.ICustomXmlPartCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception sys_ex) {
			#pragma warning disable 0162
				ExchangeHost.ReportException(sys_ex);
			#pragma warning restore 0162
			}
		}

		///<category primary="true"> Methods </category>
		///<uid package="Slides"> name="ICollection.Remove" </uid>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_Remove(nint self, VariantArg* iarg_0)
		{
			try {
				// The argument is unwrapped as an ICustomXmlPart through RwpCs_ICustomX_A1FA93A3,
				// the type whose instances the part wrapper's GetTpExtraBind factory creates.
				var varg_0 = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ICustomXmlPart, RwpCs_ICustomX_A1FA93A3>(iarg_0);
				// The bool result is marshaled as a single byte, per the I1 return attribute, and
				// any caught exception makes the method return false.
				return ((global::Aspose.Slides.ICustomXmlPartCollection)GenericMarshaler.ToObjInstance(self)).Remove(varg_0);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception sys_ex) {
			#pragma warning disable 0162
				ExchangeHost.ReportException(sys_ex);
				return default;
			#pragma warning restore 0162
			}
		}

		///<category primary="true"> Methods </category>
		///<uid package="Slides"> name="ICollection.Clear" </uid>
		public static void call_000_Clear(nint self)
		{
			try {
				((global::Aspose.Slides.ICustomXmlPartCollection)GenericMarshaler.ToObjInstance(self)).Clear();
			} catch (PyInterruptContextException) {
			} catch (Exception sys_ex) {
			#pragma warning disable 0162
				ExchangeHost.ReportException(sys_ex);
			#pragma warning restore 0162
			}
		}

		///<category type="Property (RW)"> Properties </category>
		///<uid package="Slides"> name="ICustomXmlPartCollection.AsICollection" </uid>
		public static VariantArg get_AsICollection(nint self)
		{
			// After the cast to ICustomXmlPartCollection, the property is read through
			// IGenericCollection<ICustomXmlPart>, and the same holds for AsIEnumerable below.
			try {
				var varg_result = ((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.ICustomXmlPart>)(global::Aspose.Slides.ICustomXmlPartCollection)GenericMarshaler.ToObjInstance(self)).AsICollection;
				// Unlike the Add results, the view object is marshaled with FromTwinOrgnInstance.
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
				var varg_result = ((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.ICustomXmlPart>)(global::Aspose.Slides.ICustomXmlPartCollection)GenericMarshaler.ToObjInstance(self)).AsIEnumerable;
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
			// Sequence indexing status codes: 0 means the item was written to oarg_0, 2 means the
			// indexer threw ArgumentOutOfRangeException, and 3 means an interrupt or any other
			// error. oarg_0 is assigned only after both the indexer and FromInstance succeed.
			try {
				var nslf_ICustomXmlPartCollection = (global::Aspose.Slides.ICustomXmlPartCollection)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = DowncastMarshaler.FromInstance(nslf_ICustomXmlPartCollection[index], PyExceptionOrigin.PyInterrupt);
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
			// Status codes: 1 is success with a handle in oarg_1, 0 means the object does not
			// implement the interface, and -1 means an interrupt or an error.
			try {
				object nslf_NotNullTargetObj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast and a handle for null is written,
				// whereas btp_CastAs has no null branch.
				if (nslf_NotNullTargetObj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(nslf_NotNullTargetObj);
					return 1; // C(null) is null, so it's assignable                
				}
				var nslf_targetObj = nslf_NotNullTargetObj as global::Aspose.Slides.ICustomXmlPartCollection;
				if (nslf_targetObj != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(nslf_targetObj); // Return object with success indication
					return 1; // Return success status				
				}
				// oarg_1 is left unwritten on a type mismatch.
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
				// Uses the NotNull conversion with no null branch, so if that conversion yields
				// null the as test fails and 0 is returned.
				object? nslf_NotNullTargetObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				var nslf_targetObj = nslf_NotNullTargetObj as global::Aspose.Slides.ICustomXmlPartCollection;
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
			// this method. It returns 1 only when the object implements ICustomXmlPartCollection,
			// and a null fails the test and gives 0.
			object? nslf_NotNullTargetObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (nslf_NotNullTargetObj is not global::Aspose.Slides.ICustomXmlPartCollection) {
				return 0; // Indicate incompatible type                
			}
			return 1; // Return success status    
		}

		///<category primary="true"> Interface binders </category>
		public static unsafe int btp_TypeOf(nint* /*out*/ oarg_0)
		{
			// Writes a handle for the Type of the ICustomXmlPartCollection interface itself, not
			// the runtime type of any instance. It returns 1 on success and 0 on an interrupt or
			// an error.
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ICustomXmlPartCollection));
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
	} // <- class WrpCs_ICustomX_0F53183B

} // <- namespace WrpNs_Aspose.WrpNs_Slides
