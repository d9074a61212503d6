/*
 * Bridges the ProtectionType enum to native callers, which hold its values as plain ints rather
 * than object handles. The cast entry points unbox a marshaled object, check that it is a
 * ProtectionType, and write out its integer value. btp_AsUniEnum and btp_GetType work in the
 * opposite direction, turning an int back into a boxed enum or into its Type. A 1 means a result
 * was written and 0 means a type mismatch. A caught exception gives -1 in the two cast methods and
 * 0 in the others.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    static public class WrpCs_Protecti_4E80704F
    {
        // ---> CAST <---
        [UnmanagedCallersOnly]
        static public unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object cv_hold;
                // The `is` test passes only for a boxed ProtectionType. Unlike the class wrappers,
                // a null input fails this test and returns 0 rather than 1.
                if ((cv_hold = GenericMarshaler.ToDualGensInstance(iarg_0)) is ProtectionType)
                {
                    ProtectionType cv_unien = (ProtectionType)cv_hold;
                    *oarg_1 = (int)cv_unien;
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

        [UnmanagedCallersOnly]
        static public unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object cv_hold;
                // Applies the same test to a handle read with ToNotNullInstance. A non-enum object
                // gives 0 and leaves *oarg_1 untouched.
                if ((cv_hold = GenericMarshaler.ToNotNullInstance(iarg_0)) is ProtectionType)
                {
                    ProtectionType cv_unien = (ProtectionType)cv_hold;
                    *oarg_1 = (int)cv_unien;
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

        // ---> check for assignability. used in overload resolution <---
        [UnmanagedCallersOnly]
        static public int btp_IsAssignable(nint iarg_0)
        {
            object so_ref;
            // Returns 1 only when the unwrapped object is a boxed ProtectionType, and 0 otherwise.
            if (!((so_ref = GenericMarshaler.ToNotNullInstance(iarg_0)) is ProtectionType))
            {
                return 0;
            }
            return 1;
        }

        [UnmanagedCallersOnly]
        static public unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(ProtectionType)GenericMarshaler.ToObjInstance(iarg_0);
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

        [UnmanagedCallersOnly]
        static public unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // Any int converts to the enum without a range check, so a number that matches no
                // named value still boxes and marshals out.
                ProtectionType self_enum = (ProtectionType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)self_enum);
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

        [UnmanagedCallersOnly]
        static public unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ProtectionType));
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

        [UnmanagedCallersOnly]
        static public unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                ProtectionType self_enum = (ProtectionType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(self_enum.GetType());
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
