/*
 * Publishes the eight members of Aspose.ThreeD.Render.CompareFunction (Never, Less, Equal, LEqual,
 * Greater, NotEqual, GEqual, Always) as ints, one static getter each. Each getter casts its
 * constant to int inside a try block. PyInterruptContextException makes it return 0 quietly, and
 * any other exception is sent to ExchangeHost.ReportException before 0 is returned. No state is
 * shared between the getters.
 */
using System;
using Aspose.ThreeD.Render;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    /// <summary>
    /// Stateless class; each get_ member hands out one CompareFunction number for the caller to use
    /// in place of the managed enum.
    /// </summary>
    public static class WrpCs_CompareFunction
    {
        /// <summary>
        /// Returns CompareFunction.Never as its int value. The remaining seven getters repeat this
        /// body with a different member.
        /// </summary>
        public static int get_Never()
        {
            try
            {
                // Plain enum-to-int cast with no lookup or translation, so the number is the one
                // the enum defines.
                return (int) global::Aspose.ThreeD.Render.CompareFunction.Never;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller just gets 0.
                return 0;
            }
            catch (Exception ex)
            {
                // Other exceptions are recorded through ExchangeHost.ReportException, and 0 is
                // returned so nothing managed escapes the call.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Less()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.CompareFunction.Less;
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

        public static int get_Equal()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.CompareFunction.Equal;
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
        /// LEqual and GEqual are the enum's own member names and are returned under those names
        /// unchanged.
        /// </summary>
        public static int get_LEqual()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.CompareFunction.LEqual;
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

        public static int get_Greater()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.CompareFunction.Greater;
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

        public static int get_NotEqual()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.CompareFunction.NotEqual;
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

        public static int get_GEqual()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.CompareFunction.GEqual;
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

        public static int get_Always()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.CompareFunction.Always;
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
