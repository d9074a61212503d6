/*
 * Lets native callers work with the System.Drawing.Drawing2D.CombineMode enum, which crosses the
 * boundary as a plain int rather than an object handle. The cast helpers unbox a marshaled object
 * and write its int value through an out pointer. btp_AsUniEnum goes the other way and boxes an
 * int into an object handle. btp_TypeOf and btp_GetType hand out the enum's Type. In the cast
 * helpers, 1 means success, 0 a type mismatch and -1 a caught exception; the other helpers return
 * 0 for any failure.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static class WrpCs_CombineM_7AD374C0
    {
        #region lang="CSharp":  The cast operators.
        #region btp_CastTo
        [AsManagedCallSite][UnmanagedCallersOnly]
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // Every method catches all exceptions, because one escaping an
                // UnmanagedCallersOnly method into native code would end the process.
                var localInst = GenericMarshaler.ToVarInstance(arg_0);
                // A boxed CombineMode passes; for example, Union is written out as 2. Null or any
                // other type leaves *argOut_1 unwritten and returns 0.
                if (localInst is System.Drawing.Drawing2D.CombineMode)
                {
                    System.Drawing.Drawing2D.CombineMode value = (System.Drawing.Drawing2D.CombineMode)localInst;
                    *argOut_1 = (int)value;
                    return 1;

                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a failure during marshaling from the plain mismatch 0 above, and an
                // interrupt gives -1 without a report.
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
                System.Drawing.Drawing2D.CombineMode value;
                // This takes an object handle rather than a variant; the type test and the int
                // written out are the same as in btp_CastTo.
                var localChild = GenericMarshaler.ToNotNullInstance(arg_0);
                if (localChild is System.Drawing.Drawing2D.CombineMode)
                {
                    value = (System.Drawing.Drawing2D.CombineMode)localChild;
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
            // Applies the same test as btp_CastAs but writes nothing out.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Drawing2D.CombineMode)
                return 1;
            else
                return 0;
        }
        #endregion

        #region btp_ReInterpretObj
        [AsManagedCallSite][UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // Unboxes without testing first, so a handle to another type throws
            // InvalidCastException and returns 0 after a report. Here 0 signals an error.
            try
            {
                *argOut_1 = (int)((System.Drawing.Drawing2D.CombineMode)GenericMarshaler.ToObjInstance(arg_0));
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
            // Any int is accepted without a range check; for example, 7 boxes as a CombineMode
            // with value 7, which matches no named member.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(System.Drawing.Drawing2D.CombineMode)arg_self)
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
            // Writes typeof(CombineMode) and returns 1; this needs no value from the caller.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.CombineMode))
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

        #region lang="CSharp":  (btp_GetType("CombineMode"))
        #region btp_GetType
        [AsManagedCallSite][UnmanagedCallersOnly]
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            // arg_self only selects the boxed value whose type is read, so the result is always
            // typeof(CombineMode), the same as btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(System.Drawing.Drawing2D.CombineMode)arg_self).GetType())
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
        #endregion lang="CSharp":  (btp_GetType("CombineMode"))
        #endregion
    }
}
