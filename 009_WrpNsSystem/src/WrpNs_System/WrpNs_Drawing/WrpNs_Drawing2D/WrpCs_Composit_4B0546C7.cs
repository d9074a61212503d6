/*
 * Lets native callers handle the System.Drawing.Drawing2D.CompositingMode enum as a plain int
 * rather than an object handle. The cast helpers unbox a marshaled object and write its int value
 * through an out pointer. btp_AsUniEnum turns an int into a boxed object handle. btp_TypeOf and
 * btp_GetType return the enum's Type. For the cast helpers, 1 is success, 0 a mismatch and -1 a
 * caught exception; the remaining helpers use 1 and 0 only.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static class WrpCs_Composit_4B0546C7
    {
        #region lang="CSharp":  The cast operators.
        #region btp_CastTo
        [AsManagedCallSite][UnmanagedCallersOnly]
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The try must catch everything, because an exception leaving an
                // UnmanagedCallersOnly method would not reach native code and would end the
                // process.
                var localInst = GenericMarshaler.ToVarInstance(arg_0);
                // A boxed CompositingMode passes; for example, SourceCopy is written as 1. Null or
                // another type leaves *argOut_1 as it was and returns 0.
                if (localInst is System.Drawing.Drawing2D.CompositingMode)
                {
                    System.Drawing.Drawing2D.CompositingMode value = (System.Drawing.Drawing2D.CompositingMode)localInst;
                    *argOut_1 = (int)value;
                    return 1;

                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 reports a caught failure and stays distinct from the 0 for a mismatch;
                // interrupts come back as -1 with no report.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion

        #region btp_CastAs
        [AsManagedCallSite][UnmanagedCallersOnly]
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                System.Drawing.Drawing2D.CompositingMode value;
                // The input is an object handle rather than a variant; on a match, the int value
                // is written out as in btp_CastTo.
                var localChild = GenericMarshaler.ToNotNullInstance(arg_0);
                if (localChild is System.Drawing.Drawing2D.CompositingMode)
                {
                    value = (System.Drawing.Drawing2D.CompositingMode)localChild;
                    *argOut_1 = (int)value;
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        #endregion

        #region btp_IsAssignable
        [AsManagedCallSite][UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Answers 1 or 0 by the same test as btp_CastAs and produces no out value.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Drawing2D.CompositingMode)
                return 1;
            else
                return 0;
        }
        #endregion

        #region btp_ReInterpretObj
        [AsManagedCallSite][UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // No type test precedes the unboxing cast, so a wrong handle throws and is reported,
            // and 0 comes back as the error code.
            try
            {
                *argOut_1 = (int)((System.Drawing.Drawing2D.CompositingMode)GenericMarshaler.ToObjInstance(arg_0));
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
        #endregion
        #endregion

        #region lang="CSharp":  The enumeration specific static helpers
        #region btp_AsUniEnum
        [AsManagedCallSite][UnmanagedCallersOnly]
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // No range check is made: 0 becomes SourceOver and 1 SourceCopy, while 5 still boxes
            // as a CompositingMode that matches no named member.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(System.Drawing.Drawing2D.CompositingMode)arg_self)
                    .ToPointer();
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
        #endregion lang="CSharp":  The enumeration specific static helpers
        #endregion

        #region btp_TypeOf
        [AsManagedCallSite][UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes the CompositingMode Type with status 1; no instance is involved.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.CompositingMode))
                    .ToPointer();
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
        #endregion

        #region lang="CSharp":  (btp_GetType("CompositingMode"))
        #region btp_GetType
        [AsManagedCallSite][UnmanagedCallersOnly]
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            // The value of arg_self does not change the outcome; GetType on the boxed enum is
            // always typeof(CompositingMode), as btp_TypeOf returns.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(System.Drawing.Drawing2D.CompositingMode)arg_self).GetType())
                    .ToPointer();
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
        #endregion lang="CSharp":  (btp_GetType("CompositingMode"))
        #endregion
    }
}
