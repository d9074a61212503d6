/*
 * Publishes the four PictureType members, NotDefined, Stack, StackScale and Stretch, to the
 * foreign caller as integers. Each static getter takes no arguments and casts a compile-time enum
 * constant to int. A failure never throws across the boundary: it returns 0, reporting through
 * ExchangeHost.ReportException unless the exception was PyInterruptContextException.
 */
using System;
using System.Collections.Generic;

using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.Effects;
using Aspose.Slides.Export;
using Aspose.Slides.Util;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_PictureType
    {
        /// <summary>
        /// NotDefined gets a getter of its own; the wrapper treats it as an ordinary member.
        /// </summary>
        public static int/*Aspose.Slides.Charts.PictureType*/ get_NotDefined()
        {
            try
            {
                // Only the underlying number is exposed; callers compare it with values from these
                // getters rather than with fixed numbers.
                return (int)Aspose.Slides.Charts.PictureType.NotDefined;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Stack and StackScale are separate members; each getter returns its own constant's
        /// integer.
        /// </summary>
        public static int/*Aspose.Slides.Charts.PictureType*/ get_Stack()
        {
            try
            {
                return (int)Aspose.Slides.Charts.PictureType.Stack;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int/*Aspose.Slides.Charts.PictureType*/ get_StackScale()
        {
            try
            {
                return (int)Aspose.Slides.Charts.PictureType.StackScale;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Stretch is returned with the same interrupt and error handling as the other three.
        /// </summary>
        public static int/*Aspose.Slides.Charts.PictureType*/ get_Stretch()
        {
            try
            {
                return (int)Aspose.Slides.Charts.PictureType.Stretch;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
    }
}
