/*
 * Lets unmanaged callers build and edit EmfExtTextOutW records through static methods marked
 * UnmanagedCallersOnly. The method names repeat those in WrpCs_EmfExtTe_C881B9EA; the differences
 * are the record type and WEmrText in place of AEmrText. Every call converts the self handle back
 * to an EmfExtTextOutW and gets or sets one of Bounds, IGraphicsMode, ExScale, EyScale or
 * WEmrText. Results return as handles, ints or floats, with Bounds wrapped in
 * SiApiStruct<Rectangle> on the way out and read from a VariantArg on the way in. No state is
 * shared between calls. Caught exceptions end in 0, 0f or -1, and only those that are not
 * interrupts are reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.Imaging;
using Aspose.PyGC;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// Stateless: the self handle each method receives is the only context, and it must refer to an
    /// EmfExtTextOutW.
    /// </summary>
    public static class WrpCs_EmfExtTe_CE06F02E
    {
        //446.C#.E.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW
        //446.C#.E.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW
        [UnmanagedCallersOnly]
        public static nint ctor_000_EmfExtTextOutW(nint iarg_0)
        {
            try
            {
                // Accepts any EmfRecord or subtype. Other objects make the cast throw, and the
                // caller then sees the null handle.
                EmfRecord iarg_0_cloak = (EmfRecord)iarg_0.ToObjInstance();
                EmfExtTextOutW output_1_cloak = new EmfExtTextOutW(iarg_0_cloak);
                // Not-null conversion, because new cannot yield null.
                nint output_1 = output_1_cloak.FromNotNullInstance();
                return output_1;
            }
            catch (PyInterruptContextException)
            {
                // Returning 0 without a report makes an interrupt look the same as a failed
                // construction.
                return 0;
            }
            catch (Exception ex_2)
            {
                ExchangeHost.ReportException(ex_2);
                return 0;
            }
        }

        //446.C#.E.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW
        [UnmanagedCallersOnly]
        public static nint ctor_001_EmfExtTextOutW()
        {
            try
            {
                EmfExtTextOutW output_0_cloak = new EmfExtTextOutW();
                nint output_0 = output_0_cloak.FromNotNullInstance();
                return output_0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }

        //446.C#.Ep.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW.Bounds.get
        [UnmanagedCallersOnly]
        public static nint get_Bounds(nint self)
        {
            try
            {
                // The same self cast appears in every property method here; a handle to a
                // different record type fails at this line before the property is touched.
                EmfExtTextOutW self_cloak = (EmfExtTextOutW)self.ToObjInstance();
                Rectangle output_0_cloak = self_cloak.Bounds;
                // A fresh SiApiStruct<Rectangle> is created on each call to carry the value out as
                // a handle.
                nint output_0 = new SiApiStruct<Rectangle>(output_0_cloak).FromNotNullInstance();
                return output_0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }

        //446.C#.Ep.set.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW.Bounds.set
        [UnmanagedCallersOnly]
        public static unsafe void set_Bounds(nint self, VariantArg* iarg_0)
        {
            try
            {
                EmfExtTextOutW self_cloak = (EmfExtTextOutW)self.ToObjInstance();
                // The incoming Rectangle comes from a VariantArg pointer, not from an nint handle
                // as in the object-valued setters.
                Rectangle iarg_0_cloak = iarg_0->ToStcInstance<Rectangle>();
                self_cloak.Bounds = iarg_0_cloak;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
            }
        }

        //446.C#.Ep.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW.IGraphicsMode.get
        [UnmanagedCallersOnly]
        public static int get_IGraphicsMode(nint self)
        {
            try
            {
                EmfExtTextOutW self_cloak = (EmfExtTextOutW)self.ToObjInstance();
                // Sent out as the enum's numeric value.
                int output_0 = (int)self_cloak.IGraphicsMode;
                return output_0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }

        //446.C#.Ep.set.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW.IGraphicsMode.set
        [UnmanagedCallersOnly]
        public static void set_IGraphicsMode(nint self, int iarg_0)
        {
            try
            {
                EmfExtTextOutW self_cloak = (EmfExtTextOutW)self.ToObjInstance();
                // No range check: C# enum casts accept any int, so for example -1 is stored as
                // (EmfGraphicsMode)-1.
                EmfGraphicsMode iarg_0_cloak = (EmfGraphicsMode)iarg_0;
                self_cloak.IGraphicsMode = iarg_0_cloak;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
            }
        }

        //446.C#.Ep.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW.ExScale.get
        [UnmanagedCallersOnly]
        public static float get_ExScale(nint self)
        {
            try
            {
                EmfExtTextOutW self_cloak = (EmfExtTextOutW)self.ToObjInstance();
                // On any failure 0f is returned, which cannot be told apart from a real zero
                // scale.
                float output_0 = self_cloak.ExScale;
                return output_0;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0f;
            }
        }

        //127.C#.Ep.set.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW.ExScale.set
        [UnmanagedCallersOnly]
        public static void set_ExScale(nint self, float iarg_0)
        {
            try
            {
                EmfExtTextOutW self_cloak = (EmfExtTextOutW)self.ToObjInstance();
                // Stored as given with no bounds; 0, negatives and NaN all pass through.
                self_cloak.ExScale = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
            }
        }

        //127.C#.Ep.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW.EyScale.get
        [UnmanagedCallersOnly]
        public static float get_EyScale(nint self)
        {
            try
            {
                EmfExtTextOutW self_cloak = (EmfExtTextOutW)self.ToObjInstance();
                float output_0 = self_cloak.EyScale;
                return output_0;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0f;
            }
        }

        //127.C#.Ep.set.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW.EyScale.set
        [UnmanagedCallersOnly]
        public static void set_EyScale(nint self, float iarg_0)
        {
            try
            {
                EmfExtTextOutW self_cloak = (EmfExtTextOutW)self.ToObjInstance();
                // Writes only EyScale; ExScale keeps its own value.
                self_cloak.EyScale = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
            }
        }

        //127.C#.Ep.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW.WEmrText.get
        [UnmanagedCallersOnly]
        public static nint get_WEmrText(nint self)
        {
            try
            {
                EmfExtTextOutW self_cloak = (EmfExtTextOutW)self.ToObjInstance();
                EmfText output_0_cloak = self_cloak.WEmrText;
                // The EmfText comes back as a handle through FromObjInstance.
                nint output_0 = output_0_cloak.FromObjInstance();
                return output_0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }

        //127.C#.Ep.set.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW.WEmrText.set
        [UnmanagedCallersOnly]
        public static void set_WEmrText(nint self, nint iarg_0)
        {
            try
            {
                EmfExtTextOutW self_cloak = (EmfExtTextOutW)self.ToObjInstance();
                // The argument must be an EmfText. A failed cast is reported, and WEmrText keeps
                // its old value because the assignment never runs.
                EmfText iarg_0_cloak = (EmfText)iarg_0.ToObjInstance();
                self_cloak.WEmrText = iarg_0_cloak;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
            }
        }

        //458.C#.Sp.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW.InterpretWrpObjFrom(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Result codes are 1 for null or a match, 0 for another type, and -1 when an
                // exception was caught. A null input is treated as success and written out as the
                // converted null.
                object? self_0_cloak = iarg_0->ToDualGensInstance();
                if (self_0_cloak == null)
                {
                    *oarg_1 = self_0_cloak.FromObjInstance();
                    return 1;
                }
                // The is test accepts EmfExtTextOutW and its subclasses.
                if (self_0_cloak is EmfExtTextOutW)
                {
                    {
                        *oarg_1 = ((EmfExtTextOutW)self_0_cloak).FromObjInstance();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return -1;
            }
        }

        //127.C#.Sp.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW.InterpretWrpObjAs(System.Object)
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Has no null branch, unlike btp_CastTo; a 1 means the handle really is an
                // EmfExtTextOutW.
                object? self_0_cloak = iarg_0.ToNotNullInstance();
                if (self_0_cloak is EmfExtTextOutW)
                {
                    {
                        *oarg_1 = ((EmfExtTextOutW)self_0_cloak).FromObjInstance();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return -1;
            }
        }

        //127.C#.Sp.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW.MayBeInterpretedAs(System.Object)
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Reports the type match only, returning 1 or 0 with no output. There is no try block
            // here.
            return iarg_0.ToNotNullInstance() is EmfExtTextOutW ? 1 : 0;
        }

        //127.C#.Sp.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW.ReInterpretObj(System.Object)
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = ((EmfExtTextOutW)iarg_0.ToObjInstance()).FromObjInstance();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }

        //127.C#.Sp.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW.TypeOf()
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = typeof(EmfExtTextOutW).FromObjInstance();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }
                
    }
}
