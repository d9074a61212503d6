/*
 * Gives a native caller the SmartFilter operations: applying it to a RasterImage or to a Layer's
 * mask, cloning it, and reading its source descriptor, name and id. It also reads and writes the
 * filter's enabled flag, opacity and blend mode, and offers handle type tests. Each member
 * resolves arg_self through GenericMarshaler.ToObjInstance and casts it to SmartFilter, so an
 * object of any type derived from SmartFilter is accepted. Values cross as primitives: bool as one
 * byte, Opacity as double, and BlendMode as an unsigned int. Handle results are 0 on failure, and
 * every exception other than PyInterruptContextException goes to ExchangeHost.ReportException.
 */
using System;
using Aspose.PSD.FileFormats.Core.Blending;
using Aspose.PSD.FileFormats.Psd.Layers.SmartFilters;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_SmartFilters
{
    public static class WrpCs_SmartFil_7B161336
    {
        /// <summary>
        /// The receiver is cast first and the image handle second, so a wrong-typed image is
        /// reported and Apply never runs. With a void return, the report is the only sign of
        /// failure.
        /// </summary>
        public static void call_000_Apply(nint arg_self, nint arg_0)
        {
            try
            {
                ((SmartFilter)GenericMarshaler.ToObjInstance(arg_self)).Apply((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes a Layer handle rather than an image handle; the same order holds, with both casts
        /// done before ApplyToMask is called.
        /// </summary>
        public static void call_000_ApplyToMask(nint arg_self, nint arg_0)
        {
            try
            {
                ((SmartFilter)GenericMarshaler.ToObjInstance(arg_self)).ApplyToMask((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Hands back a handle to whatever Clone returns, marshaled with FromObjInstance; 0 means
        /// the call failed.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SmartFilter)GenericMarshaler.ToObjInstance(arg_self)).Clone());
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the descriptor object as a handle, so the caller can pass it to other entry
        /// points that resolve handles.
        /// </summary>
        public static nint get_SourceDescriptor(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SmartFilter)GenericMarshaler.ToObjInstance(arg_self)).SourceDescriptor);
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts Name through GenericMarshaler.FromString; a 0 result can mean the conversion or
        /// the cast failed.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SmartFilter)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int FilterId comes back directly, so a 0 result is ambiguous without the reported
        /// exception.
        /// </summary>
        public static int get_FilterId(nint arg_self)
        {
            try
            {
                return ((SmartFilter)GenericMarshaler.ToObjInstance(arg_self)).FilterId;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// One-byte bool return; false also stands for any caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEnabled(nint arg_self)
        {
            try
            {
                return ((SmartFilter)GenericMarshaler.ToObjInstance(arg_self)).IsEnabled;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The I1 attribute has the native side pass the flag as one byte, which the marshaler
        /// turns into a bool before assignment.
        /// </summary>
        public static void set_IsEnabled(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((SmartFilter)GenericMarshaler.ToObjInstance(arg_self)).IsEnabled = arg_0;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Opacity comes back as a plain double with no range check in this wrapper, and 0.0 is
        /// also the failure value.
        /// </summary>
        public static double get_Opacity(nint arg_self)
        {
            try
            {
                return ((SmartFilter)GenericMarshaler.ToObjInstance(arg_self)).Opacity;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return 0.0d;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0d;
            }
        }

        /// <summary>
        /// Forwards arg_0 unchanged, so any range rule on Opacity is left to the SmartFilter
        /// setter. An exception that setter throws is reported here.
        /// </summary>
        public static void set_Opacity(nint arg_self, double arg_0)
        {
            try
            {
                ((SmartFilter)GenericMarshaler.ToObjInstance(arg_self)).Opacity = arg_0;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts the enum to int and then reinterprets that int as uint in an unchecked context,
        /// so a member value of -1 would arrive as 4294967295. Non-negative values pass through
        /// unchanged.
        /// </summary>
        public static uint get_BlendMode(nint arg_self)
        {
            try
            {
                return (uint)(int)((SmartFilter)GenericMarshaler.ToObjInstance(arg_self)).BlendMode;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reverses get_BlendMode: the uint is reinterpreted as int before the enum cast, so
        /// 4294967295 becomes -1. The enum cast does not check that the value names a member.
        /// </summary>
        public static void set_BlendMode(nint arg_self, uint arg_0)
        {
            try
            {
                ((SmartFilter)GenericMarshaler.ToObjInstance(arg_self)).BlendMode = (BlendMode)(int)arg_0;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var i = (object)GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast, returning 1 with the marshaled null.
                if (i == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }
                // The as operator accepts SmartFilter and anything derived from it, and gives null
                // for all other types, which leads to return 0.
                var t = i as SmartFilter;
                if (t != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and skips the null branch; 0 means the object
        /// is not a SmartFilter, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var i = GenericMarshaler.ToNotNullInstance(arg_0) as SmartFilter;
                if (i != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 when the object is a SmartFilter or derives from one and 0 otherwise; it has no
        /// handler around the resolve.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var i = GenericMarshaler.ToNotNullInstance(arg_0);
            
            if (!(i is SmartFilter))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The unchecked cast makes a mismatch into a reported exception and a 0 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SmartFilter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(SmartFilter), which is the same for every caller, and returns
        /// 1 unless marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SmartFilter)).ToPointer();
                return 1;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
