/*
 * Lets native callers handle the System.Drawing.Drawing2D.CoordinateSpace enum as a plain int
 * rather than an object handle. The cast helpers unbox a marshaled object into an int written
 * through an out pointer. btp_AsUniEnum goes the other way and boxes an int into an object handle.
 * btp_TypeOf and btp_GetType supply the enum's Type. The cast helpers return 1 for success, 0 for
 * a mismatch and -1 for a caught exception; the other helpers return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static class WrpCs_Coordina_16EB9D85
    {
        #region lang="CSharp":  The cast operators.
        #region btp_CastTo
        [AsManagedCallSite][UnmanagedCallersOnly]
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // Everything runs inside a try, because an exception cannot propagate out of an
                // UnmanagedCallersOnly method to native code without terminating the process.
                var localInst = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed CoordinateSpace matches; for example, Device is written out as 2.
                // Null or another type returns 0 and writes nothing.
                if (localInst is System.Drawing.Drawing2D.CoordinateSpace)
                {
                    System.Drawing.Drawing2D.CoordinateSpace value = (System.Drawing.Drawing2D.CoordinateSpace)localInst;
                    *argOut_1 = (int)value;
                    return 1;

                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 signals a caught exception as opposed to a mismatch, and an interrupt returns
                // -1 without calling ReportException.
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
                System.Drawing.Drawing2D.CoordinateSpace value;
                // Takes an object handle instead of a variant; otherwise the test and the int
                // written out match btp_CastTo.
                var localChild = GenericMarshaler.ToNotNullInstance(arg_0);
                if (localChild is System.Drawing.Drawing2D.CoordinateSpace)
                {
                    value = (System.Drawing.Drawing2D.CoordinateSpace)localChild;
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
            // Returns 1 or 0 by the same test as btp_CastAs, with nothing written out.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Drawing2D.CoordinateSpace)
                return 1;
            else
                return 0;
        }
        #endregion

        #region btp_ReInterpretObj
        [AsManagedCallSite][UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // The unboxing cast runs unchecked, so a handle to another type throws
            // InvalidCastException, gets reported, and gives 0, meaning error here.
            try
            {
                *argOut_1 = (int)((System.Drawing.Drawing2D.CoordinateSpace)GenericMarshaler.ToObjInstance(arg_0));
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
            // The int is not validated: 1 becomes Page, while 3 still boxes as a CoordinateSpace
            // value that has no named member.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(System.Drawing.Drawing2D.CoordinateSpace)arg_self)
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
            // Status 1 comes with the CoordinateSpace Type handle, and no instance is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.CoordinateSpace))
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

        #region lang="CSharp":  (btp_GetType("CoordinateSpace"))
        #region btp_GetType
        [AsManagedCallSite][UnmanagedCallersOnly]
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            // Whatever arg_self holds, GetType on the boxed value is always
            // typeof(CoordinateSpace), the same result as btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(System.Drawing.Drawing2D.CoordinateSpace)arg_self).GetType())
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
        #endregion lang="CSharp":  (btp_GetType("CoordinateSpace"))
        #endregion
    }
}
