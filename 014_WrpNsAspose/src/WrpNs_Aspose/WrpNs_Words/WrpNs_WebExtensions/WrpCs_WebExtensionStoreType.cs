/*
 * Publishes the int value of each of the eight WebExtensionStoreType members named here. With them
 * a native caller can read WrpCs_WebExtensionReference.get_StoreType results and pick values for
 * set_StoreType. Every getter takes no arguments and casts one enum member to int inside the usual
 * handlers, returning 0 after an interrupt or a reported failure.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions
{
    using System;
    using Aspose.Words.WebExtensions;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Provides ctors and native functions for class Aspose.Words.WebExtensions.WebExtensionStoreType.
    /// </summary>
    public static class WrpCs_WebExtensionStoreType
    {
        /// <summary>
        /// Gets the enum value of <see cref="F:Aspose.Words.WebExtensions.WebExtensionStoreType.SPCatalog"/>.
        /// </summary>
        public static int get_SPCatalog()
        {
            try
            {
                // Reading values from here keeps the caller's numbers in line with the cast that
                // get_StoreType performs.
                return (int)WebExtensionStoreType.SPCatalog;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt clause precedes the general one, as the compiler requires, and
                // returns 0 without a report.
                return default(int);   
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Gets the enum value of <see cref="F:Aspose.Words.WebExtensions.WebExtensionStoreType.OMEX"/>.
        /// </summary>
        public static int get_OMEX()
        {
            try
            {
                // This is the same cast as get_SPCatalog, applied to OMEX.
                return (int)WebExtensionStoreType.OMEX;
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
        /// Gets the enum value of <see cref="F:Aspose.Words.WebExtensions.WebExtensionStoreType.SPApp"/>.
        /// </summary>
        public static int get_SPApp()
        {
            try
            {
                // This is the same cast, applied to SPApp.
                return (int)WebExtensionStoreType.SPApp;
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
        /// Gets the enum value of <see cref="F:Aspose.Words.WebExtensions.WebExtensionStoreType.Exchange"/>.
        /// </summary>
        public static int get_Exchange()
        {
            try
            {
                // This is the same cast, applied to Exchange.
                return (int)WebExtensionStoreType.Exchange;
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
        /// Gets the enum value of <see cref="F:Aspose.Words.WebExtensions.WebExtensionStoreType.FileSystem"/>.
        /// </summary>
        public static int get_FileSystem()
        {
            try
            {
                // This is the same cast, applied to FileSystem.
                return (int)WebExtensionStoreType.FileSystem;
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
        /// Gets the enum value of <see cref="F:Aspose.Words.WebExtensions.WebExtensionStoreType.Registry"/>.
        /// </summary>
        public static int get_Registry()
        {
            try
            {
                // This is the same cast, applied to Registry.
                return (int)WebExtensionStoreType.Registry;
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
        /// Gets the enum value of <see cref="F:Aspose.Words.WebExtensions.WebExtensionStoreType.ExCatalog"/>.
        /// </summary>
        public static int get_ExCatalog()
        {
            try
            {
                // This is the same cast, applied to ExCatalog.
                return (int)WebExtensionStoreType.ExCatalog;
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
        /// Gets the enum value of <see cref="F:Aspose.Words.WebExtensions.WebExtensionStoreType.Default"/>.
        /// </summary>
        public static int get_Default()
        {
            try
            {
                // Default is returned by the same cast as the others; whether its number equals
                // another member's depends only on the enum definition.
                return (int)WebExtensionStoreType.Default;
            }
            catch (PyInterruptContextException)
            {
                return default(int);   
            }
            catch (Exception ex)
            {
                // As in the other getters, a reported failure ends in 0.
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    }
}
