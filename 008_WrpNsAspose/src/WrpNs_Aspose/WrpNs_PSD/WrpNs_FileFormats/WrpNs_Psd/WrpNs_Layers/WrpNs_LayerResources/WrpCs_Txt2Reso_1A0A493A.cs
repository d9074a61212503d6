/*
 * Exposes a Txt2Resource layer resource to an external host through static entry points that take
 * and return handles, not managed objects. Each entry point turns its handles into objects with
 * GenericMarshaler, calls the resource, and turns the result back into a handle, bytes or a plain
 * int. A PyInterruptContextException ends a call quietly with a default result. Any other
 * exception is passed to ExchangeHost.ReportException before the same default is returned. The
 * methods keep no shared state, so the host may call them in any order once it holds a handle from
 * the constructor or a cast.
 */
using System;
using Aspose.PyGC;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static unsafe class WrpCs_Txt2Reso_1A0A493A
    {
        public static IntPtr ctor_000_Txt2Resource()
        {
            try
            {
                // The new resource goes straight into a handle; the host owns the only way to
                // reach it after this returns.
                return GenericMarshaler.FromNotNullInstance(new Txt2Resource());
            }
            catch (PyInterruptContextException ex_3)
            {
                // Interrupts are not reported, so the host sees only the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception e_4)
            {
                ExchangeHost.ReportException(e_4);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_GetTextData(IntPtr arg_self)
        {
            try
            {
                // The hard cast throws if arg_self wraps another type; the general catch reports
                // it and returns a zero handle.
                return GenericMarshaler.FromObjInstance(((Txt2Resource)GenericMarshaler.ToObjInstance(arg_self)).GetTextData());
            }
            catch (PyInterruptContextException ex_13)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_14)
            {
                ExchangeHost.ReportException(e_14);
                return IntPtr.Zero;
            }
        }

        public static int call_000_AddTextRecord(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // arg_1 holds a GCHandle whose target depends on Kind: with Kind 1 the RectangleF
                // sits inside a SiApiStruct wrapper and is read from its Value, otherwise the
                // target is unboxed as a RectangleF directly. The int from AddTextRecord is passed
                // back unchanged, and 0 is returned on any exception.
                return ((Txt2Resource)GenericMarshaler.ToObjInstance(arg_self)).AddTextRecord(
                    GenericMarshaler.ToString(arg_0),
                    (*arg_1).Kind == 1
                        ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<RectangleF>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)
                            .Value
                        : (RectangleF)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target);
            }
            catch (PyInterruptContextException ex_39)
            {
                return 0;
            }
            catch (Exception e_40)
            {
                ExchangeHost.ReportException(e_40);
                return 0;
            }
        }

        /// <summary>
        /// Save is reached through the LayerResource cast. The stream container handle and the int
        /// argument go to it unchanged, and nothing is returned, so the host learns of failures
        /// only through ExchangeHost.
        /// </summary>
        public static void call_000_Save(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                ((LayerResource)((Txt2Resource)GenericMarshaler.ToObjInstance(arg_self))).Save(
                    (StreamContainer)GenericMarshaler.ToObjInstance(arg_0),
                    arg_1);
            }
            catch (PyInterruptContextException ex_58)
            {
            }
            catch (Exception e_59)
            {
                ExchangeHost.ReportException(e_59);
            }
        }

        public static int get_Length(IntPtr arg_self)
        {
            try
            {
                // Length is read through the base LayerResource type, not through Txt2Resource.
                return ((LayerResource)((Txt2Resource)GenericMarshaler.ToObjInstance(arg_self))).Length;
            }
            catch (PyInterruptContextException ex_65)
            {
                return 0;
            }
            catch (Exception e_66)
            {
                ExchangeHost.ReportException(e_66);
                return 0;
            }
        }

        public static IntPtr get_Data(IntPtr arg_self)
        {
            try
            {
                // The Data bytes are converted into a host byte object by FromBytes.
                return GenericMarshaler.FromBytes(((Txt2Resource)GenericMarshaler.ToObjInstance(arg_self)).Data);
            }
            catch (PyInterruptContextException ex_71)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_72)
            {
                ExchangeHost.ReportException(e_72);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming host bytes are converted by ToBytes and assigned as the new Data.
        /// </summary>
        public static void set_Data(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((Txt2Resource)GenericMarshaler.ToObjInstance(arg_self)).Data =
                    GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException ex_82)
            {
            }
            catch (Exception e_83)
            {
                ExchangeHost.ReportException(e_83);
            }
        }

        public static int getsa_TypeToolKey()
        {
            try
            {
                // A fixed constant with no object lookup, so neither catch block can be reached in
                // practice.
                return 1417180210;
            }
            catch (PyInterruptContextException ex_88)
            {
                return 0;
            }
            catch (Exception e_89)
            {
                ExchangeHost.ReportException(e_89);
                return 0;
            }
        }

        /// <summary>
        /// Return codes are 1 when the cast succeeds, 0 when the value is another type and -1 when
        /// an exception is caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and yields the handle FromObjInstance
                // makes for null.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }


                if (o is Txt2Resource oo)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(oo).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex_131)
            {
                return -1;
            }
            catch (Exception e_132)
            {
                ExchangeHost.ReportException(e_132);
                return -1;
            }
        }

        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this has no null branch, because the handle goes through
                // ToNotNullInstance.
                var o = GenericMarshaler.ToNotNullInstance(arg_0);
                if (o is Txt2Resource oo)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(oo).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex_31)
            {
                return -1;
            }
            catch (Exception e_32)
            {
                ExchangeHost.ReportException(e_32);
                return -1;
            }
        }


        /// <summary>
        /// With no try block, any exception thrown here reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var o = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(o is Txt2Resource))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast makes a mismatched type throw; that exception is reported and 0 is
        /// returned, so 1 means the handle was re-wrapped as a Txt2Resource.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Txt2Resource)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex_198)
            {
                return 0;
            }
            catch (Exception e_199)
            {
                ExchangeHost.ReportException(e_199);
                return 0;
            }
        }

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Txt2Resource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex_223)
            {
                return 0;
            }
            catch (Exception e_224)
            {
                ExchangeHost.ReportException(e_224);
                return 0;
            }
        }
    }
}
