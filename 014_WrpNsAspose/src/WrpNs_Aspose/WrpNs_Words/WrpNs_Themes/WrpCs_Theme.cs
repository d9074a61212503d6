namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Themes
{
    using System;
    using Aspose.Words.Themes;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Provides ctors and native functions for class Aspose.Words.Themes.Theme.
    /// </summary>
    public static class WrpCs_Theme
    {
        /// <summary>
        /// Provides access to the public constructor of the class Aspose.Words.Themes.Theme.
        /// </summary>
        public static IntPtr ctor_000_Theme()
        {
            try
            {
                // A Theme built here belongs to no document until it is assigned to one.
                return GenericMarshaler.FromObjInstance(new Theme());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);   
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Native binding to get the value of the property 'Aspose.Words.Themes.Theme.MajorFonts'.
        /// </summary>
        public static IntPtr get_MajorFonts(IntPtr arg_self)
        {
            try
            {
                var obj = (Theme) GenericMarshaler.ToObjInstance(arg_self);
                // This returns a handle to the theme's font object, so changes made through it
                // affect this theme.
                return GenericMarshaler.FromObjInstance(obj.MajorFonts);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);   
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Native binding to get the value of the property 'Aspose.Words.Themes.Theme.MinorFonts'.
        /// </summary>
        public static IntPtr get_MinorFonts(IntPtr arg_self)
        {
            try
            {
                var obj = (Theme) GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(obj.MinorFonts);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);   
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Native binding to get the value of the property 'Aspose.Words.Themes.Theme.Colors'.
        /// </summary>
        public static IntPtr get_Colors(IntPtr arg_self)
        {
            try
            {
                var obj = (Theme) GenericMarshaler.ToObjInstance(arg_self);
                // This returns a handle to the theme's color object, and a zero handle means the
                // call failed.
                return GenericMarshaler.FromObjInstance(obj.Colors);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);   
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
    }
}
