/*
 * Exposes the properties of a ReplacingArgs object to a native caller; the same type is passed to
 * call_000_Replacing on IReplacingCallback. The usual cast, reinterpret and introspection helpers
 * for the class are included. Each getter resolves the handle, casts it to ReplacingArgs, reads
 * the property and returns the value directly: nodes come back as handles from FromObjInstance,
 * strings from FromString, and ints as they are. Setters convert the incoming value and assign it.
 * On a caught exception a getter returns IntPtr.Zero or 0 and a setter assigns nothing; exceptions
 * other than PyInterruptContextException are reported through ExchangeHost.
 */
using System;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Replacing;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Replacing
{
    public static class WrpCs_Replacin_5AB8A558
    {
    #region Property wrappers

        // ReplacingArgs.MatchNode wrappers.
        public static IntPtr get_MatchNode(IntPtr arg_self)
        {
            // The matched node is returned wrapped as a handle. On either catch, IntPtr.Zero is
            // returned in place of a handle.
            try
            {
                return GenericMarshaler.FromObjInstance(((ReplacingArgs) GenericMarshaler.ToObjInstance(arg_self)).MatchNode);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        // ReplacingArgs.MatchEndNode wrappers.
        public static IntPtr get_MatchEndNode(IntPtr arg_self)
        {
            // This follows the same path as get_MatchNode but reads MatchEndNode, so the two
            // handles bracket the matched range of nodes.
            try
            {
                return GenericMarshaler.FromObjInstance(((ReplacingArgs) GenericMarshaler.ToObjInstance(arg_self)).MatchEndNode);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        // ReplacingArgs.MatchOffset wrappers.
        public static int get_MatchOffset(IntPtr arg_self)
        {
            try
            {
                // 0 is both the failure result and a possible offset, so a 0 only means failure if
                // ExchangeHost received a report.
                return ((ReplacingArgs) GenericMarshaler.ToObjInstance(arg_self)).MatchOffset;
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


        // ReplacingArgs.Replacement wrappers.
        public static IntPtr get_Replacement(IntPtr arg_self)
        {
            try
            {
                // The string is passed to FromString together with PyExceptionOrigin.PyInterrupt,
                // and the resulting pointer is returned as is. IntPtr.Zero marks a caught
                // exception.
                return GenericMarshaler.FromString(((ReplacingArgs) GenericMarshaler.ToObjInstance(arg_self)).Replacement, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }



        // ReplacingArgs.Replacement wrappers.
        public static unsafe void set_Replacement(IntPtr arg_self, PyStringArg* arg_0)
        {
            // arg_0 is converted with GenericMarshaler.ToString before the assignment, so if
            // either the conversion or the cast throws, Replacement keeps its previous value.
            try
            {
                ((ReplacingArgs) GenericMarshaler.ToObjInstance(arg_self)).Replacement = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        // ReplacingArgs.GroupName wrappers.
        public static IntPtr get_GroupName(IntPtr arg_self)
        {
            try
            {
                // GroupName is read and returned the same way as get_Replacement.
                return GenericMarshaler.FromString(((ReplacingArgs) GenericMarshaler.ToObjInstance(arg_self)).GroupName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }



        // ReplacingArgs.GroupName wrappers.
        public static unsafe void set_GroupName(IntPtr arg_self, PyStringArg* arg_0)
        {
            // As with set_Replacement, a failed conversion or cast leaves GroupName unchanged.
            try
            {
                ((ReplacingArgs) GenericMarshaler.ToObjInstance(arg_self)).GroupName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        // ReplacingArgs.GroupIndex wrappers.
        public static int get_GroupIndex(IntPtr arg_self)
        {
            try
            {
                // 0 doubles as the failure result and as a possible group index.
                return ((ReplacingArgs) GenericMarshaler.ToObjInstance(arg_self)).GroupIndex;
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



        // ReplacingArgs.GroupIndex wrappers.
        public static void set_GroupIndex(IntPtr arg_self, int arg_0)
        {
            // The int is assigned unchanged, so any range rule belongs to the property setter.
            // Anything that setter throws is reported here rather than returned.
            try
            {
                ((ReplacingArgs) GenericMarshaler.ToObjInstance(arg_self)).GroupIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


    #endregion

    #region Variant conversion helpers

        /// <summary>
        /// Returns 1 for null or any ReplacingArgs, writing a handle to argOut_1; 0 for another
        /// type; and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((object) null)).ToPointer();
                    return 1;
                }
                {
                    ReplacingArgs o = (obj as ReplacingArgs);
                    if (o != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The handle is resolved with ToNotNullInstance. There is no null branch, so only a
        /// ReplacingArgs instance yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                ReplacingArgs o = (GenericMarshaler.ToNotNullInstance(arg_0) as ReplacingArgs);
                if (o != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so exceptions from ToNotNullInstance reach the caller.
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is ReplacingArgs) ? 1 : 0);
        }

    #endregion

    #region Runtime class hierarchy support

        /// <summary>
        /// A hard cast: a non-ReplacingArgs object throws, and the method returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((ReplacingArgs) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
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

    #endregion

    #region Introspection support

        /// <summary>
        /// Writes a handle to the ReplacingArgs Type object and returns 1, or returns 0 if that
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ReplacingArgs)).ToPointer();
                return 1;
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

    #endregion

    }
}
