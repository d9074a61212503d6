/*
 * Lets an outside caller work with the Aspose.Cells.Ods.OpenDocumentFormatVersionType enum as an
 * Int32. The type-testing casts write the enum's underlying integer and return 1, 0 or -1.
 * btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType return 1 on success and 0 after a
 * caught exception. The class has no fields and shares no state between calls.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Ods
{
    public static class WrpCs_OpenDocu_C72F542C
	{
		
		/// <summary>
		/// The result is 1 with the integer written, 0 when the variant is some other type, and -1
		/// when an exception was caught.
		/// </summary>
		unsafe public static Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
		{
			try
			{
				var xobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                if(xobj is Aspose.Cells.Ods.OpenDocumentFormatVersionType)
                {
                    var nativeVal = (Aspose.Cells.Ods.OpenDocumentFormatVersionType)xobj; 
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
                if(xobj is Aspose.Cells.Ods.OpenDocumentFormatVersionType)
                {
                    var nativeVal = (Aspose.Cells.Ods.OpenDocumentFormatVersionType)xobj; 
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
        /// There is no exception handling here, so failures in ToNotNullInstance reach the caller
        /// directly.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			var xobj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (xobj is Aspose.Cells.Ods.OpenDocumentFormatVersionType)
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
				*oarg_1 = (Int32)(Aspose.Cells.Ods.OpenDocumentFormatVersionType)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Any Int32 is accepted: C# enum casts do not validate, so 5 becomes the enum value 5 even
		/// if no member has that number.
		/// </summary>
		unsafe public static Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
		{
			try
			{
				var nativeVal = (Aspose.Cells.Ods.OpenDocumentFormatVersionType)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Ods.OpenDocumentFormatVersionType));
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
		/// This always yields the enum's own type, so it gives the same result as btp_TypeOf
		/// whatever self holds.
		/// </summary>
		unsafe public static Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
		{
			try
			{
				var nativeVal = (Aspose.Cells.Ods.OpenDocumentFormatVersionType)self;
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
