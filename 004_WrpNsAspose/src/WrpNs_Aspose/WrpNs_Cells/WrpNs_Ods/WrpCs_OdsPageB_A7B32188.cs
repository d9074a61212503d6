/*
 * Converts the Aspose.Cells.Ods.OdsPageBackgroundGraphicPositionType enum between managed objects
 * and its Int32 form for an outside caller. Each entry point writes its result through an out
 * pointer and reports success in its return value. PyInterruptContextException ends a call
 * quietly, and any other exception is first passed to ExchangeHost.ReportException.
 * OdsPageBackground.get_GraphicPositionType and set_GraphicPositionType use the same integer
 * encoding.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Ods
{
    public static class WrpCs_OdsPageB_A7B32188
	{
		
		/// <summary>
		/// It writes *oarg_1 and returns 1 only when the variant's object is this enum; a different
		/// type gives 0, and a caught exception gives -1.
		/// </summary>
		unsafe public static Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
		{
			try
			{
				var xobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                if(xobj is Aspose.Cells.Ods.OdsPageBackgroundGraphicPositionType)
                {
                    // The pattern test has already passed, so this unboxing cast cannot fail for a
                    // wrong type.
                    var nativeVal = (Aspose.Cells.Ods.OdsPageBackgroundGraphicPositionType)xobj; 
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
                if(xobj is Aspose.Cells.Ods.OdsPageBackgroundGraphicPositionType)
                {
                    var nativeVal = (Aspose.Cells.Ods.OdsPageBackgroundGraphicPositionType)xobj; 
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
            if (xobj is Aspose.Cells.Ods.OdsPageBackgroundGraphicPositionType)
            {
                return 1;
            }
            else
            {
                return 0;

            }
            }

		/// <summary>
		/// It casts without testing first, so a mismatched object throws and ends in the
		/// reported-exception path with 0 returned.
		/// </summary>
		unsafe public static Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
		{
			try
			{
				*oarg_1 = (Int32)(Aspose.Cells.Ods.OdsPageBackgroundGraphicPositionType)GenericMarshaler.ToObjInstance(iarg_0);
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

		unsafe public static Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
		{
			try
			{
				var nativeVal = (Aspose.Cells.Ods.OdsPageBackgroundGraphicPositionType)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Ods.OdsPageBackgroundGraphicPositionType));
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
		/// The type returned depends only on the enum, not on the self value, so it matches
		/// btp_TypeOf for any input.
		/// </summary>
		unsafe public static Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
		{
			try
			{
				var nativeVal = (Aspose.Cells.Ods.OdsPageBackgroundGraphicPositionType)self;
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
