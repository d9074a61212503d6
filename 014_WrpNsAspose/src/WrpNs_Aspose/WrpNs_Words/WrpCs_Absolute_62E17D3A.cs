/*
 * Exposes an AbsolutePositionTab node to native callers through static methods that take and
 * return handles instead of managed references. Each method turns its handles into objects with
 * GenericMarshaler, does one operation, and hands any result back as a handle. No state is kept
 * between calls. An interrupt exception is swallowed; any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a fixed failure value instead of
 * throwing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_Absolute_62E17D3A
    {

    /// <summary>
    /// Runs a DocumentVisitor through Node.Accept. If arg_self holds no AbsolutePositionTab, the
    /// cast throws; the exception is reported and the method returns false, the same value a
    /// visitor can return.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_Accept( System.IntPtr arg_self,  System.IntPtr  arg_0)
        {
            try
            {
                return ((Aspose.Words.Node)(Aspose.Words.AbsolutePositionTab)GenericMarshaler.ToObjInstance(arg_self)).Accept( (Aspose.Words.DocumentVisitor) GenericMarshaler.ToObjInstance(  arg_0)) ;
            }
            catch(PyInterruptContextException)
            {
                // The interrupt exception is not reported; the caller just gets false.
                return default(bool);
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle when the variant holds null or an AbsolutePositionTab,
        /// 0 for any other object, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, so a handle for null is written instead of
                // returning 0.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.Words.AbsolutePositionTab)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.Words.AbsolutePositionTab)obj ).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses as on an object resolved by ToNotNullInstance, so a non-matching object gives 0
        /// without throwing.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Words.AbsolutePositionTab cacheProj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.AbsolutePositionTab;
                if(cacheProj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cacheProj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so anything ToNotNullInstance throws leaves this method instead
        /// of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.AbsolutePositionTab)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type throws and is reported, and every failure returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(( Aspose.Words.AbsolutePositionTab)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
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
        /// Returns the Type of AbsolutePositionTab; no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.AbsolutePositionTab)).ToPointer();
                return 1;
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
