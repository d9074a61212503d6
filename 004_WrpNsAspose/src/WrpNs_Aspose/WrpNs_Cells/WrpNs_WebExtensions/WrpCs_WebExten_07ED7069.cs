/*
 * Exposes Aspose.Cells.WebExtensions.WebExtensionReference to a native caller as get_ and set_
 * pairs for Id, Version, StoreName and StoreType, plus btp_ functions for casting and type
 * queries. Each property function resolves its self handle with GenericMarshaler.ToObjInstance and
 * a direct cast, so a handle to another type throws inside the try and becomes a reported
 * exception. Strings cross the boundary through FromString and ToString, and StoreType crosses as
 * its underlying int. After a PyInterruptContextException a function returns a zero or default
 * value without reporting; after any other exception it reports through ExchangeHost first.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;

using IntPtr = nint;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_WebExtensions
{
	public static unsafe class WrpCs_WebExten_07ED7069
	{
		/// <summary>
		/// A failed cast of self or a failed string conversion returns a zero handle instead of a
		/// string.
		/// </summary>
		public static IntPtr get_Id(nint self) {
			try {
				Aspose.Cells.WebExtensions.WebExtensionReference instance = (Aspose.Cells.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance(self);
				string o_hndl_var = instance.Id;
				IntPtr retval = GenericMarshaler.FromString(o_hndl_var, PyExceptionOrigin.PyInterrupt);
				return retval;
			}
			catch (PyInterruptContextException) {
				return new IntPtr(0);
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// Id, Version and StoreName share one setter pattern: the PyStringArg is converted by
		/// GenericMarshaler.ToString and assigned directly, and an exception leaves the old value
		/// in place.
		/// </summary>
		public static void set_Id(nint self, PyStringArg* iarg_0) {
			try {
				Aspose.Cells.WebExtensions.WebExtensionReference instance = (Aspose.Cells.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance(self);
				string value = GenericMarshaler.ToString(iarg_0);
				instance.Id = value;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Version travels as an opaque string; nothing here parses or checks its format.
		/// </summary>
		public static IntPtr get_Version(nint self) {
			try {
				Aspose.Cells.WebExtensions.WebExtensionReference instance = (Aspose.Cells.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance(self);
				string o_hndl_var = instance.Version;
				IntPtr retval = GenericMarshaler.FromString(o_hndl_var, PyExceptionOrigin.PyInterrupt);
				return retval;
			}
			catch (PyInterruptContextException) {
				return new IntPtr(0);
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		public static void set_Version(nint self, PyStringArg* iarg_0) {
			try {
				Aspose.Cells.WebExtensions.WebExtensionReference instance = (Aspose.Cells.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance(self);
				string value = GenericMarshaler.ToString(iarg_0);
				instance.Version = value;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// StoreName uses the same FromString conversion as Id and Version.
		/// </summary>
		public static IntPtr get_StoreName(nint self) {
			try {
				Aspose.Cells.WebExtensions.WebExtensionReference instance = (Aspose.Cells.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance(self);
				string o_hndl_var = instance.StoreName;
				IntPtr retval = GenericMarshaler.FromString(o_hndl_var, PyExceptionOrigin.PyInterrupt);
				return retval;
			}
			catch (PyInterruptContextException) {
				return new IntPtr(0);
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		public static void set_StoreName(nint self, PyStringArg* iarg_0) {
			try {
				Aspose.Cells.WebExtensions.WebExtensionReference instance = (Aspose.Cells.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance(self);
				string value = GenericMarshaler.ToString(iarg_0);
				instance.StoreName = value;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// The enum is returned through a plain int cast; the error paths also return 0, so the
		/// return alone cannot tell a failure from a store type whose value is 0.
		/// </summary>
		public static int get_StoreType(nint self) {
			try {
				Aspose.Cells.WebExtensions.WebExtensionReference instance = (Aspose.Cells.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance(self);
				Aspose.Cells.WebExtensions.WebExtensionStoreType o_hndl_var = instance.StoreType;
				int retval = (int)o_hndl_var;
				return retval;
			}
			catch (PyInterruptContextException) {
				return new int();
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}
		/// <summary>
		/// The int is cast to WebExtensionStoreType with no range check, so a number that matches
		/// no member is stored as is.
		/// </summary>
		public static void set_StoreType(nint self, int iarg_0) {
			try {
				Aspose.Cells.WebExtensions.WebExtensionReference instance = (Aspose.Cells.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance(self);
				Aspose.Cells.WebExtensions.WebExtensionStoreType value = (Aspose.Cells.WebExtensions.WebExtensionStoreType)iarg_0;
				instance.StoreType = value;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Returns 1 for a null variant, with the null still marshaled out, or for a
		/// WebExtensionReference. It returns 0 for any other type without writing the output slot,
		/// and -1 after an exception.
		/// </summary>
		public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				var input = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (input == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(input);
					return 1;
				}
				Aspose.Cells.WebExtensions.WebExtensionReference instance = input as Aspose.Cells.WebExtensions.WebExtensionReference;
				if (!object.ReferenceEquals(instance, null)) {
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// There is no null branch, so a 1 always means the handle's object is a
		/// WebExtensionReference or a subclass.
		/// </summary>
		public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				Aspose.Cells.WebExtensions.WebExtensionReference instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.WebExtensions.WebExtensionReference;
				if (!object.ReferenceEquals(instance, null)) {
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// No try block here, so an exception from ToNotNullInstance escapes to the caller instead
		/// of giving 0.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
			if ((instance as Aspose.Cells.WebExtensions.WebExtensionReference) == null) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The direct cast throws for another type, which is reported and returns 0; in this
		/// function 0 signals failure, whereas btp_CastTo uses -1 for failure.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				Aspose.Cells.WebExtensions.WebExtensionReference instance = (Aspose.Cells.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(instance);
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to typeof(WebExtensionReference) into the output slot and returns 1, or
		/// returns 0 if marshaling throws.
		/// </summary>
		public static int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.WebExtensions.WebExtensionReference));
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
