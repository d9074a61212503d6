/*
 * Static entry points that let the native side test, convert and describe StepMode values, passing
 * data through raw pointers and returning int status codes. CastTo and CastAs write the enum's int
 * value and return 1 on a match, 0 on a mismatch, and -1 when an exception is thrown.
 * ReInterpretObj, AsUniEnum, TypeOf and GetType return 1 on success and 0 on failure. In every try
 * block, PyInterruptContextException is swallowed without a report, while any other exception is
 * passed to ExchangeHost.ReportException first. IsAssignable has no handler, so its exceptions
 * reach the caller.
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
	public static class WrpCs_StepMode_6427E3F6
	{
		public static unsafe int btp_CastTo(VariantArg *iarg_0, int *oarg_1)
		{
			try
			{
				// CastTo starts from a VariantArg, converted through ToDualGensInstance; CastAs
				// instead starts from an object handle.
				var uarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Only a match writes the output; on 0 the caller must ignore *oarg_1.
				if (uarg_0 is Aspose.ThreeD.Animation.StepMode theObj)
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
				if (uarg_0 is Aspose.ThreeD.Animation.StepMode theObj)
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
		/// No try block here, unlike its neighbours, so a marshaling failure is not turned into a
		/// status code.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var uarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			return uarg_0 is Aspose.ThreeD.Animation.StepMode ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, int *oarg_1)
		{
			try
			{
				*oarg_1 = (int) (Aspose.ThreeD.Animation.StepMode) GenericMarshaler.ToObjInstance(iarg_0);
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
				// The incoming int is cast to StepMode without any range check.
				var vself = (Aspose.ThreeD.Animation.StepMode) self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Animation.StepMode));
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
				// GetType on the cast value always gives the StepMode type, whatever int was
				// passed.
				var vself = (Aspose.ThreeD.Animation.StepMode) self;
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
