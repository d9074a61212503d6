/*
 * Translates between marshaled host values and the WmfMetafileVersion enum, carried across as
 * 16-bit integers. The checked casts unwrap an argument, confirm its type and write its number to
 * the output pointer. The unchecked reinterpret skips that test, and the remaining entries box a
 * number as the enum or expose the enum's Type. Status is always returned as an Int32, and the
 * static methods hold no state between calls.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts
{
	using System;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_WmfMetaf_30AF8318
	{
		/// <summary>
		/// Returns 1 and writes *oarg_1 if the value from ToDualGensInstance is a
		/// WmfMetafileVersion. Otherwise it returns 0, or -1 if an exception was caught.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int16* oarg_1)
		{
			try
			{
				var v = GenericMarshaler.ToDualGensInstance(iarg_0);
				// The "is" test is false for null, so a null argument gives 0 with the output
				// untouched.
				if (v is Aspose.Imaging.FileFormats.Wmf.Consts.WmfMetafileVersion)
				{
					var val = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfMetafileVersion)v;
					(*(oarg_1)) = (Int16)val;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// The interrupt exception is swallowed into -1 with no report.
				return -1;
			}
			catch (Exception __exc__)
			{
				// Other exceptions are handed to ExchangeHost.ReportException before the -1 status
				// is returned.
				ExchangeHost.ReportException(__exc__);
				return -1;
			}
		}

		/// <summary>
		/// Takes an IntPtr handle unwrapped by ToNotNullInstance but otherwise follows btp_CastTo
		/// exactly.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr iarg_0, Int16* oarg_1)
		{
			try
			{
				var v = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (v is Aspose.Imaging.FileFormats.Wmf.Consts.WmfMetafileVersion)
				{
					var val = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfMetafileVersion)v;
					(*(oarg_1)) = (Int16)val;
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
		/// Any exception from unwrapping propagates to the caller, because this method has no
		/// handler.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			var v = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (v is Aspose.Imaging.FileFormats.Wmf.Consts.WmfMetafileVersion)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// No type test precedes the unboxing cast, so a null or foreign object throws. That is
		/// reported and returns 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Int16* oarg_1)
		{
			try
			{
				(*(oarg_1)) = (Int16)(Aspose.Imaging.FileFormats.Wmf.Consts.WmfMetafileVersion)(GenericMarshaler.ToObjInstance(iarg_0));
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
		/// No validation occurs on the cast from Int16, so a value like 9 is boxed as
		/// WmfMetafileVersion 9 even without a matching member.
		/// </summary>
		public static unsafe Int32 btp_AsUniEnum(Int16 self, IntPtr* oarg_0)
		{
			try
			{
				var temp = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfMetafileVersion)(self);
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
				(*(oarg_0)) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Consts.WmfMetafileVersion));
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
		/// The boxed value's GetType is the enum type itself, so this returns the same Type as
		/// btp_TypeOf.
		/// </summary>
		public static unsafe Int32 btp_GetType(Int16 self, IntPtr* oarg_0)
		{
			try
			{
				var temp = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfMetafileVersion)(self);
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
