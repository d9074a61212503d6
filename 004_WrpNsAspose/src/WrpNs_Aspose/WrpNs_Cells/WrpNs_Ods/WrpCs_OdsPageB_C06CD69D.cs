/*
 * Gives an outside caller access to Aspose.Cells.Ods.OdsPageBackground objects through opaque
 * IntPtr handles. The constructor returns a new handle; each property accessor first resolves a
 * handle back to the object with ToObjInstance, then converts between managed values and interop
 * forms. Enums travel as Int32, Color goes through a dedicated converter, strings and bytes go
 * through GenericMarshaler, and the bool IsLink goes out as 0 or 1. Getters return 0 or
 * IntPtr.Zero after a caught exception, and setters simply return. The btp_ methods then type-test
 * or cast handles as in the enum wrappers.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Ods
{
    public static class WrpCs_OdsPageB_C06CD69D
	{
		/// <summary>
		/// It returns the marshaled handle of a fresh OdsPageBackground, or IntPtr.Zero when
		/// construction or marshaling throws.
		/// </summary>
		unsafe public static IntPtr ctor_000_OdsPageBackground()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Ods.OdsPageBackground());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The value is returned as the enum's integer, the same encoding that the
		/// OdsPageBackgroundType wrapper produces. After a caught exception it also returns 0.
		/// </summary>
		unsafe public static Int32 get_Type(IntPtr self)
		{
			try
			{
				var xSelf = (Aspose.Cells.Ods.OdsPageBackground)GenericMarshaler.ToObjInstance(self);
                
                    return (int)xSelf.Type;
                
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
		/// The integer is cast to OdsPageBackgroundType without a range check, so whether an
		/// unnamed number is accepted is left to the property setter.
		/// </summary>
		unsafe public static void set_Type(IntPtr self, Int32 iarg_0)
		{
			try
			{
				var xSelf = (Aspose.Cells.Ods.OdsPageBackground)GenericMarshaler.ToObjInstance(self);
                
				xSelf.Type = (Aspose.Cells.Ods.OdsPageBackgroundType)iarg_0;
			}
			catch (PyInterruptContextException) 
			{ 
				return; 
			}
			catch (Exception ex) 
			{ 
				ExchangeHost.ReportException(ex); 
			}
		}
		/// <summary>
		/// The Color struct is converted by the Color helper, and PyExceptionOrigin.PyInterrupt is
		/// passed to it as the exception origin.
		/// </summary>
		unsafe public static IntPtr get_Color(IntPtr self)
		{
			try
			{
				var xSelf = (Aspose.Cells.Ods.OdsPageBackground)GenericMarshaler.ToObjInstance(self);
                
                    return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(xSelf.Color, PyExceptionOrigin.PyInterrupt);
                
			}
			catch (PyInterruptContextException) 
			{ 
				return IntPtr.Zero; 
			}
			catch (Exception ex) 
			{ 
				ExchangeHost.ReportException(ex); 
				return IntPtr.Zero; 
			}
		}

		/// <summary>
		/// The variant is unwrapped with ToStcInstance as a System.Drawing.Color struct before it
		/// is assigned; if the conversion throws, the property is left as it was.
		/// </summary>
		unsafe public static void set_Color(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var xSelf = (Aspose.Cells.Ods.OdsPageBackground)GenericMarshaler.ToObjInstance(self);
                
				xSelf.Color = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
			}
			catch (PyInterruptContextException) 
			{ 
				return; 
			}
			catch (Exception ex) 
			{ 
				ExchangeHost.ReportException(ex); 
			}
		}

		unsafe public static Int32 get_GraphicType(IntPtr self)
		{
			try
			{
				var xSelf = (Aspose.Cells.Ods.OdsPageBackground)GenericMarshaler.ToObjInstance(self);
                
                    return (int)xSelf.GraphicType;
                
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

		unsafe public static void set_GraphicType(IntPtr self, Int32 iarg_0)
		{
			try
			{
				var xSelf = (Aspose.Cells.Ods.OdsPageBackground)GenericMarshaler.ToObjInstance(self);
                
				xSelf.GraphicType = (Aspose.Cells.Ods.OdsPageBackgroundGraphicType)iarg_0;
			}
			catch (PyInterruptContextException) 
			{ 
				return; 
			}
			catch (Exception ex) 
			{ 
				ExchangeHost.ReportException(ex); 
			}
		}

		unsafe public static Int32 get_GraphicPositionType(IntPtr self)
		{
			try
			{
				var xSelf = (Aspose.Cells.Ods.OdsPageBackground)GenericMarshaler.ToObjInstance(self);
                
                    return (int)xSelf.GraphicPositionType;
                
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

		unsafe public static void set_GraphicPositionType(IntPtr self, Int32 iarg_0)
		{
			try
			{
				var xSelf = (Aspose.Cells.Ods.OdsPageBackground)GenericMarshaler.ToObjInstance(self);
                
				xSelf.GraphicPositionType = (Aspose.Cells.Ods.OdsPageBackgroundGraphicPositionType)iarg_0;
			}
			catch (PyInterruptContextException) 
			{ 
				return; 
			}
			catch (Exception ex) 
			{ 
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0. This class has no setter for IsLink.
		/// </summary>
		unsafe public static Int32 get_IsLink(IntPtr self)
		{
			try
			{
				var xSelf = (Aspose.Cells.Ods.OdsPageBackground)GenericMarshaler.ToObjInstance(self);
                
                    return Convert.ToInt32(xSelf.IsLink);
                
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
		/// It marshals the string through FromString, and a caught exception makes it return
		/// IntPtr.Zero instead.
		/// </summary>
		unsafe public static IntPtr get_LinkedGraphic(IntPtr self)
		{
			try
			{
				var xSelf = (Aspose.Cells.Ods.OdsPageBackground)GenericMarshaler.ToObjInstance(self);
                
                    return GenericMarshaler.FromString(xSelf.LinkedGraphic, PyExceptionOrigin.PyInterrupt);
                
			}
			catch (PyInterruptContextException) 
			{ 
				return IntPtr.Zero; 
			}
			catch (Exception ex) 
			{ 
				ExchangeHost.ReportException(ex); 
				return IntPtr.Zero; 
			}
		}

		unsafe public static void set_LinkedGraphic(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				var xSelf = (Aspose.Cells.Ods.OdsPageBackground)GenericMarshaler.ToObjInstance(self);
                
				xSelf.LinkedGraphic = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) 
			{ 
				return; 
			}
			catch (Exception ex) 
			{ 
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// GraphicData is returned as marshaled bytes, and set_GraphicData assigns the array that
		/// ToBytes produces.
		/// </summary>
		unsafe public static IntPtr get_GraphicData(IntPtr self)
		{
			try
			{
				var xSelf = (Aspose.Cells.Ods.OdsPageBackground)GenericMarshaler.ToObjInstance(self);
                
                    return GenericMarshaler.FromBytes(xSelf.GraphicData);
                
			}
			catch (PyInterruptContextException) 
			{ 
				return IntPtr.Zero; 
			}
			catch (Exception ex) 
			{ 
				ExchangeHost.ReportException(ex); 
				return IntPtr.Zero; 
			}
		}

		unsafe public static void set_GraphicData(IntPtr self, PyBytesArg* iarg_0)
		{
			try
			{
				var xSelf = (Aspose.Cells.Ods.OdsPageBackground)GenericMarshaler.ToObjInstance(self);
                
				xSelf.GraphicData = GenericMarshaler.ToBytes(iarg_0);
			}
			catch (PyInterruptContextException) 
			{ 
				return; 
			}
			catch (Exception ex) 
			{ 
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// A null variant counts as a successful cast: the marshaled null is written and 1 is
		/// returned. Any other object needs to be an OdsPageBackground to get 1, and other types
		/// get 0.
		/// </summary>
		unsafe public static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var xobj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (xobj == null) 
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(xobj);
					return 1;
				}
                
                if(xobj is Aspose.Cells.Ods.OdsPageBackground)
                {
                    var nativeVal = xobj as Aspose.Cells.Ods.OdsPageBackground;
                    *oarg_1 = GenericMarshaler.FromObjInstance(nativeVal);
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
		/// Unlike btp_CastTo, this has no null branch, because the handle is resolved with
		/// ToNotNullInstance.
		/// </summary>
		unsafe public static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var xobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(xobj is Aspose.Cells.Ods.OdsPageBackground)
                {
                    var nativeVal = xobj as Aspose.Cells.Ods.OdsPageBackground;
                    *oarg_1 = GenericMarshaler.FromObjInstance(nativeVal);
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
        /// It is the only method here without a try block, so exceptions from ToNotNullInstance
        /// propagate to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			var xobj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (xobj is Aspose.Cells.Ods.OdsPageBackground)
            {
                return 1;
            }
            else
            {
                return 0;

            }
            }

		/// <summary>
		/// A direct reference cast is used here, so an object of another type throws
		/// InvalidCastException, which is reported, and 0 is returned.
		/// </summary>
		unsafe public static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Ods.OdsPageBackground)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Ods.OdsPageBackground));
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
