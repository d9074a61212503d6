/*
 * Lets an external caller create a CmxColor, read and write its ColorModel and Value, and test or
 * convert handles to that type. Objects cross the boundary as IntPtr handles that GenericMarshaler
 * makes and resolves; the ColorModel enum travels as its int value and Value as a raw uint. Every
 * method except btp_IsAssignable catches exceptions, reports all but PyInterruptContextException
 * to ExchangeHost.ReportException, and returns a default value or a failure code instead. A handle
 * returned by the constructor is the kind of arg_self the accessors expect.
 */
using System;

using Aspose.WrpGen.Interop;

using AspNsRef=Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles;

using WrpNsRef=Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums;

using WrpNsRef2=Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles;

using WrpNsRef3=Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Styles
{
    public static class WrpCs_CmxColor_5924F2FC
    {
        /// <summary>
        /// Returns a handle to a new CmxColor, or IntPtr.Zero if construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_CmxColor()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new AspNsRef::CmxColor());
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Casting self to CmxColor throws InvalidCastException for a handle of another type; the
        /// getter then reports it and returns 0, so the result alone does not separate a failure
        /// from a stored value of 0.
        /// </summary>
        public static int get_ColorModel(IntPtr arg_self)
        {
            try
            {
                return (int)((AspNsRef::CmxColor)GenericMarshaler.ToObjInstance(arg_self)).ColorModel;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
                return default(int);
            }
        }

        /// <summary>
        /// C# lets any int be cast to ColorModels, so this code does not limit arg_0 to the enum's
        /// named members; a bad self handle is reported and nothing is assigned.
        /// </summary>
        public static void set_ColorModel(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((AspNsRef::CmxColor)GenericMarshaler.ToObjInstance(arg_self)).
                    ColorModel = (WrpNsRef::ColorModels)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
            }
        }

        /// <summary>
        /// Value passes through unchanged as a uint; a failed lookup or cast gives 0.
        /// </summary>
        public static uint get_Value(IntPtr arg_self)
        {
            try
            {
                return ((AspNsRef::CmxColor)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return default(uint);
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
                return default(uint);
            }
        }

        /// <summary>
        /// arg_0 is assigned as given, with no conversion or range check in this method.
        /// </summary>
        public static void set_Value(IntPtr arg_self, uint arg_0)
        {
            try
            {
                ((AspNsRef::CmxColor)GenericMarshaler.ToObjInstance(arg_self)).
                    Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
            }
        }

        /// <summary>
        /// Returns 1 for null or a CmxColor, with its handle in argOut_1; 0 for another type; -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as a successful cast and still yields a handle.
                if (arg_inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_inst).ToPointer();
                    return 1;
                }
                AspNsRef::CmxColor arg = arg_inst as AspNsRef::CmxColor;
                if (arg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the interface wrappers' casts, this takes a plain IntPtr and resolves it with
        /// ToNotNullInstance; 0 means the object is not a CmxColor, -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                AspNsRef::CmxColor res_val = GenericMarshaler.ToNotNullInstance(arg_0) as AspNsRef::CmxColor;
                if (res_val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res_val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so conversion exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is AspNsRef::CmxColor)
                return 1;
            return 0;
        }

        /// <summary>
        /// A hard cast is used instead of as, so a handle of another type throws, is reported and
        /// gives 0; on success argOut_1 gets the handle FromObjInstance returns for the same
        /// object.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((AspNsRef::CmxColor)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(CmxColor); 1 on success, 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AspNsRef::CmxColor)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
                return 0;
            }
        }
    }
} // namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Styles
