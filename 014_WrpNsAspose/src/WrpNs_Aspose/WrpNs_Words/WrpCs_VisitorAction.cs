/*
 * Exposes the Continue, SkipThisNode and Stop members of Aspose.Words.VisitorAction to a host, one
 * parameterless getter each, returning the member's Int32 value. Every getter returns a
 * compile-time constant from inside a try block. On a PyInterruptContextException it returns 0
 * quietly; on any other exception it calls ExchangeHost.ReportException and then returns 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// Specifies the action a document visitor should perform on the current node.
    /// </summary>
    // System.Int32
    public static class WrpCs_VisitorAction
    {
        // 000
        // metaname: get_Continue
        // metahash: d5041a9f
        public static int get_Continue()
        {
            try
            {
                // Continue is cast to Int32 at compile time, so this getter always returns the
                // same number on the normal path.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.VisitorAction.Continue;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 001
        // metaname: get_SkipThisNode
        // metahash: 84bc1441
        public static int get_SkipThisNode()
        {
            try
            {
                // SkipThisNode is returned as its own member's integer, independent of the other
                // two getters.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.VisitorAction.SkipThisNode;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 002
        // metaname: get_Stop
        // metahash: a45ae8aa
        public static int get_Stop()
        {
            try
            {
                // Stop follows the same pattern; like the others, it returns 0 when an exception
                // is caught.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.VisitorAction.Stop;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

    } // interop class WrpCs_VisitorAction

} // namespace WrpNs_Aspose.WrpNs_Words
