/*
 * Lets native callers work with the System.Drawing.Drawing2D.CompositingQuality enum, passed
 * across the boundary as a plain int instead of an object handle. The cast helpers take a
 * marshaled object, unbox it and write its int value through an out pointer. btp_AsUniEnum boxes
 * an int back into an object handle. btp_TypeOf and btp_GetType return the enum's Type. The cast
 * helpers return 1, 0 or -1 for success, mismatch or caught exception; the remaining helpers
 * return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static class WrpCs_Composit_351E62F4
    {
        #region lang="CSharp":  The cast operators.
        #region btp_CastTo
        [AsManagedCallSite][UnmanagedCallersOnly]
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The whole body sits in a try because an exception may not leave an
                // UnmanagedCallersOnly method for the native caller without ending the process.
                var localInst = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed CompositingQuality matches; for example, HighQuality writes 2. Null
                // or another type leaves the out value unwritten and returns 0.
                if (localInst is System.Drawing.Drawing2D.CompositingQuality)
                {
                    System.Drawing.Drawing2D.CompositingQuality value = (System.Drawing.Drawing2D.CompositingQuality)localInst;
                    *argOut_1 = (int)value;
                    return 1;

                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks a caught exception, so callers can tell it from a mismatch, and an
                // interrupt produces -1 without being reported.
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
                System.Drawing.Drawing2D.CompositingQuality value;
                // Works from an object handle rather than a variant; a matching value is written
                // out as its int, like btp_CastTo.
                var localChild = GenericMarshaler.ToNotNullInstance(arg_0);
                if (localChild is System.Drawing.Drawing2D.CompositingQuality)
                {
                    value = (System.Drawing.Drawing2D.CompositingQuality)localChild;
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
            // Returns 1 or 0 by the same test as btp_CastAs, without an out value.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Drawing2D.CompositingQuality)
                return 1;
            else
                return 0;
        }
        #endregion

        #region btp_ReInterpretObj
        [AsManagedCallSite][UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // The unboxing cast is not guarded by a test, so a non-matching handle throws, is
            // reported, and yields 0, which here means an error.
            try
            {
                *argOut_1 = (int)((System.Drawing.Drawing2D.CompositingQuality)GenericMarshaler.ToObjInstance(arg_0));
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
            // The int is cast without validation; -1 becomes Invalid, and a value such as 9 boxes
            // as a CompositingQuality that has no named member.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(System.Drawing.Drawing2D.CompositingQuality)arg_self)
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
            // The Type handle is written with status 1 and does not depend on any instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.CompositingQuality))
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

        #region lang="CSharp":  (btp_GetType("CompositingQuality"))
        #region btp_GetType
        [AsManagedCallSite][UnmanagedCallersOnly]
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            // Boxing and calling GetType always yields typeof(CompositingQuality), whatever
            // arg_self holds, which matches btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(System.Drawing.Drawing2D.CompositingQuality)arg_self).GetType())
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
        #endregion lang="CSharp":  (btp_GetType("CompositingQuality"))
        #endregion
    }
}
