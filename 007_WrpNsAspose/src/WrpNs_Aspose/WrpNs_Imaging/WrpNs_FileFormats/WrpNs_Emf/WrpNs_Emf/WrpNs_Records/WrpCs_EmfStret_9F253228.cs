namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using SiApiStruct_Aspose_Imaging_Rectangle = Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>;
    using Aspose_Imaging_Rectangle = Aspose.Imaging.Rectangle;
    using c_CSemf = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt;
    using c_PyEmf = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt;
    using c_DtEmf = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord;
    using c_CSwmf = Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap;
    using c_PyWmf = Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap;
    
    /// <summary>
    ///  Provides wrapper container for c# extensions
    /// </summary>
    public static class WrpCs_EmfStret_9F253228
    {
        /// <summary>
        /// Method EmfStretchBlt&lt;1&gt;()
        /// Full definition public EmfStretchBlt(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord source)
        /// </summary>
        /// <param name="arg_0">arg[0] of type Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord</param>
        /// <returns>resulting object as IntPtr</returns>
        public static System.IntPtr ctor_000_EmfStretchBlt(
            System.IntPtr arg_0)
        {
            // Every exported entry point wraps its body in try and returns a neutral value instead
            // of throwing, because an exception must not cross into the scripting host. A zero
            // pointer here tells the caller that no object was made.
            try
            {
                // The handle is cast to EmfRecord before the call, so a handle to an object of
                // another type throws InvalidCastException, which is reported to the host and ends
                // in a zero pointer.
                var result = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0));
                // FromNotNullInstance is used because a constructor result is never null, so the
                // null path of the general marshaler is not needed here.
                return GenericMarshaler.FromNotNullInstance<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt>(result);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt raised inside the host context is not reported again. The call only
                // returns the default value, so the host sees the interrupt it raised itself and
                // no second error.
                return default(System.IntPtr);
            }
            catch(Exception _e_)
            {
                // Any other exception is handed to the host before the default value is returned.
                // The host has to check for a pending error, because a zero pointer alone can't be
                // told apart from a real result.
                ExchangeHost.ReportException(_e_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Method EmfStretchBlt&lt;2&gt;()
        /// Full definition public EmfStretchBlt()
        /// </summary>
        /// <returns>resulting object as IntPtr</returns>
        public static System.IntPtr ctor_001_EmfStretchBlt()
        {
            // Same error contract as the copying constructor: zero pointer on interrupt or
            // failure, with the failure reported to the host first.
            try
            {
                var result = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt();
                return GenericMarshaler.FromNotNullInstance<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt>(result);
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
        /// Property EmfStretchBlt.Bounds
        /// Full definition public Aspose.Imaging.Rectangle Bounds { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <returns>value</returns>
        public static System.IntPtr get_Bounds(System.IntPtr arg_self)
        {
            try
            {
                // Rectangle is a value type, so the getter boxes a copy into a SiApiStruct
                // wrapper. Changes the host makes to the returned value don't reach the record
                // until they are written back through set_Bounds.
                var val = new SiApiStruct_Aspose_Imaging_Rectangle(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).Bounds);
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
        /// Property EmfStretchBlt.Bounds
        /// Full definition public Aspose.Imaging.Rectangle Bounds { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <param name="arg_0">value to set</param>
        /// <returns>nothing</returns>
        public static unsafe void set_Bounds(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // The setter accepts a rectangle in two forms. A NativeArgument is a GCHandle to a
            // SiApiStruct wrapper whose Value is unwrapped, and any other kind is a GCHandle to a
            // boxed Rectangle. A target of any other type makes the cast throw, and the error is
            // reported to the host.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).Bounds=(arg_0->Kind == VariantArg.ObjectKind.NativeArgument) ? ((SiApiStruct_Aspose_Imaging_Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target).Value: (Aspose_Imaging_Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch(PyInterruptContextException)
            {
                // Setters have no return channel, so on interrupt the property is simply left
                // unchanged.
                return;
            }
            catch(Exception _e_)
            {
                // A failed set leaves the property as it was and raises the error only through the
                // host.
                ExchangeHost.ReportException(_e_);
                return;
            }
        }

        /// <summary>
        /// Property EmfStretchBlt.XDest
        /// Full definition public int XDest { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <returns>value</returns>
        public static int get_XDest(System.IntPtr arg_self)
        {
            // Integer getters return 0 on failure. A real coordinate of 0 looks the same, so the
            // host has to check for a reported error to tell the two apart.
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).XDest;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return default(int);
            }
        }

        /// <summary>
        /// Property EmfStretchBlt.XDest
        /// Full definition public int XDest { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <param name="arg_0">value to set</param>
        /// <returns>nothing</returns>
        public static void set_XDest(System.IntPtr arg_self, int arg_0)
        {
            // The value is stored as given, with no range check in this layer.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).XDest=arg_0;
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
        /// Property EmfStretchBlt.YDest
        /// Full definition public int YDest { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <returns>value</returns>
        public static int get_YDest(System.IntPtr arg_self)
        {
            // As with XDest, 0 is both a valid value and the failure result.
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).YDest;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return default(int);
            }
        }

        /// <summary>
        /// Property EmfStretchBlt.YDest
        /// Full definition public int YDest { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <param name="arg_0">value to set</param>
        /// <returns>nothing</returns>
        public static void set_YDest(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).YDest=arg_0;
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
        /// Property EmfStretchBlt.CxDest
        /// Full definition public int CxDest { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <returns>value</returns>
        public static int get_CxDest(System.IntPtr arg_self)
        {
            // As with XDest, 0 is both a valid value and the failure result.
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).CxDest;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return default(int);
            }
        }

        /// <summary>
        /// Property EmfStretchBlt.CxDest
        /// Full definition public int CxDest { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <param name="arg_0">value to set</param>
        /// <returns>nothing</returns>
        public static void set_CxDest(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).CxDest=arg_0;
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
        /// Property EmfStretchBlt.CyDest
        /// Full definition public int CyDest { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <returns>value</returns>
        public static int get_CyDest(System.IntPtr arg_self)
        {
            // As with XDest, 0 is both a valid value and the failure result.
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).CyDest;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return default(int);
            }
        }

        /// <summary>
        /// Property EmfStretchBlt.CyDest
        /// Full definition public int CyDest { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <param name="arg_0">value to set</param>
        /// <returns>nothing</returns>
        public static void set_CyDest(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).CyDest=arg_0;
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
        /// Property EmfStretchBlt.BitBltRasterOperation
        /// Full definition public WmfTernaryRasterOperation BitBltRasterOperation { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <returns>value</returns>
        public static System.Int32 get_BitBltRasterOperation(System.IntPtr arg_self)
        {
            // Enums cross the boundary as their underlying Int32, so the host sees plain numbers
            // and not enum names.
            try
            {
                return (System.Int32) ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).BitBltRasterOperation;
            }
            catch(PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch(Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Property EmfStretchBlt.BitBltRasterOperation
        /// Full definition public WmfTernaryRasterOperation BitBltRasterOperation { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <param name="arg_0">value to set</param>
        /// <returns>nothing</returns>
        public static void set_BitBltRasterOperation(System.IntPtr arg_self, System.Int32 arg_0)
        {
            // Casting an Int32 to an enum never fails in C#, so a number outside the defined
            // members is stored as it is.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).BitBltRasterOperation=(Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperation)arg_0;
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
        /// Property EmfStretchBlt.XSrc
        /// Full definition public int XSrc { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <returns>value</returns>
        public static int get_XSrc(System.IntPtr arg_self)
        {
            // As with XDest, 0 is both a valid value and the failure result.
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).XSrc;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return default(int);
            }
        }

        /// <summary>
        /// Property EmfStretchBlt.XSrc
        /// Full definition public int XSrc { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <param name="arg_0">value to set</param>
        /// <returns>nothing</returns>
        public static void set_XSrc(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).XSrc=arg_0;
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
        /// Property EmfStretchBlt.YSrc
        /// Full definition public int YSrc { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <returns>value</returns>
        public static int get_YSrc(System.IntPtr arg_self)
        {
            // As with XDest, 0 is both a valid value and the failure result.
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).YSrc;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return default(int);
            }
        }

        /// <summary>
        /// Property EmfStretchBlt.YSrc
        /// Full definition public int YSrc { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <param name="arg_0">value to set</param>
        /// <returns>nothing</returns>
        public static void set_YSrc(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).YSrc=arg_0;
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
        /// Property EmfStretchBlt.XformSrc
        /// Full definition public Aspose.Imaging.Matrix XformSrc { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <returns>value as IntPtr</returns>
        public static System.IntPtr get_XformSrc(System.IntPtr arg_self)
        {
            // Matrix is a reference type, so the general FromObjInstance is used, which also
            // handles a null property.
            try
            {
                // The property value is handed straight to the marshaler with no copy made in this
                // layer.
                var result = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).XformSrc;
                return GenericMarshaler.FromObjInstance(result);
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
        /// Property EmfStretchBlt.XformSrc
        /// Full definition public Aspose.Imaging.Matrix XformSrc { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <param name="arg_0">arg[0] of type Aspose.Imaging.Matrix</param>
        /// <returns>nothing</returns>
        public static void set_XformSrc(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The handle must refer to an Aspose.Imaging.Matrix, or the cast throws and the error
            // is reported to the host.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).XformSrc=(Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Property EmfStretchBlt.Argb32BkColorSrc
        /// Full definition public int Argb32BkColorSrc { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <returns>value</returns>
        public static int get_Argb32BkColorSrc(System.IntPtr arg_self)
        {
            // The colour crosses as one 32-bit ARGB int. For example, opaque red is 0xFFFF0000,
            // which is -65536 as a signed int.
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).Argb32BkColorSrc;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return default(int);
            }
        }

        /// <summary>
        /// Property EmfStretchBlt.Argb32BkColorSrc
        /// Full definition public int Argb32BkColorSrc { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <param name="arg_0">value to set</param>
        /// <returns>nothing</returns>
        public static void set_Argb32BkColorSrc(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).Argb32BkColorSrc=arg_0;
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
        /// Property EmfStretchBlt.UsageSrc
        /// Full definition public Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors UsageSrc { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <returns>value</returns>
        public static System.Int32 get_UsageSrc(System.IntPtr arg_self)
        {
            // Same enum-as-Int32 rule as BitBltRasterOperation.
            try
            {
                return (System.Int32) ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).UsageSrc;
            }
            catch(PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch(Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Property EmfStretchBlt.UsageSrc
        /// Full definition public Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors UsageSrc { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <param name="arg_0">value to set</param>
        /// <returns>nothing</returns>
        public static void set_UsageSrc(System.IntPtr arg_self, System.Int32 arg_0)
        {
            // As with BitBltRasterOperation, the cast accepts any Int32 without checking it.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).UsageSrc=(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors)arg_0;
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
        /// Property EmfStretchBlt.CxSrc
        /// Full definition public int CxSrc { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <returns>value</returns>
        public static int get_CxSrc(System.IntPtr arg_self)
        {
            // As with XDest, 0 is both a valid value and the failure result.
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).CxSrc;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return default(int);
            }
        }

        /// <summary>
        /// Property EmfStretchBlt.CxSrc
        /// Full definition public int CxSrc { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <param name="arg_0">value to set</param>
        /// <returns>nothing</returns>
        public static void set_CxSrc(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).CxSrc=arg_0;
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
        /// Property EmfStretchBlt.CySrc
        /// Full definition public int CySrc { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <returns>value</returns>
        public static int get_CySrc(System.IntPtr arg_self)
        {
            // As with XDest, 0 is both a valid value and the failure result.
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).CySrc;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return default(int);
            }
        }

        /// <summary>
        /// Property EmfStretchBlt.CySrc
        /// Full definition public int CySrc { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <param name="arg_0">value to set</param>
        /// <returns>nothing</returns>
        public static void set_CySrc(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).CySrc=arg_0;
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
        /// Property EmfStretchBlt.SourceBitmap
        /// Full definition public WmfDeviceIndependentBitmap SourceBitmap { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <returns>value as IntPtr</returns>
        public static System.IntPtr get_SourceBitmap(System.IntPtr arg_self)
        {
            // The bitmap is a reference type and may be null, so the null-aware FromObjInstance is
            // used.
            try
            {
                var result = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).SourceBitmap;
                return GenericMarshaler.FromObjInstance(result);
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
        /// Property EmfStretchBlt.SourceBitmap
        /// Full definition public WmfDeviceIndependentBitmap SourceBitmap { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <param name="arg_0">arg[0] of type WmfDeviceIndependentBitmap</param>
        /// <returns>nothing</returns>
        public static void set_SourceBitmap(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The handle must refer to a WmfDeviceIndependentBitmap, or the cast throws and the
            // error is reported to the host.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).SourceBitmap=(Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Property EmfStretchBlt.SrcRect
        /// Full definition public Aspose.Imaging.Rectangle SrcRect { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <returns>value</returns>
        public static System.IntPtr get_SrcRect(System.IntPtr arg_self)
        {
            // The rectangle is returned as a boxed copy, the same way as Bounds.
            try
            {
                var val = new SiApiStruct_Aspose_Imaging_Rectangle(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).SrcRect);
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
        /// Property EmfStretchBlt.SrcRect
        /// Full definition public Aspose.Imaging.Rectangle SrcRect { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <param name="arg_0">value to set</param>
        /// <returns>nothing</returns>
        public static unsafe void set_SrcRect(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // Same two-form rectangle decoding as set_Bounds.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).SrcRect=(arg_0->Kind == VariantArg.ObjectKind.NativeArgument) ? ((SiApiStruct_Aspose_Imaging_Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target).Value: (Aspose_Imaging_Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target;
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
        /// Property EmfStretchBlt.DestRect
        /// Full definition public Aspose.Imaging.Rectangle DestRect { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <returns>value</returns>
        public static System.IntPtr get_DestRect(System.IntPtr arg_self)
        {
            // The rectangle is returned as a boxed copy, the same way as Bounds.
            try
            {
                var val = new SiApiStruct_Aspose_Imaging_Rectangle(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).DestRect);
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
        /// Property EmfStretchBlt.DestRect
        /// Full definition public Aspose.Imaging.Rectangle DestRect { get; set; }
        /// </summary>
        /// <param name="arg_self">self as IntPtr</param>
        /// <param name="arg_0">value to set</param>
        /// <returns>nothing</returns>
        public static unsafe void set_DestRect(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // Same two-form rectangle decoding as set_Bounds.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self)).DestRect=(arg_0->Kind == VariantArg.ObjectKind.NativeArgument) ? ((SiApiStruct_Aspose_Imaging_Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target).Value: (Aspose_Imaging_Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target;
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
        /// CastTo for exported type EmfStretchBlt
        /// </summary>
        /// <param name="arg_0">source instance</param>
        /// <param name="argOut_1">out object pointer</param>
        /// <returns>false if error occurred or cast was not possible, else true</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // This uses a three-way result: 1 for a successful cast, 0 when the object is not an
            // EmfStretchBlt, and -1 when an error occurred.
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast, and the out pointer is set to the
                // marshaled null.
                if (obj == null) {*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;}
                {
                    // The "as" test also succeeds for types derived from EmfStretchBlt.
                    var result = obj as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt;
                    if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
                }
                // A type mismatch writes nothing to argOut_1, so the caller must not read it when
                // 0 is returned.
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
        /// CastAs for exported type EmfStretchBlt
        /// </summary>
        /// <param name="arg_0">source instance as native pointer</param>
        /// <param name="argOut_1">out object pointer</param>
        /// <returns>false if error occurred or cast was not possible, else true</returns>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            // Unlike CastTo, this takes a plain handle and resolves it with ToNotNullInstance. A
            // failure there is reported and gives -1, not 0.
            try
            {
                var result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt;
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
        /// IsAssignable for exported type EmfStretchBlt
        /// </summary>
        /// <param name="arg_0">source object</param>
        /// <returns>true if this instance is assignable</returns>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // This method has no try block, so any exception from resolving the handle is not
            // caught here.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt ? 1 : 0;
        }

        /// <summary>
        /// btp_ReInterpret for exported type EmfStretchBlt
        /// </summary>
        /// <param name="arg_0">source object</param>
        /// <param name="argOut_1">out object pointer</param>
        /// <returns>true if succeeded</returns>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // The cast is a hard one, not "as", so a wrong type throws and is reported, and the
            // result is 0. There is no -1 code here.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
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
        /// TypeOf for exported type EmfStretchBlt
        /// </summary>
        /// <param name="argOut_0">native type handle</param>
        /// <returns>true if succeeded</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This returns the System.Type object itself, marshaled as an object handle.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)).ToPointer(); return 1;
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
