/*
 * Bridges the VectorPathType enum to an unmanaged host through exported entry points that take and
 * return raw handles and pointers. Each entry turns an incoming handle or variant into a managed
 * object with GenericMarshaler, tests or casts it to VectorPathType, and writes the result through
 * the caller's pointer: the enum as a short, or a handle when boxing or querying the type.
 * Failures never cross the boundary as exceptions. Interrupts are swallowed, other exceptions go
 * to ExchangeHost.ReportException, and an integer status tells the caller whether the out pointer
 * was written.
 */
using System;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
    /// <summary>
    /// Holds no state. Every method is static and marked UnmanagedCallersOnly, so only unmanaged
    /// code can call it directly.
    /// </summary>
    public static class WrpCs_VectorPa_89E4180D
    {



        /// <summary>
        /// Strict conversion with three results. It returns 1 when the variant holds a
        /// VectorPathType and its short value was written to *oarg_1, 0 when it holds anything else
        /// (null included, since null fails the type test), and -1 when conversion threw.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_CastTo( global::Aspose.WrpGen.Interop.VariantArg* iarg_0, short* oarg_1)
        {
            try
            {
                object res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The pattern both tests and unboxes the value, so *oarg_1 stays untouched on the
                // 0 path.
                if (res is global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathType res_vl)
                {
                    *oarg_1 = (short)res_vl;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception _e)
            {
                // The exception is reported through ExchangeHost before returning -1, which keeps
                // a thrown error distinct from an ordinary mismatch (0).
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return -1;
            }
        }


        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is a plain object handle read with
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_CastAs( nint iarg_0, short* oarg_1)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathType? res_vl;
                object res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (res is global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathType res_v)
                {
                    res_vl = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathType)res_v;
                }
                else
                {
                    res_vl = null;
                }
                // For example, a handle to a boxed VectorPathType gives HasValue true, writes its
                // short value and returns 1. A handle to any other object leaves res_vl null and
                // returns 0.
                if (res_vl.HasValue)
                {
                    *oarg_1 = (short)res_vl;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 when the handle's object is a VectorPathType and 0 otherwise. It has no try
        /// block, so an exception from ToNotNullInstance is not turned into a status here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static int btp_IsAssignable( nint iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathType ? 1 : 0;
        }


        /// <summary>
        /// Unconditional cast with only two results: 1 after writing the short, and 0 on any
        /// failure. An object that is not a boxed VectorPathType, or null, makes the unboxing cast
        /// throw, so no separate mismatch code exists as in btp_CastTo.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj( nint iarg_0, short* oarg_1)
        {
            try
            {
                object? res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (short)(global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathType)res;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }


        /// <summary>
        /// Boxes a short from the host back into a managed VectorPathType and writes out a handle
        /// to it, returning 1 on success and 0 on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_AsUniEnum( short self, nint* oarg_0)
        {
            try
            {
                // Casting a short to the enum does not check that the number names a defined
                // member, so any short, such as 999, is boxed as it is.
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathType rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathType)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rm_self);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of VectorPathType itself. It needs no input, so it
        /// fails only if marshaling throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf( nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathType));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }

        /// <summary>
        /// Unlike btp_TypeOf, this goes through a value. The short is cast to the enum and GetType
        /// is called on the boxed result, which for an enum gives the enum type whatever the
        /// number.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_GetType( short self, nint* oarg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathType rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathType)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rm_self.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }
    } // class WrpCs_VectorPa_89E4180D

} // namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
