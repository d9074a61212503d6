/*
 * Exposes the members of PresentationLockingBehavior as int values, which an external caller reads
 * without passing a self handle. Each getter reads one static member and casts it to int. If that
 * read throws, the getter reports through ExchangeHost.ReportException, unless the exception is a
 * PyInterruptContextException, and returns 0.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PresentationLockingBehavior
    {
        /// <summary>
        /// A 0 returned on failure cannot be told apart by value from a member whose value is 0;
        /// the same holds for the other two getters.
        /// </summary>
        static public int get_LoadAndRelease()
        {
            try
            {
                var iRes = PresentationLockingBehavior.LoadAndRelease;
                return (int)iRes;
            }
            catch (PyInterruptContextException)
            {
                return new int();
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new int();
            }
        }

        static public int get_KeepLocked()
        {
            try
            {
                var iRes = PresentationLockingBehavior.KeepLocked;
                return (int)iRes;
            }
            catch (PyInterruptContextException)
            {
                return new int();
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new int();
            }
        }

        static public int get_LoadAndRelease_Legacy_TemporaryDefault()
        {
            try
            {
                var iRes = PresentationLockingBehavior.LoadAndRelease_Legacy_TemporaryDefault;
                return (int)iRes;
            }
            catch (PyInterruptContextException)
            {
                return new int();
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new int();
            }
        }
    }
}
