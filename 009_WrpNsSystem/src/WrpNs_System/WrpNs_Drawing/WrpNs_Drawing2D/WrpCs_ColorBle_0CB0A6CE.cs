/*
 * Exposes System.Drawing.Drawing2D.ColorBlend to native callers through static
 * UnmanagedCallersOnly entry points: two constructors, getters and setters for the Colors and
 * Positions arrays, and cast, type-test and type-lookup helpers. A caller first gets a handle from
 * a constructor or another call, then passes it back as arg_self. GenericMarshaler turns that
 * handle into the ColorBlend for each single operation. Every entry point except btp_IsAssignable
 * catches all exceptions, so errors surface as IntPtr.Zero, a status code, or for setters only a
 * report.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    /// <summary>
    /// No fields are kept, so the entry points may be called in any order once the caller holds a
    /// valid handle.
    /// </summary>
    public static class WrpCs_ColorBle_0CB0A6CE
    {
        // constructors:
        // ColorBlend();
        // ColorBlend(int count);

        #region #00000 ColorBlend()
        [AsManagedCallSite][UnmanagedCallersOnly]
        public static IntPtr ctor_000_ColorBlend()
        {
            // The catch-all is required because an exception leaving an UnmanagedCallersOnly
            // method cannot reach the native caller and would terminate the process.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.ColorBlend());
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported; the zero handle returned here looks the same to the
                // caller as a reported error.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        #endregion #00000

        #region #00001 ColorBlend(int count)
        [AsManagedCallSite][UnmanagedCallersOnly]
        public static IntPtr ctor_001_ColorBlend(System.Int32 arg_0)
        {
            try
            {
                // ColorBlend(count) creates Colors and Positions with count entries each; for
                // example, 4 yields four default colors and four zero positions. A constructor
                // exception is reported and gives IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.ColorBlend(arg_0));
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
        // System.Drawing.Color[] Colors {get; set;}
        // number[] Positions {get; set;}

        #region #00000 Colors

        #region get_#00000
        [AsManagedCallSite][UnmanagedCallersOnly]
        public static IntPtr get_Colors(System.IntPtr arg_self)
        {
            try
            {
                // arg_self must refer to a ColorBlend, because the cast throws for anything else
                // and the caller then receives IntPtr.Zero after a report.
                return GenericMarshaler.FromObjInstance(((System.Drawing.Drawing2D.ColorBlend)GenericMarshaler.ToObjInstance(arg_self)).Colors);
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
        public unsafe static void set_Colors(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // The variant is converted by the converter for Color arrays, which is a different one
            // from the converter set_Positions uses for its numeric array.
            try
            {
                ((System.Drawing.Drawing2D.ColorBlend)GenericMarshaler.ToObjInstance(arg_self)).Colors
                    = Aspose.WrpGen.Generic.SiApiArray_ADFCB9C9.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The setter returns nothing, so a failed conversion or assignment leaves Colors
                // unchanged and is known only through this report.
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
                return GenericMarshaler.FromObjInstance(((System.Drawing.Drawing2D.ColorBlend)GenericMarshaler.ToObjInstance(arg_self)).Positions);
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
            try
            {
                ((System.Drawing.Drawing2D.ColorBlend)GenericMarshaler.ToObjInstance(arg_self)).Positions
                    = Aspose.WrpGen.Generic.SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The outcome is invisible to the caller except through ReportException, because
                // an interrupt here is swallowed without any trace.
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
                // Null is treated as castable: a marshaled null is written out and 1 returned, so
                // callers must not read 1 as proof of a ColorBlend.
                if (localChild is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(localChild).ToPointer();
                    return 1;
                }
                else
                if (localChild is System.Drawing.Drawing2D.ColorBlend casted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                else
                {
                    // 0 is returned for a non-null value of another type; the -1 from the catches
                    // below is kept for failures during marshaling.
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
                // This takes an object handle instead of a variant and has no null branch, so only
                // an actual ColorBlend yields 1.
                var localInst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (localInst is System.Drawing.Drawing2D.ColorBlend casted)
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
            // Gives the same 1 or 0 answer as btp_CastAs without producing an out value.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Drawing2D.ColorBlend)
                return 1;
            return 0;
        }
        #endregion

        #region btp_ReInterpretObj
        [AsManagedCallSite][UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast is unchecked, so a wrong handle raises InvalidCastException and ends as 0
            // after a report; here 0 means an error, not a mere mismatch.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.Drawing2D.ColorBlend)GenericMarshaler.ToObjInstance(arg_0))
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
            // Returns the ColorBlend Type handle with status 1, independent of any instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.ColorBlend))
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
