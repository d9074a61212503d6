/*
 * Carries WmfMetafileEscapes enum values across the interop boundary as 32-bit integers. The cast
 * entries unwrap a marshaled argument, test its type and store its numeric value, signalling 1 for
 * a match, 0 for a mismatch and -1 for an exception. The other entries box an integer into the
 * enum, or hand the host the enum's Type via FromObjInstance. Because nothing is stored between
 * calls, the static methods can be used in any order.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts
{
	using System;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_WmfMetaf_D8AF1ADD
	{
		/// <summary>
		/// *oarg_1 is assigned only when the value unwrapped from the VariantArg is a
		/// WmfMetafileEscapes and 1 is returned.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
		{
			try
			{
				var v = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (v is Aspose.Imaging.FileFormats.Wmf.Consts.WmfMetafileEscapes)
				{
					var val = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfMetafileEscapes)v;
					(*(oarg_1)) = (Int32)val;
					return 1;
				}
				// Covers both a different type and null, since null never satisfies "is".
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// The interrupt exception returns -1 and skips ReportException.
				return -1;
			}
			catch (Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return -1;
			}
		}

		/// <summary>
		/// Shares btp_CastTo's contract, but the input is a handle passed to ToNotNullInstance.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
		{
			try
			{
				var v = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (v is Aspose.Imaging.FileFormats.Wmf.Consts.WmfMetafileEscapes)
				{
					var val = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfMetafileEscapes)v;
					(*(oarg_1)) = (Int32)val;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return -1;
			}
		}

		/// <summary>
		/// Gives 1 or 0 and writes nothing. Exceptions are not caught here and reach the caller.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			var v = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (v is Aspose.Imaging.FileFormats.Wmf.Consts.WmfMetafileEscapes)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Casts unconditionally. When the object is null or not the enum type, unboxing throws,
		/// the exception is reported, and the method returns 0 instead of -1.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
		{
			try
			{
				(*(oarg_1)) = (Int32)(Aspose.Imaging.FileFormats.Wmf.Consts.WmfMetafileEscapes)(GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
		}

		/// <summary>
		/// Casting an Int32 to the enum accepts any number, so self = 12 is boxed as value 12 even
		/// if no member is defined for it.
		/// </summary>
		public static unsafe Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
		{
			try
			{
				var temp = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfMetafileEscapes)(self);
				(*(oarg_0)) = GenericMarshaler.FromObjInstance((System.Object)temp);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
		}

		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				(*(oarg_0)) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Consts.WmfMetafileEscapes));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
		}

		/// <summary>
		/// GetType on a boxed enum returns the enum type, so the result is the same Type as
		/// btp_TypeOf for any self.
		/// </summary>
		public static unsafe Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
		{
			try
			{
				var temp = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfMetafileEscapes)(self);
				(*(oarg_0)) = GenericMarshaler.FromObjInstance(((System.Object)temp).GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
		}

	}
}
