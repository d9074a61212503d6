/*
 * Gives indexed read access to a GradientStopCollectionEffectiveData held behind an IntPtr handle,
 * plus the cast, assignability and type-query helpers for that type. Elements leave through
 * DowncastMarshaler.FromInstance as VariantArg values written to an out pointer. Nothing in this
 * class changes the collection.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_Gradient_88A7692D
	{
		/// <summary>
		/// Status codes are 0 on success, 2 when the indexer throws ArgumentOutOfRangeException,
		/// and 3 for other exceptions. Only the other exceptions, PyInterruptContextException
		/// aside, are reported. If an index equal to the count makes the indexer raise
		/// ArgumentOutOfRangeException, the result is 2 and oarg_0 is untouched.
		/// </summary>
		public static unsafe Int32 btp_SqGetItem(IntPtr self, Int32 index, VariantArg* oarg_0)
		{
			try
			{
				GradientStopCollectionEffectiveData obj = (GradientStopCollectionEffectiveData)GenericMarshaler.ToObjInstance(self);
				
				*oarg_0 = DowncastMarshaler.FromInstance(obj[index], PyExceptionOrigin.PyInterrupt);
				return 0;
			}
			catch (ArgumentOutOfRangeException ex)
			{
				return 2;
			}
			catch (PyInterruptContextException ex)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null argument counts as a successful cast: 1 is returned and FromObjInstance
				// receives null.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				
				GradientStopCollectionEffectiveData data = obj as GradientStopCollectionEffectiveData;
				if (data == null)
					return 0;
				*oarg_1 = GenericMarshaler.FromObjInstance(data);
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				GradientStopCollectionEffectiveData obj = GenericMarshaler.ToNotNullInstance(iarg_0) as GradientStopCollectionEffectiveData;
				if (obj != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is GradientStopCollectionEffectiveData))
				return 0;
			return 1;
		}

		public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// The direct cast throws InvalidCastException for another type, which is reported
				// and gives 0.
				GradientStopCollectionEffectiveData obj = (GradientStopCollectionEffectiveData)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(GradientStopCollectionEffectiveData));
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
