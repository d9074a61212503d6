/*
 * Exposes Aspose.Cells.XmlSaveOptions to a native caller through static entry points. Each entry
 * point takes an object handle, turns it back into the options object with
 * GenericMarshaler.ToObjInstance, and reads or writes one property. Booleans cross as ints, while
 * strings, the sheet index array and the CellArea value go through marshaler helpers. Every entry
 * point except btp_IsAssignable catches exceptions: after a PyInterruptContextException it returns
 * a zero or default value silently, and after any other exception it first calls
 * ExchangeHost.ReportException. The btp_ functions answer type checks and casts on handles.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;

using IntPtr = nint;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static unsafe class WrpCs_XmlSaveO_05D8232A
	{
		/// <summary>
		/// Builds an options object with its default settings and returns a handle to it; both
		/// exception paths give a zero handle instead.
		/// </summary>
		public static IntPtr ctor_000_XmlSaveOptions() {
			try {
				Aspose.Cells.XmlSaveOptions oarg_1 = new Aspose.Cells.XmlSaveOptions();
				IntPtr retval = GenericMarshaler.FromNotNullInstance(oarg_1);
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
		/// The array is passed as a plain object to FromObjInstance, so whatever SheetIndexes
		/// holds, null included, reaches the marshaler unchanged.
		/// </summary>
		public static IntPtr get_SheetIndexes(nint self) {
			try {
				Aspose.Cells.XmlSaveOptions instance = (Aspose.Cells.XmlSaveOptions)GenericMarshaler.ToObjInstance(self);
				object o_hndl_var = instance.SheetIndexes;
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
		/// SiApiArray_1C150A13.ToProtoArray converts the variant to int[] before the assignment, so
		/// if the conversion throws, SheetIndexes keeps its previous value.
		/// </summary>
		public static void set_SheetIndexes(nint self, VariantArg* iarg_0) {
			try {
				Aspose.Cells.XmlSaveOptions instance = (Aspose.Cells.XmlSaveOptions)GenericMarshaler.ToObjInstance(self);
				int[] value = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
				instance.SheetIndexes = value;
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
		/// The area returned by ExportArea is wrapped in a new SiApiStruct before marshaling, so
		/// each call yields a handle to a fresh wrapper rather than to the options object itself.
		/// </summary>
		public static IntPtr get_ExportArea(nint self) {
			try {
				Aspose.Cells.XmlSaveOptions instance = (Aspose.Cells.XmlSaveOptions)GenericMarshaler.ToObjInstance(self);
				SiApiStruct<Aspose.Cells.CellArea> wrp = new SiApiStruct<Aspose.Cells.CellArea>(instance.ExportArea);
				IntPtr retval = GenericMarshaler.FromNotNullInstance(wrp);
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
		/// The whole CellArea is read from the variant with ToStcInstance and assigned in one step;
		/// a failed read leaves ExportArea untouched.
		/// </summary>
		public static void set_ExportArea(nint self, VariantArg* iarg_0) {
			try {
				Aspose.Cells.XmlSaveOptions instance = (Aspose.Cells.XmlSaveOptions)GenericMarshaler.ToObjInstance(self);
				Aspose.Cells.CellArea value = GenericMarshaler.ToStcInstance<Aspose.Cells.CellArea>(iarg_0);
				instance.ExportArea = value;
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
		/// Returns 1 for true and 0 for false; the error paths also return 0, so a 0 result alone
		/// cannot be told apart from a failure.
		/// </summary>
		public static int get_HasHeaderRow(nint self) {
			try {
				Aspose.Cells.XmlSaveOptions instance = (Aspose.Cells.XmlSaveOptions)GenericMarshaler.ToObjInstance(self);
				bool o_hndl_var = instance.HasHeaderRow;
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
		/// Convert.ToBoolean turns any nonzero int into true, so 1, -1 and 2 all set the flag and
		/// only 0 clears it.
		/// </summary>
		public static void set_HasHeaderRow(nint self, int iarg_0) {
			try {
				Aspose.Cells.XmlSaveOptions instance = (Aspose.Cells.XmlSaveOptions)GenericMarshaler.ToObjInstance(self);
				bool value = System.Convert.ToBoolean(iarg_0);
				instance.HasHeaderRow = value;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		public static IntPtr get_XmlMapName(nint self) {
			try {
				Aspose.Cells.XmlSaveOptions instance = (Aspose.Cells.XmlSaveOptions)GenericMarshaler.ToObjInstance(self);
				string o_hndl_var = instance.XmlMapName;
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
		public static void set_XmlMapName(nint self, PyStringArg* iarg_0) {
			try {
				Aspose.Cells.XmlSaveOptions instance = (Aspose.Cells.XmlSaveOptions)GenericMarshaler.ToObjInstance(self);
				string value = GenericMarshaler.ToString(iarg_0);
				instance.XmlMapName = value;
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
		/// Uses the same int encoding as get_HasHeaderRow, including 0 on failure.
		/// </summary>
		public static int get_SheetNameAsElementName(nint self) {
			try {
				Aspose.Cells.XmlSaveOptions instance = (Aspose.Cells.XmlSaveOptions)GenericMarshaler.ToObjInstance(self);
				bool o_hndl_var = instance.SheetNameAsElementName;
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
		public static void set_SheetNameAsElementName(nint self, int iarg_0) {
			try {
				Aspose.Cells.XmlSaveOptions instance = (Aspose.Cells.XmlSaveOptions)GenericMarshaler.ToObjInstance(self);
				bool value = System.Convert.ToBoolean(iarg_0);
				instance.SheetNameAsElementName = value;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		public static int get_DataAsAttribute(nint self) {
			try {
				Aspose.Cells.XmlSaveOptions instance = (Aspose.Cells.XmlSaveOptions)GenericMarshaler.ToObjInstance(self);
				bool o_hndl_var = instance.DataAsAttribute;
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
		public static void set_DataAsAttribute(nint self, int iarg_0) {
			try {
				Aspose.Cells.XmlSaveOptions instance = (Aspose.Cells.XmlSaveOptions)GenericMarshaler.ToObjInstance(self);
				bool value = System.Convert.ToBoolean(iarg_0);
				instance.DataAsAttribute = value;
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
		/// Returns 1 when the variant holds null, and the null is still marshaled into the output
		/// slot. It also returns 1 when the variant holds an XmlSaveOptions. It returns 0 for any
		/// other type, leaving the slot unwritten, and -1 after an exception.
		/// </summary>
		public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				var input = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (input == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(input);
					return 1;
				}
				Aspose.Cells.XmlSaveOptions instance = input as Aspose.Cells.XmlSaveOptions;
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
		/// Unlike btp_CastTo this has no null branch, so a 1 always means the handle's object is an
		/// XmlSaveOptions or a subclass.
		/// </summary>
		public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				Aspose.Cells.XmlSaveOptions instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.XmlSaveOptions;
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
		/// There is no try block here, so an exception from ToNotNullInstance leaves this method
		/// instead of turning into 0.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
			if ((instance as Aspose.Cells.XmlSaveOptions) == null) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The direct cast throws InvalidCastException for another type, which is reported and
		/// gives 0; here 0 means failure, while btp_CastTo uses 0 for a mismatch and -1 for
		/// failure.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				Aspose.Cells.XmlSaveOptions instance = (Aspose.Cells.XmlSaveOptions)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Writes a handle to the System.Type of XmlSaveOptions into the output slot and returns 1,
		/// or returns 0 if marshaling throws.
		/// </summary>
		public static int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.XmlSaveOptions));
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
