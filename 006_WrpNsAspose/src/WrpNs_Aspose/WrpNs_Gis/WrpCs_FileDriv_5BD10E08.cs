/*
 * Exposes an Aspose.Gis FileDriver to callers on the other side of the interop layer through flat
 * static entry points that take and return opaque handles. Each call_ and get_ entry resolves
 * arg_self with GenericMarshaler.ToObjInstance and casts it to FileDriver. It then converts the
 * remaining arguments, with path text coming from PyStringArg and objects from handles, calls the
 * matching FileDriver member, and hands the result back as a new handle or a one-byte bool. The
 * btp_ entries answer type questions about the class: checked cast, soft cast, assignability,
 * forced reinterpretation and the Type handle. Inside the try blocks, exceptions turn into a
 * default return, and every exception except PyInterruptContextException is first passed to
 * ExchangeHost.ReportException.
 */
using Aspose.Gis;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Gis
{
    /// <summary>
    /// Holds no fields, so each entry works only on its arguments and the entries can be called in
    /// any order and from any number of call sites without shared state.
    /// </summary>
    public static unsafe class WrpCs_FileDriv_5BD10E08
    {
        /// <summary>
        /// Opens a layer from path text: arg_0 is read with GenericMarshaler.ToString and passed to
        /// the string overload of FileDriver.OpenLayer, and the layer object comes back as a handle
        /// made by FromObjInstance. Every failure path returns default, which for IntPtr is
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_OpenLayer(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // If arg_self resolves to an object that is not a FileDriver, this cast throws
                // InvalidCastException and the general catch below reports it. If it resolves to
                // null, the cast passes and the member call throws NullReferenceException, which
                // is reported the same way. This holds for every call_ and get_ entry in the
                // class.
                FileDriver eq_value = ((FileDriver)GenericMarshaler.ToObjInstance(arg_self));
                var res = eq_value.OpenLayer(GenericMarshaler.ToString(arg_0));
                // The returned handle is produced only after OpenLayer has finished, so an
                // exception from the library leaves no half-made handle behind.
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                // An interruption is swallowed without reporting; the caller sees IntPtr.Zero, the
                // same value an ordinary failure gives.
                return default;
            }
            catch (Exception ex)
            {
                // Any other exception, including one raised inside FileDriver.OpenLayer, goes to
                // ExchangeHost before IntPtr.Zero is returned, so the error detail travels through
                // ExchangeHost and not through the return value.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Same as call_000_OpenLayer, but the path arrives as a handle to an AbstractPath object
        /// instead of text. The number in each name is what separates overloads that share one
        /// library method name.
        /// </summary>
        public static IntPtr call_001_OpenLayer(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                FileDriver eq_value = ((FileDriver)GenericMarshaler.ToObjInstance(arg_self));
                // A handle to anything other than an AbstractPath fails this cast, and the call
                // ends in the reported-exception path with IntPtr.Zero.
                var res = eq_value.OpenLayer(((AbstractPath)GenericMarshaler.ToObjInstance(arg_0)));
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Takes path text plus a handle to DriverOptions, and passes the options object unchanged
        /// to the two-argument OpenLayer.
        /// </summary>
        public static IntPtr call_002_OpenLayer(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                FileDriver eq_value = ((FileDriver)GenericMarshaler.ToObjInstance(arg_self));
                // C# evaluates arguments left to right, so the string conversion runs before the
                // DriverOptions cast; an exception from either stops the call before OpenLayer
                // runs.
                var res = eq_value.OpenLayer(GenericMarshaler.ToString(arg_0), ((DriverOptions)GenericMarshaler.ToObjInstance(arg_1)));
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Covers the remaining combination, with the path as an AbstractPath handle and a
        /// DriverOptions handle, giving OpenLayer four entries in all.
        /// </summary>
        public static IntPtr call_003_OpenLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                FileDriver eq_value = ((FileDriver)GenericMarshaler.ToObjInstance(arg_self));
                var res = eq_value.OpenLayer(((AbstractPath)GenericMarshaler.ToObjInstance(arg_0)), ((DriverOptions)GenericMarshaler.ToObjInstance(arg_1)));
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// The CreateLayer entries follow the same resolve, convert, call, wrap pattern as
        /// OpenLayer; this one takes only path text.
        /// </summary>
        public static IntPtr call_000_CreateLayer(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                FileDriver eq_value = ((FileDriver)GenericMarshaler.ToObjInstance(arg_self));
                var res = eq_value.CreateLayer(GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Path given as an AbstractPath handle, with no options and no spatial reference system.
        /// </summary>
        public static IntPtr call_001_CreateLayer(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                FileDriver eq_value = ((FileDriver)GenericMarshaler.ToObjInstance(arg_self));
                var res = eq_value.CreateLayer(((AbstractPath)GenericMarshaler.ToObjInstance(arg_0)));
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Its native shape (text, handle) is the same as call_004_CreateLayer, but here the handle
        /// must refer to DriverOptions. Passing a SpatialReferenceSystem handle to this entry fails
        /// the cast and returns IntPtr.Zero after reporting.
        /// </summary>
        public static IntPtr call_002_CreateLayer(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                FileDriver eq_value = ((FileDriver)GenericMarshaler.ToObjInstance(arg_self));
                var res = eq_value.CreateLayer(GenericMarshaler.ToString(arg_0), ((DriverOptions)GenericMarshaler.ToObjInstance(arg_1)));
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Mirrors call_002_CreateLayer with the path as an AbstractPath object; its two-handle
        /// shape is shared with call_005_CreateLayer.
        /// </summary>
        public static IntPtr call_003_CreateLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                FileDriver eq_value = ((FileDriver)GenericMarshaler.ToObjInstance(arg_self));
                var res = eq_value.CreateLayer(((AbstractPath)GenericMarshaler.ToObjInstance(arg_0)), ((DriverOptions)GenericMarshaler.ToObjInstance(arg_1)));
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Same native shape as call_002_CreateLayer, but arg_1 is cast to
        /// Aspose.Gis.SpatialReferencing.SpatialReferenceSystem. The caller therefore has to pick
        /// this entry by the type of object it holds, not by the shape of the arguments.
        /// </summary>
        public static IntPtr call_004_CreateLayer(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                FileDriver eq_value = ((FileDriver)GenericMarshaler.ToObjInstance(arg_self));
                var res = eq_value.CreateLayer(GenericMarshaler.ToString(arg_0), ((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_1)));
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// AbstractPath plus SpatialReferenceSystem handles. It has the same three-IntPtr signature
        /// as call_003_CreateLayer, which expects DriverOptions in the second slot instead.
        /// </summary>
        public static IntPtr call_005_CreateLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                FileDriver eq_value = ((FileDriver)GenericMarshaler.ToObjInstance(arg_self));
                var res = eq_value.CreateLayer(((AbstractPath)GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_1)));
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Three-argument form taking path text, DriverOptions and SpatialReferenceSystem in that
        /// fixed order; each cast must match its own slot.
        /// </summary>
        public static IntPtr call_006_CreateLayer(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                FileDriver eq_value = ((FileDriver)GenericMarshaler.ToObjInstance(arg_self));
                var res = eq_value.CreateLayer(GenericMarshaler.ToString(arg_0), ((DriverOptions)GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_2)));
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Fully handle-based form: AbstractPath, DriverOptions and SpatialReferenceSystem. Any
        /// mismatched handle is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr call_007_CreateLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                FileDriver eq_value = ((FileDriver)GenericMarshaler.ToObjInstance(arg_self));
                var res = eq_value.CreateLayer(((AbstractPath)GenericMarshaler.ToObjInstance(arg_0)), ((DriverOptions)GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_2)));
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// EditLayer has only two entries, and both require a DriverOptions handle in arg_1
        /// alongside the path.
        /// </summary>
        public static IntPtr call_000_EditLayer(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                FileDriver eq_value = ((FileDriver)GenericMarshaler.ToObjInstance(arg_self));
                var res = eq_value.EditLayer(GenericMarshaler.ToString(arg_0), ((DriverOptions)GenericMarshaler.ToObjInstance(arg_1)));
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Path given as an AbstractPath handle together with DriverOptions; otherwise identical to
        /// call_000_EditLayer.
        /// </summary>
        public static IntPtr call_001_EditLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                FileDriver eq_value = ((FileDriver)GenericMarshaler.ToObjInstance(arg_self));
                var res = eq_value.EditLayer(((AbstractPath)GenericMarshaler.ToObjInstance(arg_0)), ((DriverOptions)GenericMarshaler.ToObjInstance(arg_1)));
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Opens a whole dataset from path text. The result is typed Dataset here instead of var,
        /// but it is wrapped into a handle the same way.
        /// </summary>
        public static IntPtr call_000_OpenDataset(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                FileDriver eq_value = ((FileDriver)GenericMarshaler.ToObjInstance(arg_self));
                Dataset res = eq_value.OpenDataset(GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Dataset path given as an AbstractPath handle, with no options.
        /// </summary>
        public static IntPtr call_001_OpenDataset(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                FileDriver eq_value = ((FileDriver)GenericMarshaler.ToObjInstance(arg_self));
                Dataset res = eq_value.OpenDataset(((AbstractPath)GenericMarshaler.ToObjInstance(arg_0)));
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Path text plus DriverOptions, passed to the two-argument OpenDataset.
        /// </summary>
        public static IntPtr call_002_OpenDataset(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                FileDriver eq_value = ((FileDriver)GenericMarshaler.ToObjInstance(arg_self));
                Dataset res = eq_value.OpenDataset(GenericMarshaler.ToString(arg_0), ((DriverOptions)GenericMarshaler.ToObjInstance(arg_1)));
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// AbstractPath and DriverOptions handles; the fourth OpenDataset entry.
        /// </summary>
        public static IntPtr call_003_OpenDataset(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                FileDriver eq_value = ((FileDriver)GenericMarshaler.ToObjInstance(arg_self));
                Dataset res = eq_value.OpenDataset(((AbstractPath)GenericMarshaler.ToObjInstance(arg_0)), ((DriverOptions)GenericMarshaler.ToObjInstance(arg_1)));
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Creates a dataset at a path given as text; failure is signalled only by IntPtr.Zero plus
        /// a report.
        /// </summary>
        public static IntPtr call_000_CreateDataset(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                FileDriver eq_value = ((FileDriver)GenericMarshaler.ToObjInstance(arg_self));
                Dataset res = eq_value.CreateDataset(GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Dataset creation with the path given as an AbstractPath handle.
        /// </summary>
        public static IntPtr call_001_CreateDataset(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                FileDriver eq_value = ((FileDriver)GenericMarshaler.ToObjInstance(arg_self));
                Dataset res = eq_value.CreateDataset(((AbstractPath)GenericMarshaler.ToObjInstance(arg_0)));
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Dataset creation from path text with DriverOptions.
        /// </summary>
        public static IntPtr call_002_CreateDataset(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                FileDriver eq_value = ((FileDriver)GenericMarshaler.ToObjInstance(arg_self));
                Dataset res = eq_value.CreateDataset(GenericMarshaler.ToString(arg_0), ((DriverOptions)GenericMarshaler.ToObjInstance(arg_1)));
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Dataset creation with both the path and the options given as handles.
        /// </summary>
        public static IntPtr call_003_CreateDataset(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                FileDriver eq_value = ((FileDriver)GenericMarshaler.ToObjInstance(arg_self));
                Dataset res = eq_value.CreateDataset(((AbstractPath)GenericMarshaler.ToObjInstance(arg_0)), ((DriverOptions)GenericMarshaler.ToObjInstance(arg_1)));
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the result cross the boundary as a single byte (1 for
        /// true, 0 for false) instead of the default four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_SupportsSpatialReferenceSystem(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                FileDriver eq_value = ((FileDriver)GenericMarshaler.ToObjInstance(arg_self));
                bool res = eq_value.SupportsSpatialReferenceSystem(((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_0)));
                // The library answer is returned as is. A failed call also returns false, so false
                // alone does not show whether the system is unsupported or an exception was
                // reported.
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Property read exposed as a function: returns FileDriver.CanCreateLayers as a one-byte
        /// bool, and false when resolving the driver or reading the property throws.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanCreateLayers(IntPtr arg_self)
        {
            try
            {
                FileDriver eq_value = ((FileDriver)GenericMarshaler.ToObjInstance(arg_self));
                bool res = eq_value.CanCreateLayers;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Returns FileDriver.CanOpenLayers; as with the other getters, false is also the result
        /// after a reported failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanOpenLayers(IntPtr arg_self)
        {
            try
            {
                FileDriver eq_value = ((FileDriver)GenericMarshaler.ToObjInstance(arg_self));
                bool res = eq_value.CanOpenLayers;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Returns FileDriver.CanOpenDatasets, with the same one-byte marshaling and the same
        /// false-on-failure rule.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanOpenDatasets(IntPtr arg_self)
        {
            try
            {
                FileDriver eq_value = ((FileDriver)GenericMarshaler.ToObjInstance(arg_self));
                bool res = eq_value.CanOpenDatasets;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Returns FileDriver.CanCreateDatasets, with the same one-byte marshaling and the same
        /// false-on-failure rule.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanCreateDatasets(IntPtr arg_self)
        {
            try
            {
                FileDriver eq_value = ((FileDriver)GenericMarshaler.ToObjInstance(arg_self));
                bool res = eq_value.CanCreateDatasets;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Checked cast of a variant value. It returns 1 and writes a handle to argOut_1 when the
        /// value is null or a FileDriver, 0 when it holds some other type, and -1 when an exception
        /// occurred.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varval = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, as in C# where null converts to any
                // reference type; the handle written is whatever FromObjInstance makes of null.
                if (varval == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varval).ToPointer();
                    return 1;
                }
                // Example: a variant holding a FileDriver, or any subclass of it, passes this test
                // and returns 1. A variant holding a string falls through to 0 and leaves argOut_1
                // unwritten.
                if (varval is FileDriver)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((FileDriver)varval)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 keeps an interrupted or failed call apart from a plain type mismatch, which
                // returns 0.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Soft cast in the manner of the C# as operator: 1 with a handle in argOut_1 when the
        /// object is a FileDriver, 0 otherwise, -1 on exception. Unlike btp_CastTo it reads an
        /// object handle instead of a variant, and a null result from as gives 0, not 1.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var objval = GenericMarshaler.ToNotNullInstance(arg_0) as FileDriver;
                if (objval != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objval).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if the object behind the handle is a FileDriver or derived from it, otherwise
        /// 0. It has no try/catch, so an exception from ToNotNullInstance leaves this method
        /// instead of being reported through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is FileDriver ? 1 : 0;
        }
        
        /// <summary>
        /// Forced cast: returns 1 and writes the new handle on success. A non-FileDriver object
        /// throws InvalidCastException, which is reported and gives 0; failure here is 0, not the
        /// -1 that btp_CastTo and btp_CastAs use.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((FileDriver)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for FileDriver so the caller can refer to the
        /// class itself; returns 1 on success and 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FileDriver)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
