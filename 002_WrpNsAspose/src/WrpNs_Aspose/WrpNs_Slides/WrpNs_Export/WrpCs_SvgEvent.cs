/*
 * Publishes each SvgEvent member as a parameterless function returning its underlying int. These
 * are the numbers that WrpCs_SvgShape.call_000_SetEventHandler casts back to SvgEvent before
 * attaching a handler to a shape, so a caller should take them from here rather than supply its
 * own. Every body casts one constant inside the shared try/catch pattern and cannot fail in
 * practice, so the catch fallback of 0 is not reached; functions share no state and can be called
 * in any order.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    using Aspose.Slides.Export;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Holds no fields; each function reads a compile-time constant.
    /// </summary>
    public static class WrpCs_SvgEvent
    {
        /// <summary>
        /// Returns OnFocusIn's value as defined by SvgEvent; if that value is 0 it equals the catch
        /// fallback, which here carries no error meaning since the cast cannot throw.
        /// </summary>
        public static int get_OnFocusIn()
        {
            try
            {
                return (int)SvgEvent.OnFocusIn;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Like every getter here, it takes no handle, because enum values are not objects and
        /// cross the boundary as bare ints.
        /// </summary>
        public static int get_OnFocusOut()
        {
            try
            {
                return (int)SvgEvent.OnFocusOut;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Values are whatever SvgEvent defines; none is computed or offset here, so a change in
        /// the enumeration shows up unchanged in these results.
        /// </summary>
        public static int get_OnActivate()
        {
            try
            {
                return (int)SvgEvent.OnActivate;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// OnClick and the mouse members that follow are plain casts like the rest; passing one to
        /// SetEventHandler selects the event by this int alone.
        /// </summary>
        public static int get_OnClick()
        {
            try
            {
                return (int)SvgEvent.OnClick;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        public static int get_OnMouseDown()
        {
            try
            {
                return (int)SvgEvent.OnMouseDown;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        public static int get_OnMouseUp()
        {
            try
            {
                return (int)SvgEvent.OnMouseUp;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        public static int get_OnMouseOver()
        {
            try
            {
                return (int)SvgEvent.OnMouseOver;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        public static int get_OnMouseMove()
        {
            try
            {
                return (int)SvgEvent.OnMouseMove;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// SetEventHandler does not check the int it receives, so a caller must use one of these
        /// results; an arbitrary number would still be cast to SvgEvent.
        /// </summary>
        public static int get_OnMouseOut()
        {
            try
            {
                return (int)SvgEvent.OnMouseOut;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        public static int get_OnLoad()
        {
            try
            {
                return (int)SvgEvent.OnLoad;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        public static int get_OnUnload()
        {
            try
            {
                return (int)SvgEvent.OnUnload;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        public static int get_OnAbort()
        {
            try
            {
                return (int)SvgEvent.OnAbort;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// OnError is an SvgEvent member like the others; it is unrelated to the catch block's
        /// error handling, which reports exceptions from the wrapper itself.
        /// </summary>
        public static int get_OnError()
        {
            try
            {
                return (int)SvgEvent.OnError;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// OnResize, OnScroll and OnZoom, like every member, map to one fixed int, since an enum
        /// constant cannot change at run time.
        /// </summary>
        public static int get_OnResize()
        {
            try
            {
                return (int)SvgEvent.OnResize;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        public static int get_OnScroll()
        {
            try
            {
                return (int)SvgEvent.OnScroll;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        public static int get_OnZoom()
        {
            try
            {
                return (int)SvgEvent.OnZoom;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// OnBegin, OnEnd and OnRepeat close the set; a new SvgEvent member would need its own
        /// function here to be reachable by number from the caller.
        /// </summary>
        public static int get_OnBegin()
        {
            try
            {
                return (int)SvgEvent.OnBegin;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        public static int get_OnEnd()
        {
            try
            {
                return (int)SvgEvent.OnEnd;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// The last getter; the file defines nineteen, one per member named here, with no lookup by
        /// name.
        /// </summary>
        public static int get_OnRepeat()
        {
            try
            {
                return (int)SvgEvent.OnRepeat;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
