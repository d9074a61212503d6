/*
 * Exposes System.Drawing.Drawing2D.Blend to native callers through static UnmanagedCallersOnly
 * entry points: two constructors, getters and setters for the Factors and Positions arrays, and
 * cast, type-test and type-lookup helpers. Objects cross the boundary as IntPtr handles. Each
 * entry point turns a handle back into a Blend with GenericMarshaler, does one operation, and then
 * hands any result back as a handle or writes it through an out pointer. Every entry point except
 * btp_IsAssignable wraps its work in the same try pattern, so failures come back as a zero handle
 * or a status code, or for setters as nothing at all.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static class WrpCs_Blend_61DE8258
    {
        // constructors:
        // Blend();
        // Blend(int count);

        #region #00000 Blend()
        [AsManagedCallSite][UnmanagedCallersOnly]
        public static IntPtr ctor_000_Blend()
        {
            // The try is needed because an exception cannot unwind out of an UnmanagedCallersOnly
            // method into its native caller; it would end the process instead.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.Blend());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, so the caller gets IntPtr.Zero, the
                // same value a reported failure produces.
                return default;
            }
            catch (Exception ex)
            {
                // Any other error goes to ExchangeHost.ReportException before IntPtr.Zero is
                // returned, so a zero handle is the caller's only sign that something failed.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        #endregion #00000

        #region #00001 Blend(int count)
        [AsManagedCallSite][UnmanagedCallersOnly]
        public static IntPtr ctor_001_Blend(System.Int32 arg_0)
        {
            try
            {
                // Blend(count) sizes both Factors and Positions to count entries; for example, 3
                // gives two three-element arrays of zeros. An exception from the constructor lands
                // in the general catch and yields IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.Blend(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        #endregion #00001

        // properties:
        // number[] Factors {get; set;}
        // number[] Positions {get; set;}

        #region #00000 Factors

        #region get_#00000
        [AsManagedCallSite][UnmanagedCallersOnly]
        public static IntPtr get_Factors(System.IntPtr arg_self)
        {
            try
            {
                // The explicit cast throws for a handle to any other type, and that exception is
                // reported and turned into IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((System.Drawing.Drawing2D.Blend)GenericMarshaler.ToObjInstance(arg_self)).Factors);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        #endregion get_#00000

        #region set_#00000
        [AsManagedCallSite][UnmanagedCallersOnly]
        public unsafe static void set_Factors(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // The receiver is resolved and cast before the variant is converted to an array, so if
            // the conversion throws, the assignment never runs and Factors keeps its old value.
            try
            {
                ((System.Drawing.Drawing2D.Blend)GenericMarshaler.ToObjInstance(arg_self)).Factors
                    = Aspose.WrpGen.Generic.SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The setter is void, so the caller gets no status back; a failed assignment shows
                // up only through ReportException, or not at all after an interrupt.
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion set_#00000
        #endregion #00000

        #region #00001 Positions

        #region get_#00001
        [AsManagedCallSite][UnmanagedCallersOnly]
        public static IntPtr get_Positions(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Drawing2D.Blend)GenericMarshaler.ToObjInstance(arg_self)).Positions);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        #endregion get_#00001

        #region set_#00001
        [AsManagedCallSite][UnmanagedCallersOnly]
        public unsafe static void set_Positions(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // Positions uses the same array converter as set_Factors, so both Blend arrays accept
            // the same kind of variant input.
            try
            {
                ((System.Drawing.Drawing2D.Blend)GenericMarshaler.ToObjInstance(arg_self)).Positions
                    = Aspose.WrpGen.Generic.SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion set_#00001
        #endregion #00001

        #region lang="CSharp":  The cast operators.
        #region btp_CastTo
        [AsManagedCallSite][UnmanagedCallersOnly]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var localChild = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is marshaled out and 1 is
                // returned, so 1 alone does not prove a Blend was found.
                if (localChild is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(localChild).ToPointer();
                    return 1;
                }
                else
                if (localChild is System.Drawing.Drawing2D.Blend casted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                else
                {
                    // 0 means a non-null value that is not a Blend, which is distinct from -1, the
                    // value the catches return when marshaling itself fails.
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

        #region btp_CastAs
        [AsManagedCallSite][UnmanagedCallersOnly]
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes an object handle rather than a variant and has no
                // null branch, so the result is 1 for a Blend and 0 for anything else.
                var localInst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (localInst is System.Drawing.Drawing2D.Blend casted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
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
            if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Drawing2D.Blend)
                return 1;
            return 0;
        }
        #endregion

        #region btp_ReInterpretObj
        [AsManagedCallSite][UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Casts without testing first, so a handle to another type throws
            // InvalidCastException, which is reported and returns 0. Here 0 signals an error,
            // whereas the cast helpers above use -1 for errors.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.Drawing2D.Blend)GenericMarshaler.ToObjInstance(arg_0))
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
        #endregion

        #region btp_TypeOf
        [AsManagedCallSite][UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // The Type written out does not depend on any instance, so callers can fetch it before
            // creating a Blend.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.Blend))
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
    }
}
