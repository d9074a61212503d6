using System;
using System.Linq;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables
{
	/// <summary>
	/// Static entry points for the TableDataSourceType enum, which crosses the boundary as its
	/// underlying int value. The return codes match the collection wrapper's: 1 for success, 0 for
	/// mismatch, -1 for an exception.
	/// </summary>
	public static class WrpCs_TableDat_4E93CFC1
	{
		// ==================== Specified Implementation Methods ====================
		/// <summary>Casting from dotnet object every esof data pointer.<para>Could cast from an object of enum TableDataSourceType</para><para>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_TableDat_4E93CFC1::btp_CastTo(VariantArg*,int*)</para></summary>
		/// <param name="iarg_0">address (lvalue) of variant whose content is interested</param>
		/// <param name="oarg_1">Casting result: an instance of esof data.</param>
		/// <returns>1 on success, 0 otherwise</returns>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			// Only a boxed TableDataSourceType is accepted. A plain int or another enum returns 0
			// and leaves oarg_1 unwritten.
			try
			{
				object iarg_gen0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				global::Aspose.Cells.Tables.TableDataSourceType iarg_box_0;
				if (iarg_gen0 is Aspose.Cells.Tables.TableDataSourceType)
				{
					iarg_box_0 = (global::Aspose.Cells.Tables.TableDataSourceType)iarg_gen0;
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

		/// <summary>Casting from dotnet object as esoreprs data pointer.<para>Could cast from an object of enum TableDataSourceType</para><para>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_TableDat_4E93CFC1::btp_CastAs(nint,int*)</para></summary>
		/// <param name="iarg_0">address (lvalue) of a wrapped dotnet object</param>
		/// <param name="oarg_1">Casting result: an instance of esof data.</param>
		/// <returns>1 on success, 0 otherwise</returns>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			// Same check on an existing wrapped object; ToNotNullInstance means null never yields
			// 1.
			try
			{
				var iarg_obj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				global::Aspose.Cells.Tables.TableDataSourceType iarg_box_0;
				if (iarg_obj0 is Aspose.Cells.Tables.TableDataSourceType)
				{
					iarg_box_0 = (global::Aspose.Cells.Tables.TableDataSourceType)iarg_obj0;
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

		/// <summary>Checks whether a dotnet object could be assignment-compatible with esof known upon esoreprs objects by referring.<para>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_TableDat_4E93CFC1::btp_IsAssignable(nint)</para></summary>
		/// <param name="iarg_0">address (lvalue) of a wrapped esof object to be checked</param>
		/// <returns>1 if the object is assignment-compatible to the known runtime type, or 0 otherwise</returns>
		public static int btp_IsAssignable(nint iarg_0)
		{
			// Not guarded by try, so a failure to resolve the handle throws straight to the
			// caller.
			var iarg_obj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(iarg_obj0 is Aspose.Cells.Tables.TableDataSourceType))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>Re-interprets a dotnet object to another pointer with same object data; only used to upcast.<para>Caution: Re-interpret operations to non-inheritable classes may encounter compatibility problems, because they could have different internal implementations in different runtime dotnet dlls.</para><para><b>NOTE: Re-interpret operations to NON-INHERITABLE esoreprs classes or classes from OTHER DLLS would lead to PyInvalidCastException when accessing the objects afterwards.</b></para><para>By contrast, <b>Re-interpret to INHERITABLE classes WILL NOT cause this kind of compatibility issue</b>, but all virtual methods would be invoked as the actual runtime type specifies.</para><para>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_TableDat_4E93CFC1::btp_ReInterpretObj(nint,int*)</para></summary>
		/// <param name="iarg_0">A handle which indicates an object used on python side.</param>
		/// <param name="oarg_1">A handle that indicates the destination type of the re-interpretation.</param>
		/// <returns>1 on success, 0 otherwise</returns>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			// The unboxing cast succeeds only for this exact enum type; anything else is reported
			// and gives 0.
			try
			{
				var iarg_gen0 = (global::Aspose.Cells.Tables.TableDataSourceType)(GenericMarshaler.ToObjInstance(iarg_0));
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

		/// <summary>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_TableDat_4E93CFC1::btp_AsUniEnum(int,nint*)</summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			// Any int is accepted: a C# enum cast does not check range, so undefined values become
			// enum instances too. The value is boxed so it can be wrapped as an object handle.
			try
			{
				var self_gen0 = (global::Aspose.Cells.Tables.TableDataSourceType)(self);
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

		/// <summary>Get Runtime type for use from python; completed with nested modules.<para>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_TableDat_4E93CFC1::btp_TypeOf(nint*)</para></summary>
		/// <param name="oarg_0">A handle that indicates the runtime type.</param>
		/// <returns>1 on success, 0 otherwise</returns>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				var oarg_gen0 = typeof(global::Aspose.Cells.Tables.TableDataSourceType);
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

		/// <summary>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_TableDat_4E93CFC1::btp_GetType(int,nint*)</summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			// Boxes the value before calling GetType, so the result is always the enum's Type,
			// whatever int was given.
			try
			{
				var self_gen0 = (global::Aspose.Cells.Tables.TableDataSourceType)(self);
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
