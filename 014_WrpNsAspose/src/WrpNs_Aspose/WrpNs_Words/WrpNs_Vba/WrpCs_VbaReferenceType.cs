/*
 * Exposes the int values of the four VbaReferenceType members named here, which the native side
 * needs to interpret WrpCs_VbaReference.get_Type. Each getter casts one enum member to int and
 * returns it inside the usual interrupt and report handlers.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Vba
{
    using System;
    using Aspose.Words.Vba;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Provides ctors and native functions for class Aspose.Words.Vba.VbaReferenceType.
    /// </summary>
    public static class WrpCs_VbaReferenceType
    {
        /// <summary>
        /// Gets the enum value of <see cref="F:Aspose.Words.Vba.VbaReferenceType.Registered"/>.
        /// </summary>
        public static int get_Registered()
        {
            try
            {
                // No input is involved; the result depends only on the enum member, so repeated
                // calls return the same value.
                return (int)VbaReferenceType.Registered;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt the getter returns 0, the int default.
                return default(int);   
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Gets the enum value of <see cref="F:Aspose.Words.Vba.VbaReferenceType.Project"/>.
        /// </summary>
        public static int get_Project()
        {
            try
            {
                // This is the same cast as get_Registered, applied to Project.
                return (int)VbaReferenceType.Project;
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
        /// Gets the enum value of <see cref="F:Aspose.Words.Vba.VbaReferenceType.Original"/>.
        /// </summary>
        public static int get_Original()
        {
            try
            {
                // This is the same cast, applied to Original.
                return (int)VbaReferenceType.Original;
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
        /// Gets the enum value of <see cref="F:Aspose.Words.Vba.VbaReferenceType.Control"/>.
        /// </summary>
        public static int get_Control()
        {
            try
            {
                // This is the same cast, applied to Control; compare it with the int that
                // WrpCs_VbaReference.get_Type returns.
                return (int)VbaReferenceType.Control;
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
