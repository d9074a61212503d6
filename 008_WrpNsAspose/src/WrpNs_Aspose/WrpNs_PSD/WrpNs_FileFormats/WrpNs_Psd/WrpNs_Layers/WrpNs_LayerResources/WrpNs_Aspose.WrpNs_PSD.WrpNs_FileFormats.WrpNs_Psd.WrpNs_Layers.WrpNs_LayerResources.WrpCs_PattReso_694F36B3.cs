/*
 * Exposes PattResource to a native caller through static entry points that pass objects as IntPtr
 * handles. One constructor takes no arguments. The other takes an int and a pattern array
 * converted from a VariantArg by SiApiArray_8914A225.ToProtoArray. Instance members resolve
 * arg_self, and Save and Length are called through the base type LayerResource, while Patterns is
 * read and written on PattResource itself. Three getsa_ methods return fixed integer keys and use
 * no object. Every method except btp_IsAssignable returns a default value on an interrupt, and
 * reports any other exception to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_PattReso_694F36B3
    {
        public static IntPtr ctor_000_PattResource()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResource());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The int and the converted array go, in that order, to the two-argument constructor. The
        /// array is converted before construction, so a conversion error creates nothing.
        /// </summary>
        public unsafe static IntPtr ctor_001_PattResource(int arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResource(arg_0, SiApiArray_8914A225.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The LayerResource cast selects LayerResource's Save(StreamContainer, int). If that
        /// member is virtual, an override on PattResource still runs. arg_1 is passed through
        /// unchanged.
        /// </summary>
        public static void call_000_Save(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                (((Aspose.PSD.FileFormats.Psd.Layers.LayerResource) (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResource) GenericMarshaler.ToObjInstance(arg_self))).Save((Aspose.PSD.StreamContainer) GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return;
            }
        }

        /// <summary>
        /// Patterns returns an array object, which goes back as a handle from FromObjInstance.
        /// </summary>
        public static IntPtr get_Patterns(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResource) GenericMarshaler.ToObjInstance(arg_self)).Patterns);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The whole Patterns array is replaced by the converted one. If conversion throws, the
        /// setter is never reached and the old array stays.
        /// </summary>
        public unsafe static void set_Patterns(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResource) GenericMarshaler.ToObjInstance(arg_self)).Patterns = SiApiArray_8914A225.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return;
            }
        }

        /// <summary>
        /// Like Save, Length is read through the LayerResource type, and 0 is returned on failure.
        /// </summary>
        public static int get_Length(IntPtr arg_self)
        {
            try
            {
                return (((Aspose.PSD.FileFormats.Psd.Layers.LayerResource) (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResource) GenericMarshaler.ToObjInstance(arg_self))).Length;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return default(int);
            }
        }

        /// <summary>
        /// The value is a literal rather than something read from an object, so no handle is needed
        /// and every call returns the same number.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            try
            {
                return 1348564084;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return default(int);
            }
        }

        /// <summary>
        /// A second key literal; it and TypeToolKey3 differ by exactly 1 (1348564018 and
        /// 1348564019).
        /// </summary>
        public static int getsa_TypeToolKey2()
        {
            try
            {
                return 1348564018;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return default(int);
            }
        }

        public static int getsa_TypeToolKey3()
        {
            try
            {
                return 1348564019;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return default(int);
            }
        }

        /// <summary>
        /// A null variant returns 1 with a null handle, a PattResource or subclass returns 1, any
        /// other type returns 0 and leaves argOut_1 untouched, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if (o as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResource is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResource arg)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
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
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return -1;
            }
        }

        /// <summary>
        /// Resolves with ToNotNullInstance, so there is no null branch. It returns 1 on a match, 0
        /// otherwise and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResource is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResource arg)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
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
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller without
        /// a report.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResource)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// The hard cast makes a non-PattResource object throw; the exception is reported and the
        /// method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResource) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(PattResource), returning 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return 0;
            }
        }
    }
}
