/*
 * Exposes each PageLayoutEvent constant as a parameterless static getter that returns its integer
 * value. Callers use these numbers to interpret what WrpCs_PageLayoutCallbackArgs.get_Event
 * returns. Every getter casts one enum member to int. It returns 0 after a
 * PyInterruptContextException, and returns 0 after reporting any other exception through
 * ExchangeHost.ReportException. No state is kept, so the getters can be called in any order and as
 * often as needed.
 */
using Aspose.Words.Layout;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
    static public class WrpCs_PageLayoutEvent
    {
        /// <summary>
        /// The catch paths also return 0, so a caller that caches these values cannot use the
        /// number to spot a failed lookup. Only a reported exception shows the failure.
        /// </summary>
        static public int get_None()
        {
            try
            {
                return (int)PageLayoutEvent.None;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception ends the getter silently; only other exception types
                // reach ReportException.
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        static public int get_WatchDog()
        {
            try
            {
                // Each constant, WatchDog included, is read through its own getter, so callers
                // comparing get_Event results need no hard-coded numbers.
                return (int)PageLayoutEvent.WatchDog;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        static public int get_BuildStarted()
        {
            try
            {
                return (int)PageLayoutEvent.BuildStarted;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        static public int get_BuildFinished()
        {
            try
            {
                return (int)PageLayoutEvent.BuildFinished;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        static public int get_ConversionStarted()
        {
            try
            {
                return (int)PageLayoutEvent.ConversionStarted;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        static public int get_ConversionFinished()
        {
            try
            {
                return (int)PageLayoutEvent.ConversionFinished;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        static public int get_ReflowStarted()
        {
            try
            {
                return (int)PageLayoutEvent.ReflowStarted;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        static public int get_ReflowFinished()
        {
            try
            {
                return (int)PageLayoutEvent.ReflowFinished;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        static public int get_PartReflowStarted()
        {
            try
            {
                // The Part-prefixed members are separate enum members with their own integers,
                // distinct from ReflowStarted and ReflowFinished above. A get_Event result has to
                // be compared with the matching getter.
                return (int)PageLayoutEvent.PartReflowStarted;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        static public int get_PartReflowFinished()
        {
            try
            {
                return (int)PageLayoutEvent.PartReflowFinished;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        static public int get_PartRenderingStarted()
        {
            try
            {
                return (int)PageLayoutEvent.PartRenderingStarted;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        static public int get_PartRenderingFinished()
        {
            try
            {
                // This is the last getter. Nothing here enumerates PageLayoutEvent, so each member
                // needs its own getter of this shape to be readable across the boundary.
                return (int)PageLayoutEvent.PartRenderingFinished;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
