using System;
using System.Linq;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables
{
	/// <summary>
	/// Static entry points for the TableStyleType enum, mirroring the data-source wrapper. Values
	/// cross as their int representation, with 1 for success, 0 for mismatch and -1 for an
	/// exception.
	/// </summary>
	public static class WrpCs_TableSty_14EEB44C
	{
		// ==================== Specified Implementation Methods ====================
		/// <summary>Casting from dotnet object every esof data pointer.<para>Could cast from an object of enum TableStyleType</para><para>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_TableSty_14EEB44C::btp_CastTo(VariantArg*,int*)</para></summary>
		/// <param name="iarg_0">address (lvalue) of variant whose content is interested</param>
		/// <param name="oarg_1">Casting result: an instance of esof data.</param>
		/// <returns>1 on success, 0 otherwise</returns>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			// Requires a boxed TableStyleType; other types, including bare ints, give 0 and leave
			// oarg_1 unwritten.
			try
			{
				object iarg_gen0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				global::Aspose.Cells.Tables.TableStyleType iarg_box_0;
				if (iarg_gen0 is Aspose.Cells.Tables.TableStyleType)
				{
					iarg_box_0 = (global::Aspose.Cells.Tables.TableStyleType)iarg_gen0;
					*oarg_1 = (int)iarg_box_0;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>Casting from dotnet object as esoreprs data pointer.<para>Could cast from an object of enum TableStyleType</para><para>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_TableSty_14EEB44C::btp_CastAs(nint,int*)</para></summary>
		/// <param name="iarg_0">address (lvalue) of a wrapped dotnet object</param>
		/// <param name="oarg_1">Casting result: an instance of esof data.</param>
		/// <returns>1 on success, 0 otherwise</returns>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			// Null handles cannot succeed here because the object is resolved through
			// ToNotNullInstance.
			try
			{
				var iarg_obj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				global::Aspose.Cells.Tables.TableStyleType iarg_box_0;
				if (iarg_obj0 is Aspose.Cells.Tables.TableStyleType)
				{
					iarg_box_0 = (global::Aspose.Cells.Tables.TableStyleType)iarg_obj0;
					*oarg_1 = (int)iarg_box_0;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>Checks whether a dotnet object could be assignment-compatible with esof known upon esoreprs objects by referring.<para>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_TableSty_14EEB44C::btp_IsAssignable(nint)</para></summary>
		/// <param name="iarg_0">address (lvalue) of a wrapped esof object to be checked</param>
		/// <returns>1 if the object is assignment-compatible to the known runtime type, or 0 otherwise</returns>
		public static int btp_IsAssignable(nint iarg_0)
		{
			// Has no exception guard, unlike its neighbours, so any resolution error reaches the
			// caller directly.
			var iarg_obj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(iarg_obj0 is Aspose.Cells.Tables.TableStyleType))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>Re-interprets a dotnet object to another pointer with same object data; only used to upcast.<para>Caution: Re-interpret operations to non-inheritable classes may encounter compatibility problems, because they could have different internal implementations in different runtime dotnet dlls.</para><para><b>NOTE: Re-interpret operations to NON-INHERITABLE esoreprs classes or classes from OTHER DLLS would lead to PyInvalidCastException when accessing the objects afterwards.</b></para><para>By contrast, <b>Re-interpret to INHERITABLE classes WILL NOT cause this kind of compatibility issue</b>, but all virtual methods would be invoked as the actual runtime type specifies.</para><para>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_TableSty_14EEB44C::btp_ReInterpretObj(nint,int*)</para></summary>
		/// <param name="iarg_0">A handle which indicates an object used on python side.</param>
		/// <param name="oarg_1">A handle that indicates the destination type of the re-interpretation.</param>
		/// <returns>1 on success, 0 otherwise</returns>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			// The unboxing cast throws for any other boxed type; the exception is reported and 0
			// is returned.
			try
			{
				var iarg_gen0 = (global::Aspose.Cells.Tables.TableStyleType)(GenericMarshaler.ToObjInstance(iarg_0));
				*oarg_1 = (int)iarg_gen0;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_TableSty_14EEB44C::btp_AsUniEnum(int,nint*)</summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			// Out-of-range ints are not rejected; the cast keeps the raw value as a
			// TableStyleType.
			try
			{
				var self_gen0 = (global::Aspose.Cells.Tables.TableStyleType)(self);
				*oarg_0 = GenericMarshaler.FromObjInstance((object)self_gen0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>Get Runtime type for use from python; completed with nested modules.<para>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_TableSty_14EEB44C::btp_TypeOf(nint*)</para></summary>
		/// <param name="oarg_0">A handle that indicates the runtime type.</param>
		/// <returns>1 on success, 0 otherwise</returns>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				var oarg_gen0 = typeof(global::Aspose.Cells.Tables.TableStyleType);
				*oarg_0 = GenericMarshaler.FromObjInstance(oarg_gen0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_TableSty_14EEB44C::btp_GetType(int,nint*)</summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			// GetType runs on the boxed value, so it reports TableStyleType even for undefined
			// numeric values.
			try
			{
				var self_gen0 = (global::Aspose.Cells.Tables.TableStyleType)(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)self_gen0).GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
