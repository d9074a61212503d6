/*
 * Publishes the int values of the four VbaModuleType members named here. With them a native caller
 * can read what WrpCs_VbaModule.get_Type returns and choose what to pass to set_Type. Each getter
 * takes no arguments and returns one member cast to int inside the same handlers the other
 * bindings use.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Vba
{
    using System;
    using Aspose.Words.Vba;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Provides ctors and native functions for class Aspose.Words.Vba.VbaModuleType.
    /// </summary>
    public static class WrpCs_VbaModuleType
    {
        /// <summary>
        /// Gets the enum value of <see cref="F:Aspose.Words.Vba.VbaModuleType.DocumentModule"/>.
        /// </summary>
        public static int get_DocumentModule()
        {
            try
            {
                // Reading values from here keeps the caller's numbers equal to what the int casts
                // in WrpCs_VbaModule produce.
                return (int)VbaModuleType.DocumentModule;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt the default int, 0, is returned, as in the other int getters.
                return default(int);   
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Gets the enum value of <see cref="F:Aspose.Words.Vba.VbaModuleType.ProceduralModule"/>.
        /// </summary>
        public static int get_ProceduralModule()
        {
            try
            {
                // This is the same conversion as get_DocumentModule; only the member differs.
                return (int)VbaModuleType.ProceduralModule;
            }
            catch (PyInterruptContextException)
            {
                return default(int);   
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Gets the enum value of <see cref="F:Aspose.Words.Vba.VbaModuleType.ClassModule"/>.
        /// </summary>
        public static int get_ClassModule()
        {
            try
            {
                // This returns ClassModule's numeric value through the same cast.
                return (int)VbaModuleType.ClassModule;
            }
            catch (PyInterruptContextException)
            {
                return default(int);   
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Gets the enum value of <see cref="F:Aspose.Words.Vba.VbaModuleType.DesignerModule"/>.
        /// </summary>
        public static int get_DesignerModule()
        {
            try
            {
                // This returns DesignerModule's numeric value; the result depends only on the enum
                // member, so repeated calls agree.
                return (int)VbaModuleType.DesignerModule;
            }
            catch (PyInterruptContextException)
            {
                return default(int);   
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    }
}
