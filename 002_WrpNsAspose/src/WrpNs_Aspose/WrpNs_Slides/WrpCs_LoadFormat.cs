/*
 * Exposes each Aspose.Slides.LoadFormat member as a parameterless static getter returning the
 * member's value cast to int. Unlike the sbyte getters for the line style enums, these keep a full
 * 32-bit value. Each getter performs the cast inside unchecked and try. An interrupt exception
 * returns 0 without a report, and any other exception is passed to ExchangeHost.ReportException
 * before 0 is returned. The getters share no state and can be called in any order.
 */
using System;
using Aspose.WrpGen.Generic;
using Proto__11dab816_4930_4a08_9726_d4f9293ce548_ = Aspose.Slides.LoadFormat;

namespace WrpNs_Aspose.WrpNs_Slides
{
    #region ProtoClass LoadFormat

    /// <summary>
    /// Determines supported load presentation types.
    /// </summary>
    /// <remarks>Determines supported load presentation types.</remarks>
    public static class WrpCs_LoadFormat
    {
        #region Public properties

        /// <summary>
        /// Retrieve file format automatically.
        /// </summary>
        /// <remarks>Retrieve file format automatically.</remarks>
        public static int get_Auto()
        {
            // The int cast is exact when the enum's underlying type is int or narrower. unchecked
            // only matters for a wider underlying type, where high bits would be dropped rather
            // than an exception thrown.
            unchecked
            {
                // Only the conversion is inside try, so the catch blocks decide nothing but the
                // returned value.
                try
                {
                    // The cast to the enum's own type is a no-op. The int cast produces the value
                    // the caller receives.
                    return (int)((Proto__11dab816_4930_4a08_9726_d4f9293ce548_)Proto__11dab816_4930_4a08_9726_d4f9293ce548_.Auto);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // An interrupt context exception is swallowed and the caller gets 0, the
                    // default of int, with no report.
                    return default(int);
                }
                catch (Exception e)
                {
                    // Every other exception is recorded here so that nothing escapes the getter.
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    // The caller receives 0 on this path as well, so both failure paths look alike
                    // from the returned value. Only the report separates them.
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Ppt file format
        /// </summary>
        /// <remarks>Ppt file format</remarks>
        public static int get_Ppt()
        {
            unchecked
            {
                try
                {
                    // Uses the same int conversion as get_Auto. Only the member read differs.
                    return (int)((Proto__11dab816_4930_4a08_9726_d4f9293ce548_)Proto__11dab816_4930_4a08_9726_d4f9293ce548_.Ppt);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    // Failure handling is identical to get_Auto: report the exception, then return
                    // 0.
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Pps file format.
        /// </summary>
        /// <remarks>Pps file format.</remarks>
        public static int get_Pps()
        {
            unchecked
            {
                try
                {
                    // Returns this member's value through the shared cast chain.
                    return (int)((Proto__11dab816_4930_4a08_9726_d4f9293ce548_)Proto__11dab816_4930_4a08_9726_d4f9293ce548_.Pps);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Pptx file format.
        /// </summary>
        /// <remarks>Pptx file format.</remarks>
        public static int get_Pptx()
        {
            unchecked
            {
                try
                {
                    // Follows the same pattern, so any change to the conversion must be made in
                    // every getter.
                    return (int)((Proto__11dab816_4930_4a08_9726_d4f9293ce548_)Proto__11dab816_4930_4a08_9726_d4f9293ce548_.Pptx);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Ppsx file format.
        /// </summary>
        /// <remarks>Ppsx file format.</remarks>
        public static int get_Ppsx()
        {
            unchecked
            {
                try
                {
                    // Returns the member as int, with 0 on either failure path.
                    return (int)((Proto__11dab816_4930_4a08_9726_d4f9293ce548_)Proto__11dab816_4930_4a08_9726_d4f9293ce548_.Ppsx);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Odp file format.
        /// </summary>
        /// <remarks>Odp file format.</remarks>
        public static int get_Odp()
        {
            unchecked
            {
                try
                {
                    // Uses the same cast chain. No narrowing below 32 bits takes place here.
                    return (int)((Proto__11dab816_4930_4a08_9726_d4f9293ce548_)Proto__11dab816_4930_4a08_9726_d4f9293ce548_.Odp);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Potx file format.
        /// </summary>
        /// <remarks>Potx file format.</remarks>
        public static int get_Potx()
        {
            unchecked
            {
                try
                {
                    // Returns this member's value with the same error handling as get_Auto.
                    return (int)((Proto__11dab816_4930_4a08_9726_d4f9293ce548_)Proto__11dab816_4930_4a08_9726_d4f9293ce548_.Potx);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Pptm file format.
        /// </summary>
        /// <remarks>Pptm file format.</remarks>
        public static int get_Pptm()
        {
            unchecked
            {
                try
                {
                    // Uses the identical conversion. Only the member read differs.
                    return (int)((Proto__11dab816_4930_4a08_9726_d4f9293ce548_)Proto__11dab816_4930_4a08_9726_d4f9293ce548_.Pptm);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Ppsm file format.
        /// </summary>
        /// <remarks>Ppsm file format.</remarks>
        public static int get_Ppsm()
        {
            unchecked
            {
                try
                {
                    // Returns the member cast to int inside unchecked, as the other getters do.
                    return (int)((Proto__11dab816_4930_4a08_9726_d4f9293ce548_)Proto__11dab816_4930_4a08_9726_d4f9293ce548_.Ppsm);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Potm file format.
        /// </summary>
        /// <remarks>Potm file format.</remarks>
        public static int get_Potm()
        {
            unchecked
            {
                try
                {
                    // Follows the same pattern. An interrupt yields 0 without a report.
                    return (int)((Proto__11dab816_4930_4a08_9726_d4f9293ce548_)Proto__11dab816_4930_4a08_9726_d4f9293ce548_.Potm);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Otp file format.
        /// </summary>
        /// <remarks>Otp file format.</remarks>
        public static int get_Otp()
        {
            unchecked
            {
                try
                {
                    // Returns this member's value through the shared conversion.
                    return (int)((Proto__11dab816_4930_4a08_9726_d4f9293ce548_)Proto__11dab816_4930_4a08_9726_d4f9293ce548_.Otp);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Ppt95 file format.
        /// </summary>
        /// <remarks>Ppt95 file format.</remarks>
        public static int get_Ppt95()
        {
            unchecked
            {
                try
                {
                    // Uses the same cast chain as the rest, so results compare directly with other
                    // LoadFormat values converted to int.
                    return (int)((Proto__11dab816_4930_4a08_9726_d4f9293ce548_)Proto__11dab816_4930_4a08_9726_d4f9293ce548_.Ppt95);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Pot file format.
        /// </summary>
        /// <remarks>Pot file format.</remarks>
        public static int get_Pot()
        {
            unchecked
            {
                try
                {
                    // Returns the member as int, with reported exceptions also giving 0.
                    return (int)((Proto__11dab816_4930_4a08_9726_d4f9293ce548_)Proto__11dab816_4930_4a08_9726_d4f9293ce548_.Pot);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Fodp file format.
        /// </summary>
        /// <remarks>Fodp file format.</remarks>
        public static int get_Fodp()
        {
            unchecked
            {
                try
                {
                    // Follows the identical pattern, returning this member's int value.
                    return (int)((Proto__11dab816_4930_4a08_9726_d4f9293ce548_)Proto__11dab816_4930_4a08_9726_d4f9293ce548_.Fodp);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Unknown file format. The format could not be determined.
        /// </summary>
        /// <remarks>Unknown file format. The format could not be determined.</remarks>
        public static int get_Unknown()
        {
            unchecked
            {
                try
                {
                    // Returns the Unknown member as int through the same conversion. A failed read
                    // yields 0, not this value, so the two are reported separately.
                    return (int)((Proto__11dab816_4930_4a08_9726_d4f9293ce548_)Proto__11dab816_4930_4a08_9726_d4f9293ce548_.Unknown);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    // Reports any non-interrupt exception exactly as the other getters do before
                    // returning 0.
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        #endregion
    }
    #endregion
}
