using System;
using Aspose.WrpGen.Generic;
using Proto__90da1e6_8cc3_4158_a011_2cc63072d2fc_ = Aspose.Slides.LineSketchType;

namespace WrpNs_Aspose.WrpNs_Slides
{
    #region ProtoClass LineSketchType

    /// <summary>
    /// Specifies a series of possible sketch types for lines.
    /// </summary>
    /// <remarks>Specifies a series of possible sketch types for lines.</remarks>
    public static class WrpCs_LineSketchType
    {
        #region Public properties

        /// <summary>
        /// Not specified.
        /// </summary>
        /// <remarks>Not specified.</remarks>
        public static int get_NotDefined()
        {
            // Unlike the sbyte enum classes, this one returns int, so the host must read these
            // values with a four-byte signature.
            unchecked
            {
                try
                {
                    // NotDefined and None are separate constants. The first means unset and the
                    // second means no sketch, so they must not be merged on the host side.
                    return (int)((Proto__90da1e6_8cc3_4158_a011_2cc63072d2fc_)Proto__90da1e6_8cc3_4158_a011_2cc63072d2fc_.NotDefined);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // Zero on failure has the same ambiguity as the other getters. The host must
                    // check for a pending exception.
                    return default(int);
                }
                catch (Exception e)
                {
                    // Failures are reported to the host. They are never rethrown across the native
                    // boundary.
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// The line has no sketch.
        /// </summary>
        /// <remarks>The line has no sketch.</remarks>
        public static int get_None()
        {
            unchecked
            {
                try
                {
                    return (int)((Proto__90da1e6_8cc3_4158_a011_2cc63072d2fc_)Proto__90da1e6_8cc3_4158_a011_2cc63072d2fc_.None);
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
        /// The line is sketched with a simple curved line.
        /// </summary>
        /// <remarks>The line is sketched with a simple curved line.</remarks>
        public static int get_Curved()
        {
            unchecked
            {
                try
                {
                    return (int)((Proto__90da1e6_8cc3_4158_a011_2cc63072d2fc_)Proto__90da1e6_8cc3_4158_a011_2cc63072d2fc_.Curved);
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
        /// The line is sketched with a free-form curve.
        /// </summary>
        /// <remarks>The line is sketched with a free-form curve.</remarks>
        public static int get_Freehand()
        {
            unchecked
            {
                try
                {
                    return (int)((Proto__90da1e6_8cc3_4158_a011_2cc63072d2fc_)Proto__90da1e6_8cc3_4158_a011_2cc63072d2fc_.Freehand);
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
        /// The line is sketched with a series of small lines.
        /// </summary>
        /// <remarks>The line is sketched with a series of small lines.</remarks>
        public static int get_Scribble()
        {
            unchecked
            {
                try
                {
                    return (int)((Proto__90da1e6_8cc3_4158_a011_2cc63072d2fc_)Proto__90da1e6_8cc3_4158_a011_2cc63072d2fc_.Scribble);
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

        #endregion
    }
    #endregion
}
