/*
 * Exposes CmxGroup to a foreign caller: a parameterless constructor, get and set for its BoundBox
 * rectangle, and the btp_ entry points that cast, test and name the type. The getter wraps the
 * rectangle in SiApiStruct<RectangleF> before making a handle. The setter accepts either such a
 * wrapper or a bare RectangleF, both reached through a GCHandle. Interrupts are swallowed, other
 * exceptions go to ExchangeHost.ReportException, and a default is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel
{
    public static class WrpCs_CmxGroup_A1B223FA
    {
        /// <summary>
        /// Returns a handle to a new CmxGroup, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_CmxGroup()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxGroup());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The rectangle is wrapped in SiApiStruct&lt;RectangleF&gt; so FromNotNullInstance has an
        /// object to hand back; IntPtr.Zero means failure.
        /// </summary>
        public static IntPtr get_BoundBox(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.RectangleF>(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxGroup)arg_self.ToObjInstance()).BoundBox));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The variant's Value is read as a GCHandle pointer: when Kind is ApiStruct the target is
        /// an SiApiStruct wrapper and its Value is taken, otherwise the target is cast to
        /// RectangleF directly. A target of another type makes the cast throw before the assignment
        /// runs, so the exception is reported and BoundBox stays unchanged.
        /// </summary>
        public unsafe static void set_BoundBox(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxGroup)arg_self.ToObjInstance()).BoundBox = ((VariantArg*)arg_0)->Kind == VariantKind.ApiStruct ? ((SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(((VariantArg*)arg_0)->Value).Target).Value : ((Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(((VariantArg*)arg_0)->Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 with argOut_1 written (null also succeeds), 0 when the value is not a
        /// CmxGroup, -1 on exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = ((VariantArg*)arg_0)->ToVarInstance();
                if (val == null)
                {
                    *argOut_1 = val.FromObjInstance().ToPointer();
                    return 1;
                }
                var tConv = val as Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxGroup;
                if (tConv != null)
                {
                    *argOut_1 = tConv.FromObjInstance().ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// An as test on an object handle: 0 means not a CmxGroup, with nothing reported.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tConv = arg_0.ToNotNullInstance() as Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxGroup;
                if (tConv != null)
                {
                    *argOut_1 = tConv.FromObjInstance().ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// No try block, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return arg_0.ToNotNullInstance() is Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxGroup ? 1 : 0;
        }
        /// <summary>
        /// Direct cast: a mismatch throws, is reported and gives 0.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxGroup)arg_0.ToObjInstance()).FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the CmxGroup Type handle into argOut_0; 1 on success, 0 on failure.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxGroup).FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
