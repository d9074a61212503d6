/*
 * Moves TextureMapping enum values across the handle boundary in two forms: as plain ints written
 * through an int pointer, and as boxed enum objects behind nint handles. The cast methods keep the
 * same 1, 0 and -1 codes and report-then-return failure handling as the class wrappers. They unbox
 * values instead of converting references.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	public static class WrpCs_TextureM_360B0530
	{
		/// <summary>
		/// Only a boxed TextureMapping matches. Null fails the is test and returns 0, unlike the
		/// class wrappers, where null converts. On a match the numeric value is written, so a
		/// mapping stored as 2 is written as the int 2.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var cs_d0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (cs_d0 is global::Aspose.ThreeD.Entities.TextureMapping)
				{
					var cs_r0 = (global::Aspose.ThreeD.Entities.TextureMapping)cs_d0;
					*oarg_1 = (int)cs_r0;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return -1;
			}
		}
		
		/// <summary>
		/// Same unboxing as btp_CastTo, but the input comes from a handle through ToNotNullInstance
		/// rather than from a VariantArg.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				global::Aspose.ThreeD.Entities.TextureMapping cs_r1;
				var cs_d1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (cs_d1 is global::Aspose.ThreeD.Entities.TextureMapping)
				{
					cs_r1 = (global::Aspose.ThreeD.Entities.TextureMapping)cs_d1;
					*oarg_1 = (int)cs_r1;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(nint iarg_0)
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Entities.TextureMapping ? 1 : 0;
		}
		
		/// <summary>
		/// Unboxes directly. A null object, or one that cannot be unboxed as TextureMapping,
		/// throws; the exception is reported and the method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(global::Aspose.ThreeD.Entities.TextureMapping)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return 0;
			}
		}
		
		/// <summary>
		/// Casts any int to TextureMapping without checking it, as C# enum casts allow. For
		/// example, 99 becomes a boxed TextureMapping holding 99 even if no member has that value.
		/// The boxed value is then returned as a handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				var cs_d2 = (global::Aspose.ThreeD.Entities.TextureMapping)self;
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)cs_d2);
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Entities.TextureMapping));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return 0;
			}
		}
		
		/// <summary>
		/// The value's content does not matter here: boxing any int as TextureMapping and calling
		/// GetType yields the TextureMapping type, the same result btp_TypeOf gives.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				var cs_d3 = (global::Aspose.ThreeD.Entities.TextureMapping)self;
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Enum)cs_d3).GetType());
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return 0;
			}
		}
	}
}
