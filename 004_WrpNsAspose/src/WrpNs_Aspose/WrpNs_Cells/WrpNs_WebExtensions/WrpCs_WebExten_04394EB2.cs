/*
 * Exposes Aspose.Cells.WebExtensions.WebExtension to a native caller through static functions.
 * Each function resolves an object handle with GenericMarshaler.ToObjInstance, casts it to
 * WebExtension, and reads or writes one property. Id and IsFrozen have getters and setters, while
 * Reference, AlterReferences, Properties and Bindings have getters only, so from this side those
 * objects can be fetched but not replaced. There is no constructor here, so every function works
 * on an instance that already has a handle. All functions but btp_IsAssignable catch exceptions,
 * report those other than PyInterruptContextException through ExchangeHost, and then return a zero
 * or default value.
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
	public static unsafe class WrpCs_WebExten_04394EB2
	{
		/// <summary>
		/// The Id string is converted with FromString and PyExceptionOrigin.PyInterrupt; a failed
		/// cast of self or a failed conversion gives a zero handle.
		/// </summary>
		public static IntPtr get_Id(nint self) {
			try {
				Aspose.Cells.WebExtensions.WebExtension instance = (Aspose.Cells.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(self);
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
		/// The PyStringArg pointer is turned into a string by GenericMarshaler.ToString and
		/// assigned; on any exception Id keeps its old value.
		/// </summary>
		public static void set_Id(nint self, PyStringArg* iarg_0) {
			try {
				Aspose.Cells.WebExtensions.WebExtension instance = (Aspose.Cells.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(self);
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
		/// Returns 1 for frozen and 0 otherwise, but failures also return 0, so 0 alone does not
		/// prove the extension is unfrozen.
		/// </summary>
		public static int get_IsFrozen(nint self) {
			try {
				Aspose.Cells.WebExtensions.WebExtension instance = (Aspose.Cells.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(self);
				bool o_hndl_var = instance.IsFrozen;
				int retval = System.Convert.ToInt32(o_hndl_var);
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
		/// Convert.ToBoolean maps any nonzero int to true, so only 0 clears IsFrozen.
		/// </summary>
		public static void set_IsFrozen(nint self, int iarg_0) {
			try {
				Aspose.Cells.WebExtensions.WebExtension instance = (Aspose.Cells.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(self);
				bool value = System.Convert.ToBoolean(iarg_0);
				instance.IsFrozen = value;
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
		/// The reference object is handed to FromObjInstance as a plain object, the same path used
		/// below for AlterReferences, Properties and Bindings.
		/// </summary>
		public static IntPtr get_Reference(nint self) {
			try {
				Aspose.Cells.WebExtensions.WebExtension instance = (Aspose.Cells.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(self);
				object o_hndl_var = instance.Reference;
				IntPtr retval = GenericMarshaler.FromObjInstance(o_hndl_var);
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
		public static IntPtr get_AlterReferences(nint self) {
			try {
				Aspose.Cells.WebExtensions.WebExtension instance = (Aspose.Cells.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(self);
				object o_hndl_var = instance.AlterReferences;
				IntPtr retval = GenericMarshaler.FromObjInstance(o_hndl_var);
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
		public static IntPtr get_Properties(nint self) {
			try {
				Aspose.Cells.WebExtensions.WebExtension instance = (Aspose.Cells.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(self);
				object o_hndl_var = instance.Properties;
				IntPtr retval = GenericMarshaler.FromObjInstance(o_hndl_var);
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
		public static IntPtr get_Bindings(nint self) {
			try {
				Aspose.Cells.WebExtensions.WebExtension instance = (Aspose.Cells.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(self);
				object o_hndl_var = instance.Bindings;
				IntPtr retval = GenericMarshaler.FromObjInstance(o_hndl_var);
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
		/// Returns 1 when the variant is null, with the null still written out, or when it holds a
		/// WebExtension. It returns 0 for another type, leaving the output slot untouched, and -1
		/// after an exception.
		/// </summary>
		public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				var input = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (input == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(input);
					return 1;
				}
				Aspose.Cells.WebExtensions.WebExtension instance = input as Aspose.Cells.WebExtensions.WebExtension;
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
		/// Unlike btp_CastTo this has no null branch, so a 1 means the handle's object is a
		/// WebExtension or a subclass.
		/// </summary>
		public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				Aspose.Cells.WebExtensions.WebExtension instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.WebExtensions.WebExtension;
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
		/// No try block, so exceptions from ToNotNullInstance escape to the caller rather than
		/// giving 0.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
			if ((instance as Aspose.Cells.WebExtensions.WebExtension) == null) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The direct cast throws for any other type, and that exception is reported and returns 0;
		/// here 0 means failure, not a mismatch.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				Aspose.Cells.WebExtensions.WebExtension instance = (Aspose.Cells.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Writes a handle to typeof(WebExtension) into the output slot and returns 1, or returns 0
		/// if marshaling throws.
		/// </summary>
		public static int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.WebExtensions.WebExtension));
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
