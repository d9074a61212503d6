/*
 * Exposes the members of the Aspose.Words ArrowType enumeration to the interop layer, one
 * parameterless static getter per member, each returning that member cast to int. All seven
 * getters share one shape: the cast runs inside a try block, a PyInterruptContextException yields
 * 0 with no report, and any other exception is passed to ExchangeHost.ReportException before 0 is
 * returned. The class holds no state, so the getters can be called in any order.
 */
using System;
using Aspose.Words.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /// <summary>Specifies an arrowhead or other decoration at the end of a line.</summary>
    /// <remarks>Specifies an arrowhead or other decoration at the end of a line.
    /// UC[WRPGI.WF]</remarks>
    public static class WrpCs_ArrowType
    {
        /// <summary>No ending decoration.</summary>
        /// <remarks>No ending decoration.
        /// UC[WRPGI.WF]</remarks>
        public static int get_None()
        {
            // The try block turns every exception into a return of 0, so the getter never throws
            // to its caller.
            try
            {
                // The cast yields the enumeration's own underlying integer, not the position of
                // this getter within the class.
                return (int)ArrowType.None;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception is swallowed without being reported; its catch
                // must come before the general Exception catch, because C# rejects a catch for a
                // base type placed ahead of one for a derived type.
                return 0;
            }
            catch (Exception e)
            {
                // Any other exception is reported before 0 is returned, so the return value alone
                // cannot tell this path from the interrupt path.
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        }

        /// <summary>Arrow-headed decoration.</summary>
        /// <remarks>Arrow-headed decoration.
        /// UC[WRPGI.WF]</remarks>
        public static int get_Arrow()
        {
            try
            {
                return (int)ArrowType.Arrow;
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
            finally
            {
            }
        }

        /// <summary>Stealth arrowhead decoration.</summary>
        /// <remarks>Stealth arrowhead decoration.
        /// UC[WRPGI.WF]</remarks>
        public static int get_Stealth()
        {
            try
            {
                return (int)ArrowType.Stealth;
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
            finally
            {
            }
        }

        /// <summary>Diamond-headed decoration.</summary>
        /// <remarks>Diamond-headed decoration.
        /// UC[WRPGI.WF]</remarks>
        public static int get_Diamond()
        {
            try
            {
                return (int)ArrowType.Diamond;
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
            finally
            {
            }
        }

        /// <summary>Oval-headed decoration.</summary>
        /// <remarks>Oval-headed decoration.
        /// UC[WRPGI.WF]</remarks>
        public static int get_Oval()
        {
            try
            {
                return (int)ArrowType.Oval;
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
            finally
            {
            }
        }

        /// <summary>Open arrowhead decoration.</summary>
        /// <remarks>Open arrowhead decoration.
        /// UC[WRPGI.WF]</remarks>
        public static int get_Open()
        {
            try
            {
                return (int)ArrowType.Open;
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
            finally
            {
            }
        }

        /// <summary>Specifies that the parent object's type is the default.</summary>
        /// <remarks>Specifies that the parent object's type is the default.
        /// UC[WRPGI.WF]</remarks>
        public static int get_Default()
        {
            try
            {
                // Default is read from the enumeration like every other member; no concrete arrow
                // type is chosen or resolved here.
                return (int)ArrowType.Default;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // As in the other getters, nothing is rethrown after the report; the method
                // returns normally.
                return 0;
            }
            finally
            {
            }
        }
    }
}
