/*
 * Exposes the persistence-type codes as parameterless int getters with fixed values -1, 0, 1, 2
 * and 3 and no gaps. They use the same guard as the other code tables: an interrupt exception
 * returns 0 silently, and any other exception is reported through ExchangeHost.ReportException
 * before 0 is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PersistenceType
    {
        #region PersistenceType

        /// <summary>
        /// These codes are int rather than the sbyte used in WrpCs_PatternStyle, so a caller must
        /// read them at int width.
        /// </summary>
        public static int get_NotDefined()
        {
            try
            {
                return (int)-1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// PersistPropertyBag is 0, the same as default(int), so the fallback from either catch
        /// block reads as PersistPropertyBag.
        /// </summary>
        public static int get_PersistPropertyBag()
        {
            try
            {
                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_PersistStream()
        {
            try
            {
                return (int)1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_PersistStreamInit()
        {
            try
            {
                return (int)2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// PersistStorage is 3, the highest code here, so the full set is -1 to 3.
        /// </summary>
        public static int get_PersistStorage()
        {
            try
            {
                return (int)3;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        #endregion PersistenceType
    }

}
