/*
 * Exposes the horizontal alignment members to native callers as parameterless getters, each
 * returning the number the enum assigns to one member as Int32. As in the other enum wrappers, an
 * interrupt returns 0 without reporting, while any other exception is passed to
 * ExchangeHost.ReportException before 0 is returned. The getters share no state and can be called
 * in any order.
 */
using Aspose.Words.Drawing;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    ///<summary>
    /// Specifies horizontal alignment. This is an enum.
    ///</summary>
    public static class WrpCs_HorizontalAlignment
    {
        /// <summary>
        /// No alignment.
        /// </summary>
        public static Int32 get_None()
        {
            try
            {
                // The number comes from the enum definition rather than a literal here, so it
                // matches whatever value that enum gives None.
                return (Int32)HorizontalAlignment.None;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // The 0 returned after a report is a fallback, not a member value; native code has
                // to check the report to know the call failed.
                return 0;
            }
        }
        /// <summary>
        /// Default. Same as None.
        /// </summary>
        public static Int32 get_Default()
        {
            try
            {
                // Default has its own getter; if the enum gives it the same number as None, both
                // getters return the same Int32 and native code cannot tell them apart.
                return (Int32)HorizontalAlignment.Default;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Left.
        /// </summary>
        public static Int32 get_Left()
        {
            try
            {
                return (Int32)HorizontalAlignment.Left;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Center.
        /// </summary>
        public static Int32 get_Center()
        {
            try
            {
                return (Int32)HorizontalAlignment.Center;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Right.
        /// </summary>
        public static Int32 get_Right()
        {
            try
            {
                return (Int32)HorizontalAlignment.Right;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Inside.
        /// </summary>
        public static Int32 get_Inside()
        {
            try
            {
                // Inside and Outside use the same direct cast; what they mean for layout is
                // decided by the library that reads the value, not by this wrapper.
                return (Int32)HorizontalAlignment.Inside;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Outside.
        /// </summary>
        public static Int32 get_Outside()
        {
            try
            {
                return (Int32)HorizontalAlignment.Outside;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // The last getter falls back the same way, so every getter in this class returns 0
                // on failure.
                return 0;
            }
        }
    }
}
