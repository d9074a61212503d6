/*
 * Exposes Aspose.Tasks.OutlineCodeDefinition to native callers through static UnmanagedCallersOnly
 * entry points. These are a parameterless constructor, get and set pairs for its string, boolean
 * and Int32 properties, getters for the Values and Masks collections, and the shared btp_ type
 * helpers. Every property call resolves self through GenericMarshaler.ToObjInstance and casts it
 * to OutlineCodeDefinition, so a handle of another type throws InvalidCastException. Booleans
 * cross the boundary as Int32, converted with System.Convert in both directions. Inside each try
 * block, exceptions are reported to ExchangeHost.ReportException, except
 * PyInterruptContextException, which is dropped, and the caller receives a default value.
 */
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Tasks
{
public static class WrpCs_OutlineC_BD0864F1
{
	
	/// <summary>
	/// Creates an empty definition; new cannot be null, so the not-null marshaling call is used,
	/// and any failure gives IntPtr.Zero.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static System.IntPtr ctor_000_OutlineCodeDefinition()
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.OutlineCodeDefinition());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			// Returned without a report, unlike the general catch below; both paths give
			// IntPtr.Zero.
			return default(System.IntPtr);
		}
		catch (System.Exception exception) {
			// Exceptions are reported instead of rethrown because they cannot propagate from an
			// UnmanagedCallersOnly method to its native caller.
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return default(System.IntPtr);
		}
	}

	/// <summary>
	/// Converts Guid to a native string handle; IntPtr.Zero on any caught failure.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.IntPtr get_Guid(System.IntPtr self)
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Tasks.OutlineCodeDefinition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).Guid, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(System.IntPtr);
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return default(System.IntPtr);
		}
	}

	/// <summary>
	/// Takes a pointer to a PyStringArg, turns it into a managed string with
	/// GenericMarshaler.ToString and assigns it; being void, the setter makes failures known only
	/// through ExchangeHost.ReportException.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe void set_Guid(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
	{
		try {
			((Aspose.Tasks.OutlineCodeDefinition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).Guid = Aspose.WrpGen.Interop.GenericMarshaler.ToString( iarg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// Same string marshaling as get_Guid, applied to FieldId.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.IntPtr get_FieldId(System.IntPtr self)
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Tasks.OutlineCodeDefinition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).FieldId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(System.IntPtr);
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return default(System.IntPtr);
		}
	}

	/// <summary>
	/// Same string conversion as set_Guid, applied to FieldId.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe void set_FieldId(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
	{
		try {
			((Aspose.Tasks.OutlineCodeDefinition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).FieldId = Aspose.WrpGen.Interop.GenericMarshaler.ToString( iarg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// Reads FieldName through the same string marshaling path.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.IntPtr get_FieldName(System.IntPtr self)
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Tasks.OutlineCodeDefinition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).FieldName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(System.IntPtr);
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return default(System.IntPtr);
		}
	}

	/// <summary>
	/// Writes FieldName through the same string conversion as the other setters.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe void set_FieldName(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
	{
		try {
			((Aspose.Tasks.OutlineCodeDefinition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).FieldName = Aspose.WrpGen.Interop.GenericMarshaler.ToString( iarg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// Alias uses the same string marshaling; IntPtr.Zero signals a caught failure.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.IntPtr get_Alias(System.IntPtr self)
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Tasks.OutlineCodeDefinition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).Alias, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(System.IntPtr);
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return default(System.IntPtr);
		}
	}

	[UnmanagedCallersOnly()]
	public static unsafe void set_Alias(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
	{
		try {
			((Aspose.Tasks.OutlineCodeDefinition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).Alias = Aspose.WrpGen.Interop.GenericMarshaler.ToString( iarg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// PhoneticAlias follows the same string path as Alias.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.IntPtr get_PhoneticAlias(System.IntPtr self)
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Tasks.OutlineCodeDefinition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).PhoneticAlias, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(System.IntPtr);
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return default(System.IntPtr);
		}
	}

	[UnmanagedCallersOnly()]
	public static unsafe void set_PhoneticAlias(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
	{
		try {
			((Aspose.Tasks.OutlineCodeDefinition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).PhoneticAlias = Aspose.WrpGen.Interop.GenericMarshaler.ToString( iarg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// Returns Values as an object handle via FromObjInstance; this wrapper exposes no setter for
	/// it.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.IntPtr get_Values(System.IntPtr self)
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.OutlineCodeDefinition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).Values);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(System.IntPtr);
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return default(System.IntPtr);
		}
	}

	/// <summary>
	/// Booleans cross as Int32: Convert.ToInt32 maps true to 1 and false to 0, and a caught failure
	/// also returns 0, which reads as false.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.Int32 get_Enterprise(System.IntPtr self)
	{
		try {
			return System.Convert.ToInt32( ((Aspose.Tasks.OutlineCodeDefinition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).Enterprise);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(System.Int32);
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return default(System.Int32);
		}
	}

	/// <summary>
	/// Convert.ToBoolean treats any nonzero Int32 as true: 1, -1 and 2 all set Enterprise to true,
	/// and only 0 sets it to false.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static void set_Enterprise(System.IntPtr self, System.Int32 iarg_0)
	{
		try {
			((Aspose.Tasks.OutlineCodeDefinition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).Enterprise = System.Convert.ToBoolean( iarg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// Returned as Int32 directly, with no Convert call unlike the boolean getters; a caught
	/// failure gives 0, which looks the same as a stored 0 apart from the report.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.Int32 get_EnterpriseOutlineCodeAlias(System.IntPtr self)
	{
		try {
			return ((Aspose.Tasks.OutlineCodeDefinition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).EnterpriseOutlineCodeAlias;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(System.Int32);
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return default(System.Int32);
		}
	}

	/// <summary>
	/// Passes the Int32 to EnterpriseOutlineCodeAlias unchanged.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe void set_EnterpriseOutlineCodeAlias(System.IntPtr self, System.Int32 iarg_0)
	{
		try {
			((Aspose.Tasks.OutlineCodeDefinition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).EnterpriseOutlineCodeAlias = iarg_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// Same bool-to-Int32 mapping as get_Enterprise: 1 for true, 0 for false or a caught failure.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.Int32 get_ResourceSubstitutionEnabled(System.IntPtr self)
	{
		try {
			return System.Convert.ToInt32( ((Aspose.Tasks.OutlineCodeDefinition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).ResourceSubstitutionEnabled);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(System.Int32);
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return default(System.Int32);
		}
	}

	/// <summary>
	/// Nonzero becomes true and 0 becomes false, as in set_Enterprise.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static void set_ResourceSubstitutionEnabled(System.IntPtr self, System.Int32 iarg_0)
	{
		try {
			((Aspose.Tasks.OutlineCodeDefinition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).ResourceSubstitutionEnabled = System.Convert.ToBoolean( iarg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// LeafOnly comes back as 1 or 0; 0 also stands for a caught failure.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.Int32 get_LeafOnly(System.IntPtr self)
	{
		try {
			return System.Convert.ToInt32( ((Aspose.Tasks.OutlineCodeDefinition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).LeafOnly);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(System.Int32);
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return default(System.Int32);
		}
	}

	/// <summary>
	/// Any nonzero argument, such as 5, sets LeafOnly to true.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static void set_LeafOnly(System.IntPtr self, System.Int32 iarg_0)
	{
		try {
			((Aspose.Tasks.OutlineCodeDefinition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).LeafOnly = System.Convert.ToBoolean( iarg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// AllLevelsRequired uses the same 1/0 boolean mapping.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.Int32 get_AllLevelsRequired(System.IntPtr self)
	{
		try {
			return System.Convert.ToInt32( ((Aspose.Tasks.OutlineCodeDefinition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).AllLevelsRequired);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(System.Int32);
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return default(System.Int32);
		}
	}

	/// <summary>
	/// Convert.ToBoolean maps 0 to false and every other value to true.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static void set_AllLevelsRequired(System.IntPtr self, System.Int32 iarg_0)
	{
		try {
			((Aspose.Tasks.OutlineCodeDefinition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).AllLevelsRequired = System.Convert.ToBoolean( iarg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// OnlyTableValuesAllowed is returned as 1 or 0 through Convert.ToInt32.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.Int32 get_OnlyTableValuesAllowed(System.IntPtr self)
	{
		try {
			return System.Convert.ToInt32( ((Aspose.Tasks.OutlineCodeDefinition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).OnlyTableValuesAllowed);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(System.Int32);
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return default(System.Int32);
		}
	}

	/// <summary>
	/// A zero argument clears OnlyTableValuesAllowed; any other value sets it.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static void set_OnlyTableValuesAllowed(System.IntPtr self, System.Int32 iarg_0)
	{
		try {
			((Aspose.Tasks.OutlineCodeDefinition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).OnlyTableValuesAllowed = System.Convert.ToBoolean( iarg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// Returns Masks as an object handle; as with Values, only a getter is exposed here.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.IntPtr get_Masks(System.IntPtr self)
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.OutlineCodeDefinition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).Masks);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(System.IntPtr);
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return default(System.IntPtr);
		}
	}

	/// <summary>
	/// ShowIndent follows the same bool-to-Int32 mapping; 0 also covers a caught failure.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.Int32 get_ShowIndent(System.IntPtr self)
	{
		try {
			return System.Convert.ToInt32( ((Aspose.Tasks.OutlineCodeDefinition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).ShowIndent);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(System.Int32);
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return default(System.Int32);
		}
	}

	/// <summary>
	/// Sets ShowIndent to true for any nonzero argument.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static void set_ShowIndent(System.IntPtr self, System.Int32 iarg_0)
	{
		try {
			((Aspose.Tasks.OutlineCodeDefinition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self)).ShowIndent = System.Convert.ToBoolean( iarg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// Cast status codes: 1 with a handle in oarg_1 on success, 0 for an object of another type, -1
	/// for a caught exception.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
	{
		try {
			object cs_var_obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance( iarg_0);
			// A null variant is accepted as a cast to this type: the marshaled null is written and
			// 1 is returned.
			if (cs_var_obj0 == null) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( cs_var_obj0);
				return 1;
			}

			// as admits OutlineCodeDefinition and derived types; a variant holding a string gives
			// null and falls through to return 0.
			Aspose.Tasks.OutlineCodeDefinition cs_var_obj1 = cs_var_obj0 as Aspose.Tasks.OutlineCodeDefinition;
			if ((object) cs_var_obj1 != null) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( cs_var_obj1);
				return 1;
			}

			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return -1;
		}
	}

	/// <summary>
	/// Works on an object handle via the not-null lookup, so there is no null shortcut; the codes
	/// match btp_CastTo.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
	{
		try {
			Aspose.Tasks.OutlineCodeDefinition cs_var_obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( iarg_0) as Aspose.Tasks.OutlineCodeDefinition;
			if ((object) cs_var_obj1 != null) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( cs_var_obj1);
				return 1;
			}

			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return -1;
		}
	}

	[UnmanagedCallersOnly()]
	public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
	{
		// is gives 1 for OutlineCodeDefinition or a derived type, else 0.
		if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( iarg_0) is Aspose.Tasks.OutlineCodeDefinition) {
			return 1;
		}

		return 0;
	}

	/// <summary>
	/// A failed explicit cast throws InvalidCastException, which is reported; failures here return
	/// 0 rather than the -1 of the cast helpers.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
	{
		try {
			*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (Aspose.Tasks.OutlineCodeDefinition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( iarg_0));
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return 0;
		}
	}

	/// <summary>
	/// Writes the Type object handle for OutlineCodeDefinition into oarg_0; 1 on success, 0 on a
	/// caught exception.
	/// </summary>
	[UnmanagedCallersOnly()]
	public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
	{
		try {
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof (Aspose.Tasks.OutlineCodeDefinition));
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (System.Exception exception) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return 0;
		}
	}
}
}
