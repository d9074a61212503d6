/*
 * Exposes PngOptions to handle-based callers. Two constructors return new instances as handles.
 * Property accessors resolve arg_self to a PngOptions and read or write one setting, converting
 * the enum settings ColorType, FilterType and PngCompressionLevel to and from int. The btp_
 * helpers check or convert a marshaled object against the PngOptions type. The class keeps no
 * state; everything lives in the object behind the handle. Except for btp_IsAssignable, every
 * method swallows PyInterruptContextException, passes other exceptions to
 * ExchangeHost.ReportException, and then returns a default or failure code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.ImageOptions;
using Aspose.Imaging.FileFormats.Png;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_PngOptio_6C31320E
    {
        //constructor(s);

        public static unsafe IntPtr ctor_000_PngOptions()
        {
            try
            {
                // On failure the caller gets IntPtr.Zero, the only error signal this method
                // returns.
                PngOptions res = new PngOptions();
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static unsafe IntPtr ctor_001_PngOptions(IntPtr arg_0)
        {
            try
            {
                // Builds from another PngOptions given as a handle. The hard cast throws for any
                // other type before new runs, so no object is created and IntPtr.Zero is returned.
                PngOptions res = new PngOptions((PngOptions)(GenericMarshaler.ToObjInstance(arg_0)));
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        //properties

        public static int get_ColorType(IntPtr arg_self)
        {
            try
            {
                var self = (PngOptions)(GenericMarshaler.ToObjInstance(arg_self));
                var res = self.ColorType;
                // The enum crosses the boundary as its underlying int, so callers work with
                // numeric PngColorType values.
                return (int)res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static
            void
            set_ColorType(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (PngOptions)(GenericMarshaler.ToObjInstance(arg_self));
                // This code casts the int to PngColorType without a range check; for example, 7 is
                // passed on as (PngColorType)7, and only the ColorType setter can reject it.
                var res = self.ColorType = (PngColorType)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Marshals the bool as a single byte, matching the I1 marshaling of the set_Progressive
        /// argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Progressive(IntPtr arg_self)
        {
            try
            {
                var self = (PngOptions)(GenericMarshaler.ToObjInstance(arg_self));
                var res = self.Progressive;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static
            void
            set_Progressive(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (PngOptions)(GenericMarshaler.ToObjInstance(arg_self));
                var res = self.Progressive = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static int get_FilterType(IntPtr arg_self)
        {
            try
            {
                var self = (PngOptions)(GenericMarshaler.ToObjInstance(arg_self));
                var res = self.FilterType;
                // Same int conversion as get_ColorType; a failed read also returns 0, which cannot
                // be told apart from a stored 0.
                return (int)res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static
            void
            set_FilterType(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (PngOptions)(GenericMarshaler.ToObjInstance(arg_self));
                // Unchecked int-to-PngFilterType cast, as in set_ColorType.
                var res = self.FilterType = (PngFilterType)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static int get_CompressionLevel(IntPtr arg_self)
        {
            try
            {
                var self = (PngOptions)(GenericMarshaler.ToObjInstance(arg_self));
                var res = self.CompressionLevel;
                // CompressionLevel is already an int, so it passes through unconverted, unlike the
                // enum-typed PngCompressionLevel property handled below.
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static
            void
            set_CompressionLevel(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (PngOptions)(GenericMarshaler.ToObjInstance(arg_self));
                var res = self.CompressionLevel = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static int get_PngCompressionLevel(IntPtr arg_self)
        {
            try
            {
                var self = (PngOptions)(GenericMarshaler.ToObjInstance(arg_self));
                var res = self.PngCompressionLevel;
                return (int)res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static
            void
            set_PngCompressionLevel(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (PngOptions)(GenericMarshaler.ToObjInstance(arg_self));
                // Casts the int to PngCompressionLevel; the int that
                // WrpCs_PngCompr_CCA3B88A.btp_CastTo writes for a boxed level fits here directly.
                var res = self.PngCompressionLevel = (PngCompressionLevel)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static byte get_BitDepth(IntPtr arg_self)
        {
            try
            {
                var self = (PngOptions)(GenericMarshaler.ToObjInstance(arg_self));
                // BitDepth travels as a byte on both sides, so the signature itself limits it to 0
                // through 255.
                var res = self.BitDepth;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static
            void
            set_BitDepth(IntPtr arg_self, byte arg_0)
        {
            try
            {
                var self = (PngOptions)(GenericMarshaler.ToObjInstance(arg_self));
                var res = self.BitDepth = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        //static properties

        public static int getsa_DefaultCompressionLevel()
        {
            try
            {
                // Static property, so no handle is needed; on failure it returns 0, the same as a
                // stored 0.
                var res = PngOptions.DefaultCompressionLevel;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        //cast operations

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 with the handle written, 0 for another type, or -1 after an exception.
                // A null value is treated as castable: the marshaled null is written and 1
                // returned.
                var ov = GenericMarshaler.ToVarInstance(arg_0);
                if (ov == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ov).ToPointer();
                    return 1;
                }
                var sobj1 = ov as PngOptions;
                if (sobj1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sobj1).ToPointer();
                    return 1;
                }

                return 0/*Not applicable*/;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes a plain handle through ToNotNullInstance and has no null branch; the as
                // operator turns a non-PngOptions object into 0 rather than an exception.
                var ov = GenericMarshaler.ToNotNullInstance(arg_0);
                var sobj1 = ov as PngOptions;
                if (sobj1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sobj1).ToPointer();
                    return 1;
                }

                return 0/*Not applicable*/;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

        }

        /// <summary>
        /// Gives 1 for PngOptions or a subclass; without a try/catch, exceptions from
        /// ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
            => (GenericMarshaler.ToNotNullInstance(arg_0) is PngOptions) ? 1 : 0;

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws on a mismatch, so this returns only 1 or 0, with 0 covering
            // every failure.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PngOptions)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }

        //static type methods

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the PngOptions Type object; it returns 0 only if marshaling
            // throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PngOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }//cls Interop_Aspose.Imaging.ImageOptions.PngOptions
}
