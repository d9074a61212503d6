/*
 * Exposes Aspose.Imaging's WmfGraphicObject and its Index property to a foreign caller through
 * static functions over nint handles. Objects are resolved with GenericMarshaler.ToObjInstance and
 * returned as handles through FromNotNullInstance. Interrupt exceptions give silent defaults,
 * while other exceptions are reported through ExchangeHost.ReportException. Handles made here can
 * be passed to the WmfFrameRegion and WmfInvertRegion constructors, which take WmfGraphicObject
 * arguments.
 */
using System;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfGraph_91A8D5DE
    {
        
        /// <summary>
        /// Creates a WmfGraphicObject with its parameterless constructor. A 0 return means creation
        /// failed, either after a reported exception or after an unreported interrupt.
        /// </summary>
        public static nint ctor_000_WmfGraphicObject()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfGraphicObject());
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return (nint)0;
            }
        }


        /// <summary>
        /// Returns Index, or 0 when arg_self cannot be resolved or cast. The two cases can only be
        /// told apart through ReportException.
        /// </summary>
        public static int get_Index(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfGraphicObject)GenericMarshaler.ToObjInstance(arg_self)).Index;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return (int)0;
            }
        }


        /// <summary>
        /// Sets Index with no range check in this layer. On a bad handle the call reports the
        /// exception and returns with the object unchanged.
        /// </summary>
        public static void set_Index(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfGraphicObject)GenericMarshaler.ToObjInstance(arg_self)).Index = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return;
            }
        }

        /// <summary> Performs an implicit conversion from value to ptr_result. </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, /*out*/ void** argOut_1)
        {
            try
            {
                // Unpacks the VariantArg first, so the value may be null or any .NET object before
                // the type test runs.
                object _qq_value = GenericMarshaler.ToVarInstance(arg_0);
                // The type test also accepts subclasses of WmfGraphicObject, and the handle
                // written keeps the object's real runtime type.
                if (_qq_value is Aspose.Imaging.FileFormats.Wmf.Objects.WmfGraphicObject qq_value1) { *argOut_1 = GenericMarshaler.FromObjInstance(qq_value1).ToPointer(); return 1; }
                // A null value is accepted and returns 1, with the out slot set to FromObjInstance
                // of null.
                if (_qq_value is null) { *argOut_1 = GenericMarshaler.FromObjInstance(_qq_value).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; }
        }

        /// <summary> Performs an explicit (soft) conversion from value to ptr_result. </summary>
        public unsafe static int btp_CastAs(nint arg_0, /*out*/ void** argOut_1)
        {
            try
            {

                // Returns 1 with a handle for a WmfGraphicObject, 0 without writing the out slot
                // for any other type, and -1 on an exception.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfGraphicObject as_result) { *argOut_1 = GenericMarshaler.FromObjInstance(as_result).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; }
        }

        /// <summary> Returns true if the value can be converted to the current type. </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Answers 1 or 0 with the same type test used by CastAs, without producing a handle.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfGraphicObject ? 1 : 0;
        }
        /// <summary> Returns an instance of 'ptr_result' that references the same object as the supplied ptr_arg[i]. </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, /*out*/ void** argOut_1)
        {
            // Casts strictly, so a wrong type raises InvalidCastException, which is reported, and
            // the call returns 0. This function never returns -1.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfGraphicObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }
        public unsafe static int btp_TypeOf(/*out*/ void** argOut_0)
        {
            // Writes a handle to the System.Type of WmfGraphicObject. It takes no arguments and
            // returns 1 on success.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfGraphicObject)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }
    }
}
