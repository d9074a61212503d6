namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using SiApiStruct_Aspose_Imaging_Rectangle = Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>;
    using Aspose_Imaging_Rectangle = Aspose.Imaging.Rectangle;
    using c_CSemf = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokePath;
    using c_PyEmf = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokePath;
    using c_DtEmf = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord;
    
    /// <summary>
    ///  Provides wrapper container for c# extensions
    /// </summary>
    public static class WrpCs_EmfStrok_7B1FA1A7
    {
        /// <summary>
        /// Method EmfStrokePath&lt;1&gt;()
        /// Full definition public EmfStrokePath(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord source)
        /// </summary>
        /// <param name="arg_0">arg[0] of type Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord</param>
        /// <returns>resulting object as IntPtr</returns>
        public static System.IntPtr ctor_000_EmfStrokePath(
            System.IntPtr arg_0)
        {
            // As with EmfStretchBlt, the source handle must be an EmfRecord, or the cast throws
            // and a zero pointer is returned after the error is reported.
            try
            {
                var result = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokePath((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromNotNullInstance<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokePath>(result);
            }
            catch(PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch(Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Method EmfStrokePath&lt;2&gt;()
        /// Full definition public EmfStrokePath()
        /// </summary>
        /// <returns>resulting object as IntPtr</returns>
        public static System.IntPtr ctor_001_EmfStrokePath()
        {
            // Same error contract as the copying constructor: zero pointer on interrupt or
            // failure, with the failure reported to the host first.
            try
            {
                var result = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokePath();
                return GenericMarshaler.FromNotNullInstance<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokePath>(result);
            }
            catch(PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch(Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Property EmfStrokePath.Bounds
        /// Full definition public Aspose.Imaging.Rectangle Bounds { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <returns>value</returns>
        public static System.IntPtr get_Bounds(System.IntPtr arg_self)
        {
            try
            {
                // Bounds is returned as a boxed SiApiStruct copy. Changes made to it by the host
                // have to be written back through set_Bounds.
                var val = new SiApiStruct_Aspose_Imaging_Rectangle(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokePath)GenericMarshaler.ToObjInstance(arg_self)).Bounds);
                return GenericMarshaler.FromNotNullInstance<SiApiStruct_Aspose_Imaging_Rectangle>(val);
            }
            catch(PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch(Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Property EmfStrokePath.Bounds
        /// Full definition public Aspose.Imaging.Rectangle Bounds { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <param name="arg_0">value to set</param>
        /// <returns>nothing</returns>
        public static unsafe void set_Bounds(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // Accepts either a SiApiStruct wrapper (NativeArgument) or a boxed Rectangle behind a
            // GCHandle. Any other target throws, and the error is reported to the host.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokePath)GenericMarshaler.ToObjInstance(arg_self)).Bounds=(arg_0->Kind == VariantArg.ObjectKind.NativeArgument) ? ((SiApiStruct_Aspose_Imaging_Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target).Value: (Aspose_Imaging_Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return;
            }
        }

        /// <summary>
        /// CastTo for exported type EmfStrokePath
        /// </summary>
        /// <param name="arg_0">source instance</param>
        /// <param name="argOut_1">out object pointer</param>
        /// <returns>false if error occurred or cast was not possible, else true</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 when the cast succeeds or the input is null, 0 when the type does not
                // match, and -1 on error.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;}
                {
                    var result = obj as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokePath;
                    if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
                }
                // On a mismatch argOut_1 is left unwritten.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return -1;
            }
        }

        /// <summary>
        /// CastAs for exported type EmfStrokePath
        /// </summary>
        /// <param name="arg_0">source instance as native pointer</param>
        /// <param name="argOut_1">out object pointer</param>
        /// <returns>false if error occurred or cast was not possible, else true</returns>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle is resolved with ToNotNullInstance, so a failure to resolve it
                // returns -1 and not 0.
                var result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokePath;
                if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return -1;
            }
        }

        /// <summary>
        /// IsAssignable for exported type EmfStrokePath
        /// </summary>
        /// <param name="arg_0">source object</param>
        /// <returns>true if this instance is assignable</returns>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // This method is not wrapped in try, so exceptions from resolving the handle are not
            // caught here.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokePath ? 1 : 0;
        }

        /// <summary>
        /// btp_ReInterpret for exported type EmfStrokePath
        /// </summary>
        /// <param name="arg_0">source object</param>
        /// <param name="argOut_1">out object pointer</param>
        /// <returns>true if succeeded</returns>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // A hard cast: a wrong type is reported to the host and returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokePath)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return 0;
            }
        }

        /// <summary>
        /// TypeOf for exported type EmfStrokePath
        /// </summary>
        /// <param name="argOut_0">native type handle</param>
        /// <returns>true if succeeded</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokePath)).ToPointer(); return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
    }
}
