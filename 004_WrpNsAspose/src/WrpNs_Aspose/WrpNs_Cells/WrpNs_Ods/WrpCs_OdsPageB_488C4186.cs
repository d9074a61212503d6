/*
 * Maps the Aspose.Cells.Ods.OdsPageBackgroundType enum to and from Int32 for an outside caller.
 * The type-testing casts return 1, 0 or -1 so a caller can tell "not this enum" apart from
 * "failed". The conversion and type helpers return only 1 or 0, with 0 meaning an exception was
 * caught. OdsPageBackground.get_Type and set_Type carry the same integers.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Ods
{
    public static class WrpCs_OdsPageB_488C4186
	{
		
		unsafe public static Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
		{
			try
			{
				// This variant-based path reads its input with ToDualGensInstance, while the
				// handle-based methods below use ToNotNullInstance or ToObjInstance.
				var xobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                if(xobj is Aspose.Cells.Ods.OdsPageBackgroundType)
                {
                    var nativeVal = (Aspose.Cells.Ods.OdsPageBackgroundType)xobj; 
                    *oarg_1 = (int)nativeVal;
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

		unsafe public static Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
		{
			try
			{
				var xobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(xobj is Aspose.Cells.Ods.OdsPageBackgroundType)
                {
                    var nativeVal = (Aspose.Cells.Ods.OdsPageBackgroundType)xobj; 
                    *oarg_1 = (int)nativeVal;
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

        public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			var xobj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (xobj is Aspose.Cells.Ods.OdsPageBackgroundType)
            {
                return 1;
            }
            else
            {
                return 0;

            }
            }

		/// <summary>
		/// A failure here returns 0, not the -1 that the cast methods use, because this method has
		/// no separate "wrong type" result: the cast either succeeds or throws.
		/// </summary>
		unsafe public static Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
		{
			try
			{
				*oarg_1 = (Int32)(Aspose.Cells.Ods.OdsPageBackgroundType)GenericMarshaler.ToObjInstance(iarg_0);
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

		/// <summary>
		/// An integer such as 1 is cast straight to the enum and wrapped, and values outside the
		/// named members are accepted because C# enum casts do not range-check.
		/// </summary>
		unsafe public static Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
		{
			try
			{
				var nativeVal = (Aspose.Cells.Ods.OdsPageBackgroundType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(nativeVal);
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

		unsafe public static Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Ods.OdsPageBackgroundType));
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

		unsafe public static Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
		{
			try
			{
				var nativeVal = (Aspose.Cells.Ods.OdsPageBackgroundType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(nativeVal.GetType());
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
