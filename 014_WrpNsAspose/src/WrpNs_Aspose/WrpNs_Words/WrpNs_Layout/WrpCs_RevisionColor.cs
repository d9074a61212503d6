/*
 * Publishes each RevisionColor enum member as an Int32, so a native caller can learn the numeric
 * values without hard-coding them. Each getter casts one constant and returns it. These are the
 * values that the Int32 color setters on the RevisionOptions wrapper cast back to RevisionColor.
 * Failures follow the same pattern as the object wrappers: an interrupt returns 0 quietly, and any
 * other exception is reported to ExchangeHost and also returns 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Layout;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
    public static class WrpCs_RevisionColor
    {
        /// <summary>
        /// The getters take no handle because they read enum constants. They can be called before
        /// any document or options object exists.
        /// </summary>
        public static Int32 get_Auto()
        {
            try
            {
                // The cast to Int32 keeps the enum's underlying value unchanged. Passing the
                // result to set_InsertedTextColor or another color setter therefore casts back to
                // the same member.
                return (Int32)(RevisionColor.Auto);
            }
            catch (PyInterruptContextException)
            {
                // A failed call also returns 0, so a 0 result alone does not prove the read
                // succeeded.
                return default(Int32);
            }
            catch (Exception exc_)
            {
                // The returned 0 carries no sign of the error. It is the report, not the value,
                // that signals failure.
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        /// <summary>
        /// Each getter is independent and keeps no state. They may be called in any order and any
        /// number of times, and each call yields the same constant.
        /// </summary>
        public static Int32 get_Black()
        {
            try
            {
                return (Int32)(RevisionColor.Black);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static Int32 get_Blue()
        {
            try
            {
                return (Int32)(RevisionColor.Blue);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        /// <summary>
        /// Like every member here, BrightGreen's number comes from the enum declaration itself.
        /// Nothing in this class assigns or computes it.
        /// </summary>
        public static Int32 get_BrightGreen()
        {
            try
            {
                return (Int32)(RevisionColor.BrightGreen);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static Int32 get_DarkBlue()
        {
            try
            {
                return (Int32)(RevisionColor.DarkBlue);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static Int32 get_DarkRed()
        {
            try
            {
                return (Int32)(RevisionColor.DarkRed);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static Int32 get_DarkYellow()
        {
            try
            {
                return (Int32)(RevisionColor.DarkYellow);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        /// <summary>
        /// Gray25 and Gray50 are separate members with separate getters. A caller that caches these
        /// values should keep one entry per getter and not derive one value from the other.
        /// </summary>
        public static Int32 get_Gray25()
        {
            try
            {
                return (Int32)(RevisionColor.Gray25);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static Int32 get_Gray50()
        {
            try
            {
                return (Int32)(RevisionColor.Gray50);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static Int32 get_Green()
        {
            try
            {
                return (Int32)(RevisionColor.Green);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        /// <summary>
        /// A caller can compare a value read from a RevisionOptions color getter directly with the
        /// result of this getter, because both sides are the same underlying integer.
        /// </summary>
        public static Int32 get_Pink()
        {
            try
            {
                return (Int32)(RevisionColor.Pink);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static Int32 get_Red()
        {
            try
            {
                return (Int32)(RevisionColor.Red);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static Int32 get_Teal()
        {
            try
            {
                return (Int32)(RevisionColor.Teal);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static Int32 get_Turquoise()
        {
            try
            {
                return (Int32)(RevisionColor.Turquoise);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static Int32 get_Violet()
        {
            try
            {
                return (Int32)(RevisionColor.Violet);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static Int32 get_White()
        {
            // The RevisionOptions setters accept any Int32 without checking it. Passing values
            // obtained from these getters, rather than literals, keeps them within the enum's
            // defined members.
            try
            {
                return (Int32)(RevisionColor.White);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static Int32 get_Yellow()
        {
            try
            {
                return (Int32)(RevisionColor.Yellow);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        /// <summary>
        /// NoHighlight is returned exactly like the colors. Nothing here treats it differently, so
        /// any special meaning it has is up to the property that receives it.
        /// </summary>
        public static Int32 get_NoHighlight()
        {
            try
            {
                return (Int32)(RevisionColor.NoHighlight);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        /// <summary>
        /// ByAuthor's getter comes last, but the number it returns comes from the enum and not from
        /// the getter's position. Adding or reordering getters in this class does not change what
        /// any of them returns.
        /// </summary>
        public static Int32 get_ByAuthor()
        {
            try
            {
                return (Int32)(RevisionColor.ByAuthor);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }
    }
}
