/*
 * Bridges the Aspose.Cells.Ods.OdsPageBackgroundGraphicType enum to callers that see it only as an
 * Int32. Objects arrive either as a variant (btp_CastTo) or as a handle (btp_CastAs,
 * btp_IsAssignable, btp_ReInterpretObj), are type-tested or cast, and leave as their underlying
 * integer. btp_AsUniEnum, btp_TypeOf and btp_GetType return marshaled objects instead. The class
 * keeps no fields, so the calls can come in any order. The integers written here are the same ones
 * that OdsPageBackground.set_GraphicType accepts.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Ods
{
    public static class WrpCs_OdsPageB_36A828FB
	{
		
		unsafe public static Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
		{
			try
			{
				var xobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                if(xobj is Aspose.Cells.Ods.OdsPageBackgroundGraphicType)
                {
                    var nativeVal = (Aspose.Cells.Ods.OdsPageBackgroundGraphicType)xobj; 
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

		/// <summary>
		/// Works like btp_CastTo, but it resolves the handle with ToNotNullInstance; 1 means
		/// matched, 0 means another type, and -1 means an exception was caught.
		/// </summary>
		unsafe public static Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
		{
			try
			{
				var xobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(xobj is Aspose.Cells.Ods.OdsPageBackgroundGraphicType)
                {
                    var nativeVal = (Aspose.Cells.Ods.OdsPageBackgroundGraphicType)xobj; 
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

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller
        /// unhandled, unlike in every other method here.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			var xobj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (xobj is Aspose.Cells.Ods.OdsPageBackgroundGraphicType)
            {
                return 1;
            }
            else
            {
                return 0;

            }
            }

		unsafe public static Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
		{
			try
			{
				*oarg_1 = (Int32)(Aspose.Cells.Ods.OdsPageBackgroundGraphicType)GenericMarshaler.ToObjInstance(iarg_0);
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
				var nativeVal = (Aspose.Cells.Ods.OdsPageBackgroundGraphicType)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Ods.OdsPageBackgroundGraphicType));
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
		/// For a boxed enum, GetType gives the enum type whatever number is passed in, so this
		/// writes the same type object as btp_TypeOf.
		/// </summary>
		unsafe public static Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
		{
			try
			{
				var nativeVal = (Aspose.Cells.Ods.OdsPageBackgroundGraphicType)self;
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
