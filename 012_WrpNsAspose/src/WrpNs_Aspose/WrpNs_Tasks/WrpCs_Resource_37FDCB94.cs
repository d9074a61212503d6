/*
 * Exposes one Aspose.Tasks.Resource to a native caller through flat static entry points that take
 * raw handles and pointers in place of managed references. Each data method resolves the incoming
 * self handle with GenericMarshaler.ToObjInstance, casts it to Resource, then reads, writes or
 * calls a single member and marshals the result into a handle, a number or a pointer write. Every
 * method except btp_IsAssignable wraps its body the same way: a PyInterruptContextException is
 * swallowed without being reported, any other exception goes to ExchangeHost.ReportException, and
 * the method returns a zero-like default. The btp_ methods at the end answer type questions about
 * Resource (cast, test, reinterpret, type handle) without reading any of its data.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Tasks {
	/// <summary>
	/// The class has no fields, so nothing is kept between calls. Each method looks the resource up
	/// again from the handle it is given and acts on whatever object that handle resolves to at
	/// that moment. Methods can be called in any order because none of them relies on an earlier
	/// call having run.
	/// </summary>
	public static class WrpCs_Resource_37FDCB94 {
		
		/// <summary>
		/// Converts both long arguments to DateTime with GenericMarshaler.ToDateTime and casts the
		/// sbyte directly to TimephasedDataType. The cast does not check the number against the
		/// enum's defined members, so an out-of-range code reaches GetTimephasedData as it is. The
		/// returned object goes back as a handle from FromObjInstance. Both catch paths return 0,
		/// so a 0 result can come from an interrupt as well as from a reported exception.
		/// </summary>
		public static nint call_000_GetTimephasedData(nint self, long iarg_0, long iarg_1, sbyte iarg_2) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetTimephasedData(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_1), (Aspose.Tasks.TimephasedDataType) iarg_2)); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Decodes the two dates the same way as the three-argument form but calls the
		/// GetTimephasedData overload that takes no data type. The native side chooses between the
		/// two entry points by how many arguments it has, since the names differ only in their
		/// numeric prefix.
		/// </summary>
		public static nint call_001_GetTimephasedData(nint self, long iarg_0, long iarg_1) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetTimephasedData(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_1))); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Resolves the second handle and casts it to Resource as well, then turns the bool from
		/// Resource.Equals into 1 or 0 with Convert.ToInt32. If the second handle refers to an
		/// object of another type, the cast throws InvalidCastException. That exception is reported
		/// and the method returns 0, the same value as a genuine "not equal".
		/// </summary>
		public static int call_000_Equals(nint self, nint iarg_0) {
			try { return Convert.ToInt32(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Equals((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Returns nothing, so a failed Delete can be seen only through
		/// ExchangeHost.ReportException, and an interrupt leaves no sign at all. This method does
		/// not touch or release the self handle afterwards. Any further call with that handle still
		/// resolves to the same Resource object, whatever state Delete left it in.
		/// </summary>
		public static void call_000_Delete(nint self) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Delete(); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Enum properties cross the boundary as plain int. The getter casts CostAccrualType to its
		/// underlying number, so the caller maps numbers to names on its own side. A failed read
		/// returns 0, which looks the same as a property whose numeric value is 0.
		/// </summary>
		public static int get_AccrueAt(nint self) {
			try { return (int) ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AccrueAt; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// The int is cast to CostAccrualType without a range check, as C# permits. For example, 7
		/// is assigned as (CostAccrualType)7 whether or not the enum defines 7, so any rejection of
		/// an undefined value has to come from the Resource setter.
		/// </summary>
		public static void set_AccrueAt(nint self, int iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AccrueAt = (Aspose.Tasks.CostAccrualType) iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Strings come back as a handle built by FromString. Every string and date getter in this
		/// class passes PyExceptionOrigin.PyInterrupt as the second argument, and its effect is
		/// decided inside GenericMarshaler rather than here.
		/// </summary>
		public static nint get_ActiveDirectoryGuid(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ActiveDirectoryGuid, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// String setters take a PyStringArg pointer, which makes the method unsafe.
		/// GenericMarshaler.ToString dereferences the pointer during the call, so it must point to
		/// a valid argument until the method returns. If the conversion throws, the property is
		/// never assigned.
		/// </summary>
		public static unsafe void set_ActiveDirectoryGuid(nint self, PyStringArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ActiveDirectoryGuid = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Decimal values leave as a handle produced by FromDecimal, not as a double, so no
		/// precision is lost to floating point on the way out. Reading gives an nint and writing
		/// takes a uint pointer, so the two sides do not share a representation.
		/// </summary>
		public static nint get_ActualCost(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ActualCost); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// The uint pointer is read by ToDecimal to rebuild the decimal. The memory must stay valid
		/// for the call, and the layout behind the pointer is whatever ToDecimal expects, because
		/// this method does no checks of its own.
		/// </summary>
		public static unsafe void set_ActualCost(nint self, uint* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ActualCost = Aspose.WrpGen.Interop.GenericMarshaler.ToDecimal(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Reads ActualOvertimeCost through the same FromDecimal path as ActualCost.
		/// </summary>
		public static nint get_ActualOvertimeCost(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ActualOvertimeCost); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Rebuilds the decimal with ToDecimal from the caller's pointer before the assignment. A
		/// conversion failure therefore leaves ActualOvertimeCost unchanged.
		/// </summary>
		public static unsafe void set_ActualOvertimeCost(nint self, uint* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ActualOvertimeCost = Aspose.WrpGen.Interop.GenericMarshaler.ToDecimal(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Duration is passed to a newly constructed SiApiStruct&lt;Duration&gt; before
		/// FromNotNullInstance turns it into a handle. A new wrapper is created on every read, so
		/// two reads of the same property produce two separate wrapper objects.
		/// </summary>
		public static nint get_ActualOvertimeWork(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.Duration>(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ActualOvertimeWork)); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// The VariantArg is unwrapped with ToStcInstance&lt;Duration&gt;, which names the struct
		/// type to extract. The right-hand side is evaluated before the setter runs, so if the
		/// variant cannot become a Duration the exception is reported and ActualOvertimeWork keeps
		/// its old value.
		/// </summary>
		public static unsafe void set_ActualOvertimeWork(nint self, VariantArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ActualOvertimeWork = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Tasks.Duration>(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Uses the same SiApiStruct&lt;Duration&gt; wrapping as the unprotected
		/// ActualOvertimeWork. The two properties are separate members, so reading one says nothing
		/// about the other.
		/// </summary>
		public static nint get_ActualOvertimeWorkProtected(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.Duration>(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ActualOvertimeWorkProtected)); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns ActualOvertimeWorkProtected from a VariantArg through
		/// ToStcInstance&lt;Duration&gt;, independently of ActualOvertimeWork.
		/// </summary>
		public static unsafe void set_ActualOvertimeWorkProtected(nint self, VariantArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ActualOvertimeWorkProtected = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Tasks.Duration>(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Wraps the ActualWork Duration in a fresh SiApiStruct for FromNotNullInstance.
		/// </summary>
		public static nint get_ActualWork(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.Duration>(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ActualWork)); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Decodes the variant to a Duration first and only then assigns ActualWork.
		/// </summary>
		public static unsafe void set_ActualWork(nint self, VariantArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ActualWork = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Tasks.Duration>(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Reads ActualWorkProtected, which is kept apart from ActualWork.
		/// </summary>
		public static nint get_ActualWorkProtected(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.Duration>(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ActualWorkProtected)); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Writes ActualWorkProtected through the same ToStcInstance&lt;Duration&gt; conversion as
		/// the other Duration setters.
		/// </summary>
		public static unsafe void set_ActualWorkProtected(nint self, VariantArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ActualWorkProtected = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Tasks.Duration>(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Double properties pass through with no marshaling call, because the value fits the
		/// return register as it is. The only special value is the 0.0 returned on failure, which
		/// cannot be told apart from a real zero.
		/// </summary>
		public static double get_ACWP(nint self) {
			try { return ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ACWP; }
			catch (PyInterruptContextException) { return 0.0d; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0.0d; }
		}

		/// <summary>
		/// The double is assigned exactly as received. NaN, infinities and negative numbers all
		/// reach the ACWP setter unchanged, because this method does not filter them.
		/// </summary>
		public static void set_ACWP(nint self, double iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ACWP = iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns the AssignmentOwner text as a FromString handle.
		/// </summary>
		public static nint get_AssignmentOwner(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AssignmentOwner, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Reads the owner text out of the PyStringArg and assigns it.
		/// </summary>
		public static unsafe void set_AssignmentOwner(nint self, PyStringArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AssignmentOwner = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// AssignmentOwnerGuid is a string property here. It goes through FromString with no
		/// parsing or format check in this method.
		/// </summary>
		public static nint get_AssignmentOwnerGuid(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AssignmentOwnerGuid, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Any text ToString produces is assigned to AssignmentOwnerGuid, including text that is
		/// not in GUID form, because no parsing happens in this method.
		/// </summary>
		public static unsafe void set_AssignmentOwnerGuid(nint self, PyStringArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AssignmentOwnerGuid = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Dates leave as a handle from FromDateTime but arrive in the setter as a long decoded by
		/// ToDateTime. The getter's result and the setter's argument are therefore different
		/// representations of a date.
		/// </summary>
		public static nint get_AvailableFrom(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AvailableFrom, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// The long is decoded with ToDateTime, the same conversion GetTimephasedData uses for its
		/// range bounds. The caller must therefore encode AvailableFrom the same way it encodes
		/// those bounds.
		/// </summary>
		public static void set_AvailableFrom(nint self, long iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AvailableFrom = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns the AvailableTo date through FromDateTime with the PyInterrupt origin, like
		/// AvailableFrom.
		/// </summary>
		public static nint get_AvailableTo(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AvailableTo, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// AvailableTo is set independently of AvailableFrom. This method does not check whether
		/// the two dates are in order.
		/// </summary>
		public static void set_AvailableTo(nint self, long iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AvailableTo = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns BCWP as a raw double.
		/// </summary>
		public static double get_BCWP(nint self) {
			try { return ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BCWP; }
			catch (PyInterruptContextException) { return 0.0d; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0.0d; }
		}

		/// <summary>
		/// Assigns BCWP exactly as received.
		/// </summary>
		public static void set_BCWP(nint self, double iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BCWP = iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns BCWS as a raw double, with 0.0 on either failure path.
		/// </summary>
		public static double get_BCWS(nint self) {
			try { return ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BCWS; }
			catch (PyInterruptContextException) { return 0.0d; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0.0d; }
		}

		/// <summary>
		/// Assigns the caller's double to BCWS.
		/// </summary>
		public static void set_BCWS(nint self, double iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BCWS = iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns the BookingType enum as its underlying int.
		/// </summary>
		public static int get_BookingType(nint self) {
			try { return (int) ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BookingType; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Casts the int to BookingType without checking whether that value is defined.
		/// </summary>
		public static void set_BookingType(nint self, int iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BookingType = (Aspose.Tasks.BookingType) iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns BudgetCost as a decimal handle.
		/// </summary>
		public static nint get_BudgetCost(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BudgetCost); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Reads the decimal for BudgetCost from the caller's uint pointer.
		/// </summary>
		public static unsafe void set_BudgetCost(nint self, uint* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BudgetCost = Aspose.WrpGen.Interop.GenericMarshaler.ToDecimal(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Wraps the BudgetWork Duration in a new SiApiStruct before returning it as a handle.
		/// </summary>
		public static nint get_BudgetWork(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.Duration>(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BudgetWork)); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Extracts a Duration from the variant and assigns it to BudgetWork.
		/// </summary>
		public static unsafe void set_BudgetWork(nint self, VariantArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BudgetWork = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Tasks.Duration>(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns a handle to the object the Calendar property gives back. This method creates no
		/// Calendar of its own.
		/// </summary>
		public static nint get_Calendar(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Calendar); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Resolves the second handle and casts it to Calendar. A handle to any other type throws
		/// InvalidCastException before the setter runs, so the resource keeps its previous calendar
		/// and the error is reported.
		/// </summary>
		public static void set_Calendar(nint self, nint iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Calendar = (Aspose.Tasks.Calendar) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// NullableBool is marshaled like Duration, through a SiApiStruct wrapper, so it keeps its
		/// struct form. By contrast, IsTeamAssignmentPool and IsRoot are plain bool properties and
		/// are flattened to 1 or 0.
		/// </summary>
		public static nint get_CanLevel(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CanLevel)); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Pulls a NullableBool out of the variant with ToStcInstance. A variant that cannot become
		/// a NullableBool is reported, and CanLevel is left unchanged.
		/// </summary>
		public static unsafe void set_CanLevel(nint self, VariantArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CanLevel = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Tasks.NullableBool>(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns the Code string through FromString.
		/// </summary>
		public static nint get_Code(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Code, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns Code from the caller's string argument.
		/// </summary>
		public static unsafe void set_Code(nint self, PyStringArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Code = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns the resource's Cost as a decimal handle.
		/// </summary>
		public static nint get_Cost(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Cost); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Decodes the decimal with ToDecimal, then assigns it to Cost.
		/// </summary>
		public static unsafe void set_Cost(nint self, uint* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Cost = Aspose.WrpGen.Interop.GenericMarshaler.ToDecimal(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns CostCenter as a string handle.
		/// </summary>
		public static nint get_CostCenter(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CostCenter, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Sets CostCenter from the decoded PyStringArg.
		/// </summary>
		public static unsafe void set_CostCenter(nint self, PyStringArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CostCenter = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns CostPerUse through FromDecimal.
		/// </summary>
		public static nint get_CostPerUse(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CostPerUse); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns CostPerUse from the decimal that ToDecimal reads out of the pointer.
		/// </summary>
		public static unsafe void set_CostPerUse(nint self, uint* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CostPerUse = Aspose.WrpGen.Interop.GenericMarshaler.ToDecimal(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// CostVariance is a double here, unlike Cost, which goes through the decimal marshaler.
		/// </summary>
		public static double get_CostVariance(nint self) {
			try { return ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CostVariance; }
			catch (PyInterruptContextException) { return 0.0d; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0.0d; }
		}

		/// <summary>
		/// Writes CostVariance directly, with no conversion step.
		/// </summary>
		public static void set_CostVariance(nint self, double iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CostVariance = iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns the Created date through FromDateTime.
		/// </summary>
		public static nint get_Created(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Created, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Decodes the long with ToDateTime and assigns it to Created.
		/// </summary>
		public static void set_Created(nint self, long iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Created = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns CV as a double.
		/// </summary>
		public static double get_CV(nint self) {
			try { return ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CV; }
			catch (PyInterruptContextException) { return 0.0d; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0.0d; }
		}

		/// <summary>
		/// Assigns the double to CV as given.
		/// </summary>
		public static void set_CV(nint self, double iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CV = iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns EMailAddress as a FromString handle. This method does not check the address
		/// format.
		/// </summary>
		public static nint get_EMailAddress(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EMailAddress, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns whatever text ToString produces to EMailAddress.
		/// </summary>
		public static unsafe void set_EMailAddress(nint self, PyStringArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EMailAddress = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns the Finish date as a handle.
		/// </summary>
		public static nint get_Finish(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Finish, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Finish is assigned on its own. This method does not compare it with Start.
		/// </summary>
		public static void set_Finish(nint self, long iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Finish = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns Group through FromString.
		/// </summary>
		public static nint get_Group(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Group, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns Group from the caller's string.
		/// </summary>
		public static unsafe void set_Group(nint self, PyStringArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Group = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Guid is exposed as a string, not as System.Guid, so it crosses with the same FromString
		/// call as every other text property.
		/// </summary>
		public static nint get_Guid(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Guid, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// The text is stored in Guid without parsing here. Whether a malformed value is accepted
		/// depends on the Resource setter.
		/// </summary>
		public static unsafe void set_Guid(nint self, PyStringArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Guid = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns the Hyperlink text.
		/// </summary>
		public static nint get_Hyperlink(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Hyperlink, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns Hyperlink from the decoded string.
		/// </summary>
		public static unsafe void set_Hyperlink(nint self, PyStringArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Hyperlink = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns HyperlinkAddress as a string handle.
		/// </summary>
		public static nint get_HyperlinkAddress(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HyperlinkAddress, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Sets HyperlinkAddress independently of Hyperlink and HyperlinkSubAddress.
		/// </summary>
		public static unsafe void set_HyperlinkAddress(nint self, PyStringArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HyperlinkAddress = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns HyperlinkSubAddress through FromString.
		/// </summary>
		public static nint get_HyperlinkSubAddress(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HyperlinkSubAddress, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns HyperlinkSubAddress from the PyStringArg.
		/// </summary>
		public static unsafe void set_HyperlinkSubAddress(nint self, PyStringArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HyperlinkSubAddress = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Int properties are returned as they are. A failed read returns 0, which is also a
		/// possible Id value.
		/// </summary>
		public static int get_Id(nint self) {
			try { return ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Id; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns the int to Id with no range check in this method. Any other Id or Uid in the
		/// project is not consulted here.
		/// </summary>
		public static void set_Id(nint self, int iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Id = iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Wraps the Inactive NullableBool in a new SiApiStruct for the caller.
		/// </summary>
		public static nint get_Inactive(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Inactive)); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Converts the variant to NullableBool before assigning Inactive.
		/// </summary>
		public static unsafe void set_Inactive(nint self, VariantArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Inactive = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Tasks.NullableBool>(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns Initials through FromString.
		/// </summary>
		public static nint get_Initials(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Initials, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Sets Initials from the decoded text.
		/// </summary>
		public static unsafe void set_Initials(nint self, PyStringArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Initials = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns IsBudget as a wrapped NullableBool.
		/// </summary>
		public static nint get_IsBudget(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsBudget)); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns IsBudget from a variant through ToStcInstance&lt;NullableBool&gt;.
		/// </summary>
		public static unsafe void set_IsBudget(nint self, VariantArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsBudget = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Tasks.NullableBool>(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns IsCostResource in the same wrapped NullableBool form.
		/// </summary>
		public static nint get_IsCostResource(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsCostResource)); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns IsCostResource. This method keeps it in no relation to Type; any link between
		/// them is up to Resource.
		/// </summary>
		public static unsafe void set_IsCostResource(nint self, VariantArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsCostResource = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Tasks.NullableBool>(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns IsEnterprise as a SiApiStruct-wrapped NullableBool.
		/// </summary>
		public static nint get_IsEnterprise(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsEnterprise)); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Converts the variant and assigns IsEnterprise.
		/// </summary>
		public static unsafe void set_IsEnterprise(nint self, VariantArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsEnterprise = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Tasks.NullableBool>(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns IsGeneric through the NullableBool wrapper.
		/// </summary>
		public static nint get_IsGeneric(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsGeneric)); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns IsGeneric from the converted variant.
		/// </summary>
		public static unsafe void set_IsGeneric(nint self, VariantArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsGeneric = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Tasks.NullableBool>(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// IsNull is a NullableBool property of the resource and is marshaled like any other flag.
		/// It is not a check on whether self is a null handle.
		/// </summary>
		public static nint get_IsNull(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsNull)); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns the IsNull flag from a variant, like the other NullableBool setters.
		/// </summary>
		public static unsafe void set_IsNull(nint self, VariantArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsNull = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Tasks.NullableBool>(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// A plain bool is flattened by Convert.ToInt32 into 1 for true and 0 for false. A failed
		/// read also returns 0 and so reads as false.
		/// </summary>
		public static int get_IsTeamAssignmentPool(nint self) {
			try { return Convert.ToInt32(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsTeamAssignmentPool); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Convert.ToBoolean treats every nonzero int as true. For example, 1, 2 and -1 all set
		/// IsTeamAssignmentPool to true, and only 0 sets it to false.
		/// </summary>
		public static void set_IsTeamAssignmentPool(nint self, int iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsTeamAssignmentPool = Convert.ToBoolean(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns MaterialLabel through FromString.
		/// </summary>
		public static nint get_MaterialLabel(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaterialLabel, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns MaterialLabel from the caller's string.
		/// </summary>
		public static unsafe void set_MaterialLabel(nint self, PyStringArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaterialLabel = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns MaxUnits as a double.
		/// </summary>
		public static double get_MaxUnits(nint self) {
			try { return ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaxUnits; }
			catch (PyInterruptContextException) { return 0.0d; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0.0d; }
		}

		/// <summary>
		/// Assigns MaxUnits unchanged. This method does not check negative or very large values.
		/// </summary>
		public static void set_MaxUnits(nint self, double iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaxUnits = iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns the resource Name as a string handle.
		/// </summary>
		public static nint get_Name(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns Name from the decoded PyStringArg.
		/// </summary>
		public static unsafe void set_Name(nint self, PyStringArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns NotesRTF as plain text through FromString. This method does not parse it or keep
		/// it in step with NotesText.
		/// </summary>
		public static nint get_NotesRTF(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NotesRTF, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Stores NotesRTF as given, separately from NotesText.
		/// </summary>
		public static unsafe void set_NotesRTF(nint self, PyStringArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NotesRTF = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns NotesText through FromString.
		/// </summary>
		public static nint get_NotesText(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NotesText, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns NotesText from the caller's string.
		/// </summary>
		public static unsafe void set_NotesText(nint self, PyStringArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NotesText = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns Overallocated as a wrapped NullableBool.
		/// </summary>
		public static nint get_Overallocated(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Overallocated)); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns Overallocated from the converted variant.
		/// </summary>
		public static unsafe void set_Overallocated(nint self, VariantArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Overallocated = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Tasks.NullableBool>(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns OvertimeCost through the decimal marshaler.
		/// </summary>
		public static nint get_OvertimeCost(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OvertimeCost); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Decodes the decimal with ToDecimal and assigns OvertimeCost.
		/// </summary>
		public static unsafe void set_OvertimeCost(nint self, uint* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OvertimeCost = Aspose.WrpGen.Interop.GenericMarshaler.ToDecimal(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns OvertimeRate as a decimal handle.
		/// </summary>
		public static nint get_OvertimeRate(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OvertimeRate); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns OvertimeRate. Its unit comes from the separate OvertimeRateFormat property and
		/// is not applied here.
		/// </summary>
		public static unsafe void set_OvertimeRate(nint self, uint* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OvertimeRate = Aspose.WrpGen.Interop.GenericMarshaler.ToDecimal(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns RateFormatType as its int value. StandardRateFormat uses the same enum, so the
		/// same numbers mean the same formats in both.
		/// </summary>
		public static int get_OvertimeRateFormat(nint self) {
			try { return (int) ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OvertimeRateFormat; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Casts the int to RateFormatType unchecked and assigns OvertimeRateFormat.
		/// </summary>
		public static void set_OvertimeRateFormat(nint self, int iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OvertimeRateFormat = (Aspose.Tasks.RateFormatType) iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Wraps the OvertimeWork Duration in a fresh SiApiStruct.
		/// </summary>
		public static nint get_OvertimeWork(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.Duration>(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OvertimeWork)); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns OvertimeWork after ToStcInstance&lt;Duration&gt; has succeeded.
		/// </summary>
		public static unsafe void set_OvertimeWork(nint self, VariantArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OvertimeWork = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Tasks.Duration>(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns PeakUnits as a double.
		/// </summary>
		public static double get_PeakUnits(nint self) {
			try { return ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PeakUnits; }
			catch (PyInterruptContextException) { return 0.0d; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0.0d; }
		}

		/// <summary>
		/// Assigns PeakUnits as given.
		/// </summary>
		public static void set_PeakUnits(nint self, double iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PeakUnits = iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns PercentWorkComplete as a raw int.
		/// </summary>
		public static int get_PercentWorkComplete(nint self) {
			try { return ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PercentWorkComplete; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// The int reaches the setter without clamping. For example, 150 or -5 is passed on as it
		/// is, and any limit must come from Resource.
		/// </summary>
		public static void set_PercentWorkComplete(nint self, int iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PercentWorkComplete = iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns Phonetics through FromString.
		/// </summary>
		public static nint get_Phonetics(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Phonetics, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns Phonetics from the decoded string.
		/// </summary>
		public static unsafe void set_Phonetics(nint self, PyStringArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Phonetics = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns RegularWork as a wrapped Duration.
		/// </summary>
		public static nint get_RegularWork(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.Duration>(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RegularWork)); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns RegularWork from the variant's Duration.
		/// </summary>
		public static unsafe void set_RegularWork(nint self, VariantArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RegularWork = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Tasks.Duration>(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns RemainingCost through FromDecimal.
		/// </summary>
		public static nint get_RemainingCost(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemainingCost); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns RemainingCost from the decimal read out of the pointer.
		/// </summary>
		public static unsafe void set_RemainingCost(nint self, uint* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemainingCost = Aspose.WrpGen.Interop.GenericMarshaler.ToDecimal(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns RemainingOvertimeCost as a decimal handle.
		/// </summary>
		public static nint get_RemainingOvertimeCost(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemainingOvertimeCost); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns RemainingOvertimeCost after ToDecimal has succeeded.
		/// </summary>
		public static unsafe void set_RemainingOvertimeCost(nint self, uint* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemainingOvertimeCost = Aspose.WrpGen.Interop.GenericMarshaler.ToDecimal(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns RemainingOvertimeWork wrapped in SiApiStruct&lt;Duration&gt;.
		/// </summary>
		public static nint get_RemainingOvertimeWork(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.Duration>(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemainingOvertimeWork)); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns RemainingOvertimeWork from the converted variant.
		/// </summary>
		public static unsafe void set_RemainingOvertimeWork(nint self, VariantArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemainingOvertimeWork = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Tasks.Duration>(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns RemainingWork as a wrapped Duration.
		/// </summary>
		public static nint get_RemainingWork(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.Duration>(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemainingWork)); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns RemainingWork from a variant through ToStcInstance&lt;Duration&gt;.
		/// </summary>
		public static unsafe void set_RemainingWork(nint self, VariantArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemainingWork = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Tasks.Duration>(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns StandardRate as a decimal handle.
		/// </summary>
		public static nint get_StandardRate(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StandardRate); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns StandardRate. Its unit is held separately in StandardRateFormat.
		/// </summary>
		public static unsafe void set_StandardRate(nint self, uint* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StandardRate = Aspose.WrpGen.Interop.GenericMarshaler.ToDecimal(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns StandardRateFormat as the int value of RateFormatType.
		/// </summary>
		public static int get_StandardRateFormat(nint self) {
			try { return (int) ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StandardRateFormat; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Casts the int to RateFormatType without validation and assigns it.
		/// </summary>
		public static void set_StandardRateFormat(nint self, int iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StandardRateFormat = (Aspose.Tasks.RateFormatType) iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns the Start date through FromDateTime.
		/// </summary>
		public static nint get_Start(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Start, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns Start from the long decoded by ToDateTime.
		/// </summary>
		public static void set_Start(nint self, long iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Start = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns SV as a double.
		/// </summary>
		public static double get_SV(nint self) {
			try { return ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SV; }
			catch (PyInterruptContextException) { return 0.0d; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0.0d; }
		}

		/// <summary>
		/// Assigns SV unchanged.
		/// </summary>
		public static void set_SV(nint self, double iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SV = iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns the ResourceType enum as an int.
		/// </summary>
		public static int get_Type(nint self) {
			try { return (int) ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Type; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Casts the int to ResourceType unchecked and assigns Type.
		/// </summary>
		public static void set_Type(nint self, int iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Type = (Aspose.Tasks.ResourceType) iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns Uid as a raw int.
		/// </summary>
		public static int get_Uid(nint self) {
			try { return ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Uid; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns Uid as given. This method does not check it for uniqueness.
		/// </summary>
		public static void set_Uid(nint self, int iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Uid = iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns WindowsUserAccount through FromString.
		/// </summary>
		public static nint get_WindowsUserAccount(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WindowsUserAccount, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns WindowsUserAccount from the decoded text.
		/// </summary>
		public static unsafe void set_WindowsUserAccount(nint self, PyStringArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WindowsUserAccount = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns Work as a wrapped Duration.
		/// </summary>
		public static nint get_Work(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.Duration>(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Work)); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Assigns Work from the variant's Duration.
		/// </summary>
		public static unsafe void set_Work(nint self, VariantArg* iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Work = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Tasks.Duration>(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns the WorkGroupType enum as an int.
		/// </summary>
		public static int get_Workgroup(nint self) {
			try { return (int) ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Workgroup; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Casts the int to WorkGroupType without a range check and assigns Workgroup.
		/// </summary>
		public static void set_Workgroup(nint self, int iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Workgroup = (Aspose.Tasks.WorkGroupType) iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Returns WorkVariance as a double.
		/// </summary>
		public static double get_WorkVariance(nint self) {
			try { return ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WorkVariance; }
			catch (PyInterruptContextException) { return 0.0d; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0.0d; }
		}

		/// <summary>
		/// Assigns WorkVariance unchanged.
		/// </summary>
		public static void set_WorkVariance(nint self, double iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WorkVariance = iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// Only a getter is exposed for ParentProject, so the native side can follow the link from
		/// a resource to its project but cannot change it through this class.
		/// </summary>
		public static nint get_ParentProject(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ParentProject); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		

		/// <summary>
		/// Returns a handle to the ExtendedAttributes object the property yields. Changes made
		/// through that handle act on that object, not on a copy made here.
		/// </summary>
		public static nint get_ExtendedAttributes(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExtendedAttributes); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		

		/// <summary>
		/// Returns a handle to the Baselines object. This class has no setter for it.
		/// </summary>
		public static nint get_Baselines(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Baselines); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		

		/// <summary>
		/// Returns a handle to OutlineCode, with no setter in this class.
		/// </summary>
		public static nint get_OutlineCode(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OutlineCode); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		

		/// <summary>
		/// Returns a handle to the AvailabilityPeriods object through FromObjInstance.
		/// </summary>
		public static nint get_AvailabilityPeriods(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AvailabilityPeriods); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		

		/// <summary>
		/// Returns the Rates object as a handle. This class offers no way to replace it.
		/// </summary>
		public static nint get_Rates(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Rates); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		

		/// <summary>
		/// Returns a handle to the Assignments object, which can only be read through this class.
		/// </summary>
		public static nint get_Assignments(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Assignments); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		

		/// <summary>
		/// Returns the TimephasedData collection as a handle, separately from the filtered results
		/// that GetTimephasedData produces.
		/// </summary>
		public static nint get_TimephasedData(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TimephasedData); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Casts the second handle to TimephasedDataCollection. A handle to another type is
		/// reported as InvalidCastException, and the existing collection is left in place.
		/// </summary>
		public static void set_TimephasedData(nint self, nint iarg_0) {
			try { ((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TimephasedData = (Aspose.Tasks.TimephasedDataCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		

		/// <summary>
		/// IsRoot is flattened to 1 or 0 like IsTeamAssignmentPool. This class provides no setter
		/// for it.
		/// </summary>
		public static int get_IsRoot(nint self) {
			try { return Convert.ToInt32(((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsRoot); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		

		/// <summary>
		/// Uses a three-state result: 1 when *oarg_1 was written, 0 when the variant holds a
		/// non-null object that is not a Resource (and *oarg_1 is left untouched), and -1 after an
		/// exception. A null instance counts as success: FromObjInstance(null) is written and 1 is
		/// returned. The type pattern also matches subclasses of Resource.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try { var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0); if (instance==null) { *oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance); return 1; } switch (instance) { case Aspose.Tasks.Resource resource: { *oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resource); return 1; } default: break; } return 0; }
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Unlike btp_CastTo, this method takes a plain handle and has no null branch: it resolves
		/// the object with ToNotNullInstance and writes *oarg_1 only when that object is a Resource
		/// or a subclass. A non-matching object gives 0 and leaves the output unwritten, and an
		/// exception gives -1.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try { switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) { case Aspose.Tasks.Resource resource: { *oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resource); return 1; } default: break; } return 0; }
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Returns 1 when the handle resolves to a Resource or a subclass, and 0 otherwise. This
		/// method has no try block, so any exception from ToNotNullInstance propagates to the
		/// caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0); switch (instance) { case Aspose.Tasks.Resource _: return 1; default: break; } return 0;
		}

		/// <summary>
		/// Uses a hard cast instead of pattern matching, so a non-Resource object throws
		/// InvalidCastException, which is reported. Here 0 means failure, whereas the cast methods
		/// use 0 for "not a Resource" and -1 for failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try { *oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Tasks.Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Needs no instance: it writes a handle to the System.Type object for Resource and returns
		/// 1, or 0 if marshaling that handle throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try { *oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Resource)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
