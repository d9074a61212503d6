/*
 * Static entry points that let the native side test, convert and describe WeightedMode values
 * through raw pointers and int status codes. CastTo and CastAs return 1 and write the enum as an
 * int when the object is a WeightedMode, 0 when it is not, and -1 on an exception. ReInterpretObj,
 * AsUniEnum, TypeOf and GetType signal success with 1 and failure with 0.
 * PyInterruptContextException is caught silently, while any other exception in a try block is
 * first passed to ExchangeHost.ReportException. IsAssignable alone lets exceptions escape.
 */
using System;
using Aspose.ThreeD.Animation;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Formats.GLTF;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation
{
	public static class WrpCs_Weighted_370645D7
	{
		public static unsafe int btp_CastTo(VariantArg *iarg_0, int *oarg_1)
		{
			try
			{
				// The input is a VariantArg resolved by ToDualGensInstance; CastAs below resolves
				// an object handle with ToNotNullInstance.
				var uarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A type pattern on the resolved object; any other type returns 0 and leaves
				// *oarg_1 untouched.
				if (uarg_0 is Aspose.ThreeD.Animation.WeightedMode theObj)
				{
					*oarg_1 = (int) theObj;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint iarg_0, int *oarg_1
		)
		{
			try
			{
				var uarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (uarg_0 is Aspose.ThreeD.Animation.WeightedMode theObj)
				{
					*oarg_1 = (int) theObj;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Without a try block, an exception from ToNotNullInstance reaches the caller instead of a
		/// status code.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var uarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			return uarg_0 is Aspose.ThreeD.Animation.WeightedMode ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, int *oarg_1)
		{
			try
			{
				*oarg_1 = (int) (Aspose.ThreeD.Animation.WeightedMode) GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				// No range check: any int becomes a WeightedMode value, defined member or not.
				var vself = (Aspose.ThreeD.Animation.WeightedMode) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(vself);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Animation.WeightedMode));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				var vself = (Aspose.ThreeD.Animation.WeightedMode) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(vself.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
