/*
 * Connects Aspose.Words objects to a Python host in both directions through native handles. The
 * Rwp classes hold a Python object (PyObjId) and implement Aspose.Words callback and plugin
 * interfaces. Each interface method marshals its .NET arguments into handles and calls the
 * matching function pointer from a PyTpApi table, then releases a small stack buffer of returned
 * references. The static WrpCs classes are entry points the host calls to construct objects, read
 * and write properties, call a method, and cast or type-check AbsolutePositionTab,
 * BaselineAlignment and BillingHealthCheckResult values. Those entry points catch every exception
 * and turn it into a status code, sending non-interrupt exceptions to ExchangeHost.ReportException
 * first.
 */
#pragma warning disable 108

namespace WrpNs_Aspose.WrpNs_Words
{
    #region PYTHON PROXY IMPLEMENTATIONS

    using System;
    using System.IO;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Forwards IDocumentReaderPlugin calls to the held Python object. Through PyObjectHolder,
    /// PyObjId identifies which Python object the table functions act on.
    /// </summary>
    internal class RwpCs_IDocumen_C761CCF2 : PyObjectHolder, Aspose.Words.IDocumentReaderPlugin
    {
        /// <summary>
        /// Builds handles for the stream, load options and document, then calls the Python Read
        /// slot. The .NET caller sees a failed Python call only as the exception thrown when the
        /// slot does not return 1.
        /// </summary>
        public unsafe void Read(System.IO.Stream parg_0, Aspose.Words.Loading.LoadOptions parg_1, Aspose.Words.Document parg_2)
        {
            // The stream becomes a VariantArg through FromTwinOrgnInstance, while the other two
            // arguments become plain handles through FromObjInstance.
            VariantArg pynarg_parg_0 = new VariantArg();
            IntPtr pynarg_parg_1 = new IntPtr();
            IntPtr pynarg_parg_2 = new IntPtr();
            // Stays true until all three arguments are marshaled, so the finally block frees them
            // only if one of the conversions throws.
            bool wasException = true;
            // Four zeroed slots that the Python call may fill with references; every slot is
            // passed to PyXdecRef afterwards, so unused slots must start at default.
            IntPtr* pyrval = stackalloc IntPtr[(int)4] { default(IntPtr), default(IntPtr), default(IntPtr), default(IntPtr), };
            try
            {
                ;
                pynarg_parg_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                pynarg_parg_1 = GenericMarshaler.FromObjInstance(parg_1);
                pynarg_parg_2 = GenericMarshaler.FromObjInstance(parg_2);
                // From here on this method no longer frees the marshaled arguments, even if the
                // Python call reports failure.
                wasException = false;
                // The slot returns 1 on success; any other value raises CallbackInvalidOperation,
                // and the finally block still releases the slots in pyrval.
                if (PyTpApi_IDocumen_C761CCF2.PyField_000_Read.Value(PyObjId, pynarg_parg_0, pynarg_parg_1, pynarg_parg_2, pyrval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                ;
            }
            finally
            {
                // Frees all three handles, including any still at their default value because the
                // conversion before them threw.
                if (wasException) {
                    GenericMarshaler.XcFreeInstance(pynarg_parg_0);
                    GenericMarshaler.XcFreeInstance(pynarg_parg_1);
                    GenericMarshaler.XcFreeInstance(pynarg_parg_2);
                }
                // Runs on success and on failure alike, so references the Python side left in
                // pyrval are released either way.
                for (int pyrvalDtor = 0; pyrvalDtor < 4; pyrvalDtor++)  
                {
                    ExchangeHost.PyXdecRef(pyrval[pyrvalDtor]);
                }
            }
        }
    }

    /// <summary>
    /// Forwards IDocumentMergerPlugin calls to the held Python object, following the same handle
    /// and cleanup rules as the reader plugin proxy.
    /// </summary>
    internal class RwpCs_IDocumen_F0666DEE : PyObjectHolder, Aspose.Words.IDocumentMergerPlugin
    {
        /// <summary>
        /// The output stream is marshaled as a VariantArg. The stream array and load-options array
        /// are each passed as a single handle through FromObjInstance, not element by element.
        /// </summary>
        public unsafe void Merge(System.IO.Stream parg_0, System.IO.Stream[] parg_1, Aspose.Words.Loading.LoadOptions[] parg_2)
        {
            VariantArg pynarg_parg_0 = new VariantArg();
            IntPtr pynarg_parg_1 = new IntPtr();
            IntPtr pynarg_parg_2 = new IntPtr();
            bool wasException = true;
            IntPtr* pyrval = stackalloc IntPtr[(int)4] { default(IntPtr), default(IntPtr), default(IntPtr), default(IntPtr), };
            try
            {
                ;
                pynarg_parg_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                pynarg_parg_1 = GenericMarshaler.FromObjInstance(parg_1);
                pynarg_parg_2 = GenericMarshaler.FromObjInstance(parg_2);
                wasException = false;
                if (PyTpApi_IDocumen_F0666DEE.PyField_000_Merge.Value(PyObjId, pynarg_parg_0, pynarg_parg_1, pynarg_parg_2, pyrval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                ;
            }
            finally
            {
                if (wasException) {
                    GenericMarshaler.XcFreeInstance(pynarg_parg_0);
                    GenericMarshaler.XcFreeInstance(pynarg_parg_1);
                    GenericMarshaler.XcFreeInstance(pynarg_parg_2);
                }
                for (int pyrvalDtor = 0; pyrvalDtor < 4; pyrvalDtor++)  
                {
                    ExchangeHost.PyXdecRef(pyrval[pyrvalDtor]);
                }
            }
        }
    }

    /// <summary>
    /// Forwards IHyphenationCallback requests to the held Python object.
    /// </summary>
    internal class RwpCs_IHyphena_3ABBEF53 : PyObjectHolder, Aspose.Words.IHyphenationCallback
    {
        /// <summary>
        /// Sends the requested dictionary name to Python as a string handle and returns nothing.
        /// </summary>
        public unsafe void RequestDictionary(String parg_0)
        {
            IntPtr pynarg_parg_0 = new IntPtr();
            bool wasException = true;
            IntPtr* pyrval = stackalloc IntPtr[(int)2] { default(IntPtr), default(IntPtr), };
            try
            {
                ;
                // The string is marked with the PyCallback origin, unlike the property getter
                // further down, which marks its string with PyInterrupt.
                pynarg_parg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                wasException = false;
                if (PyTpApi_IHyphena_3ABBEF53.PyField_000_RequestDictionary.Value(PyObjId, pynarg_parg_0, pyrval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                ;
            }
            finally
            {
                // A string handle is released with PyXdecRef rather than XcFreeInstance, which the
                // object-handle proxies use.
                if (wasException) {
                    ExchangeHost.PyXdecRef(pynarg_parg_0);
                }
                for (int pyrvalDtor = 0; pyrvalDtor < 2; pyrvalDtor++)  
                {
                    ExchangeHost.PyXdecRef(pyrval[pyrvalDtor]);
                }
            }
        }
    }

    /// <summary>
    /// Forwards IIndexFilter queries to the held Python object.
    /// </summary>
    internal class RwpCs_IIndexFi_C2CBDA22 : PyObjectHolder, Aspose.Words.IIndexFilter
    {
        /// <summary>
        /// The index is a plain Int32 and is passed by value, so no handle is built and no
        /// wasException cleanup is needed.
        /// </summary>
        public unsafe Boolean ShouldSkipIndex(Int32 parg_0)
        {
            // Only the two reference slots need releasing here, because nothing else is allocated
            // for the call.
            IntPtr* pyrval = stackalloc IntPtr[(int)2] { default(IntPtr), default(IntPtr), };
            try
            {
                Int32 pyliftedResult0 = default(Int32);
                ;
                // Python writes its answer through the pointer into pyliftedResult0, which stays 0
                // if the slot sets nothing.
                if (PyTpApi_IIndexFi_C2CBDA22.PyField_000_ShouldSkipIndex.Value(PyObjId, parg_0, &pyliftedResult0, pyrval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                // Any nonzero value counts as true: 0 gives false, while 1 or 2 both give true.
                return Convert.ToBoolean(pyliftedResult0);
            }
            finally
            {
                for (int pyrvalDtor = 0; pyrvalDtor < 2; pyrvalDtor++)  
                {
                    ExchangeHost.PyXdecRef(pyrval[pyrvalDtor]);
                }
            }
        }
    }

    /// <summary>
    /// Forwards all four INodeChangingCallback notifications to the held Python object. Each method
    /// calls its own table slot with one marshaled NodeChangingArgs handle.
    /// </summary>
    internal class RwpCs_INodeCha_EE5A290B : PyObjectHolder, Aspose.Words.INodeChangingCallback
    {
        /// <summary>
        /// Called before a node is inserted. The args handle is freed here only if marshaling it
        /// throws.
        /// </summary>
        public unsafe void NodeInserting(Aspose.Words.NodeChangingArgs parg_0)
        {
            IntPtr pynarg_parg_0 = new IntPtr();
            bool wasException = true;
            IntPtr* pyrval = stackalloc IntPtr[(int)2] { default(IntPtr), default(IntPtr), };
            try
            {
                ;
                pynarg_parg_0 = GenericMarshaler.FromObjInstance(parg_0);
                wasException = false;
                if (PyTpApi_INodeCha_EE5A290B.PyField_000_NodeInserting.Value(PyObjId, pynarg_parg_0, pyrval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                ;
            }
            finally
            {
                if (wasException) {
                    GenericMarshaler.XcFreeInstance(pynarg_parg_0);
                }
                for (int pyrvalDtor = 0; pyrvalDtor < 2; pyrvalDtor++)  
                {
                    ExchangeHost.PyXdecRef(pyrval[pyrvalDtor]);
                }
            }
        }
        /// <summary>
        /// Same flow as NodeInserting, but through the NodeInserted slot.
        /// </summary>
        public unsafe void NodeInserted(Aspose.Words.NodeChangingArgs parg_0)
        {
            IntPtr pynarg_parg_0 = new IntPtr();
            bool wasException = true;
            IntPtr* pyrval = stackalloc IntPtr[(int)2] { default(IntPtr), default(IntPtr), };
            try
            {
                ;
                pynarg_parg_0 = GenericMarshaler.FromObjInstance(parg_0);
                wasException = false;
                if (PyTpApi_INodeCha_EE5A290B.PyField_000_NodeInserted.Value(PyObjId, pynarg_parg_0, pyrval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                ;
            }
            finally
            {
                if (wasException) {
                    GenericMarshaler.XcFreeInstance(pynarg_parg_0);
                }
                for (int pyrvalDtor = 0; pyrvalDtor < 2; pyrvalDtor++)  
                {
                    ExchangeHost.PyXdecRef(pyrval[pyrvalDtor]);
                }
            }
        }
        /// <summary>
        /// Same flow as NodeInserting, but through the NodeRemoving slot.
        /// </summary>
        public unsafe void NodeRemoving(Aspose.Words.NodeChangingArgs parg_0)
        {
            IntPtr pynarg_parg_0 = new IntPtr();
            bool wasException = true;
            IntPtr* pyrval = stackalloc IntPtr[(int)2] { default(IntPtr), default(IntPtr), };
            try
            {
                ;
                pynarg_parg_0 = GenericMarshaler.FromObjInstance(parg_0);
                wasException = false;
                if (PyTpApi_INodeCha_EE5A290B.PyField_000_NodeRemoving.Value(PyObjId, pynarg_parg_0, pyrval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                ;
            }
            finally
            {
                if (wasException) {
                    GenericMarshaler.XcFreeInstance(pynarg_parg_0);
                }
                for (int pyrvalDtor = 0; pyrvalDtor < 2; pyrvalDtor++)  
                {
                    ExchangeHost.PyXdecRef(pyrval[pyrvalDtor]);
                }
            }
        }
        /// <summary>
        /// Same flow as NodeInserting, but through the NodeRemoved slot.
        /// </summary>
        public unsafe void NodeRemoved(Aspose.Words.NodeChangingArgs parg_0)
        {
            IntPtr pynarg_parg_0 = new IntPtr();
            bool wasException = true;
            IntPtr* pyrval = stackalloc IntPtr[(int)2] { default(IntPtr), default(IntPtr), };
            try
            {
                ;
                pynarg_parg_0 = GenericMarshaler.FromObjInstance(parg_0);
                wasException = false;
                if (PyTpApi_INodeCha_EE5A290B.PyField_000_NodeRemoved.Value(PyObjId, pynarg_parg_0, pyrval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                ;
            }
            finally
            {
                if (wasException) {
                    GenericMarshaler.XcFreeInstance(pynarg_parg_0);
                }
                for (int pyrvalDtor = 0; pyrvalDtor < 2; pyrvalDtor++)  
                {
                    ExchangeHost.PyXdecRef(pyrval[pyrvalDtor]);
                }
            }
        }
    }

    /// <summary>
    /// Forwards IRevisionCriteria checks to the held Python object.
    /// </summary>
    internal class RwpCs_IRevisio_1C137FE9 : PyObjectHolder, Aspose.Words.IRevisionCriteria
    {
        /// <summary>
        /// Combines both proxy patterns: the revision is marshaled to a handle, and the boolean
        /// answer comes back through a pointer to an Int32.
        /// </summary>
        public unsafe Boolean IsMatch(Aspose.Words.Revision parg_0)
        {
            IntPtr pynarg_parg_0 = new IntPtr();
            IntPtr* pyrval = stackalloc IntPtr[(int)2] { default(IntPtr), default(IntPtr), };
            // Declared after pyrval here, but it plays the same role as in the other methods: it
            // stays true until marshaling of the revision succeeds.
            bool wasException = true;
            try
            {
                Int32 pyliftedResult0 = default(Int32);
                ;
                pynarg_parg_0 = GenericMarshaler.FromObjInstance(parg_0);
                wasException = false;
                if (PyTpApi_IRevisio_1C137FE9.PyField_000_IsMatch.Value(PyObjId, pynarg_parg_0, &pyliftedResult0, pyrval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                // Nonzero from Python means the revision matches, and 0 means it does not.
                return Convert.ToBoolean(pyliftedResult0);
            }
            finally
            {
                if (wasException) {
                    GenericMarshaler.XcFreeInstance(pynarg_parg_0);
                }
                for (int pyrvalDtor = 0; pyrvalDtor < 2; pyrvalDtor++)  
                {
                    ExchangeHost.PyXdecRef(pyrval[pyrvalDtor]);
                }
            }
        }
    }

    /// <summary>
    /// Forwards IWarningCallback notifications to the held Python object.
    /// </summary>
    internal class RwpCs_IWarning_0F7060BE : PyObjectHolder, Aspose.Words.IWarningCallback
    {
        /// <summary>
        /// Passes the WarningInfo as a handle. A failed Python call throws CallbackInvalidOperation
        /// back into the code that raised the warning.
        /// </summary>
        public unsafe void Warning(Aspose.Words.WarningInfo parg_0)
        {
            IntPtr pynarg_parg_0 = new IntPtr();
            bool wasException = true;
            IntPtr* pyrval = stackalloc IntPtr[(int)2] { default(IntPtr), default(IntPtr), };
            try
            {
                ;
                pynarg_parg_0 = GenericMarshaler.FromObjInstance(parg_0);
                wasException = false;
                if (PyTpApi_IWarning_0F7060BE.PyField_000_Warning.Value(PyObjId, pynarg_parg_0, pyrval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                ;
            }
            finally
            {
                if (wasException) {
                    GenericMarshaler.XcFreeInstance(pynarg_parg_0);
                }
                for (int pyrvalDtor = 0; pyrvalDtor < 2; pyrvalDtor++)  
                {
                    ExchangeHost.PyXdecRef(pyrval[pyrvalDtor]);
                }
            }
        }
    }
    #endregion PYTHON PROXY IMPLEMENTATIONS

    #region CS PROXY IMPLEMENTATIONS

    /// <summary>
    /// Entry points the host calls for AbsolutePositionTab. Objects arrive as handles and are
    /// turned back into instances through GenericMarshaler.
    /// </summary>
    public static class WrpCs_Absolute_C495D99A
    {
        #region Methods - ctor

        #endregion Methods - ctor

        #region Methods - canonical, as,castAs

        #endregion Methods - canonical, as,castAs

        #region Methods - clone
        #endregion Methods - clone

        #region Constructors
        #endregion Constructors

        #region Properties
        #endregion Properties

        #region Methods
        /// <summary>
        /// Converts self and the visitor from handles, calls Accept, and returns its bool as 1 or
        /// 0. A caught exception also returns 0 and is reported unless it is an interrupt.
        /// </summary>
        public static int call_000_Accept(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return Convert.ToInt32( ((Aspose.Words.AbsolutePositionTab)GenericMarshaler.ToObjInstance(self)).Accept( (Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0) ) );
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; it only yields 0.
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion Methods

        #region StaticEvents
        #endregion StaticEvents

        #region StaticMethods
        /// <summary>
        /// Returns 1 with the cast handle in oarg_1, 0 when the object is some other type, and -1
        /// when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object realObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the handle built from null is written
                // out and the result is 1.
                if( realObj == null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(realObj);
                    return 1;
                }

                Aspose.Words.AbsolutePositionTab castObj = realObj as Aspose.Words.AbsolutePositionTab;
                if( castObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance( castObj );
                    return 1;
                }
                // A non-null object of another type leaves oarg_1 unwritten.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Differs from btp_CastTo because it takes a plain handle and resolves it with
        /// ToNotNullInstance, so it has no branch that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The as operator yields null for a different type, which leads to the 0 result
                // below.
                Aspose.Words.AbsolutePositionTab castObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.AbsolutePositionTab;
                if( castObj != null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance( castObj );
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the object is an AbsolutePositionTab or a subtype of it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Has no try block, so anything ToNotNullInstance throws reaches the caller directly
            // instead of becoming a status code.
            object realObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if( realObj is Aspose.Words.AbsolutePositionTab )
                return 1;
            return 0;
        }
        /// <summary>
        /// Casts without a type check: 1 on success, and 0 after reporting if the object has
        /// another type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A wrong type throws InvalidCastException here, which the general catch reports.
                // Note that failure is 0 here, while it is -1 in the cast helpers.
                Aspose.Words.AbsolutePositionTab reinterpretedInst = (Aspose.Words.AbsolutePositionTab)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance( reinterpretedInst );
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Hands the host a handle to the AbsolutePositionTab Type object; no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Words.AbsolutePositionTab) );
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion StaticMethods
    }
    #region IMPLEMENTATION HELPERS - ENUMERATIONS
    /// <summary>
    /// Entry points for the BaselineAlignment enum. Values cross the boundary as Int32 rather than
    /// as object handles.
    /// </summary>
    public static class WrpCs_Baseline_39047C68
    {
        #region Methods - ctor

        #endregion Methods - ctor

        #region Methods - canonical, as,castAs

        #endregion Methods - canonical, as,castAs

        #region Methods - clone
        #endregion Methods - clone

        #region Constructors
        #endregion Constructors

        #region Properties
        #endregion Properties

        #region Methods
        #endregion Methods

        #region StaticEvents
        #endregion StaticEvents

        #region StaticMethods
        /// <summary>
        /// Writes the enum's integer value to oarg_1 when the resolved object is a boxed
        /// BaselineAlignment. Returns 0 for anything else, including null, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                object realObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is test fails for null, so unlike the class casts, null is never accepted
                // here.
                if( realObj is Aspose.Words.BaselineAlignment)
                {
                    Aspose.Words.BaselineAlignment castObj = (Aspose.Words.BaselineAlignment)realObj;
                    *oarg_1 = (Int32)castObj;
                    return 1;
                }
                // Returns 0 without writing oarg_1.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Same result codes as btp_CastTo, but it starts from a plain handle resolved with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                Aspose.Words.BaselineAlignment castObj;
                object realObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if( realObj is Aspose.Words.BaselineAlignment )
                {
                    castObj = (Aspose.Words.BaselineAlignment)realObj;
                    *oarg_1 = (Int32)castObj;
                    return 1;

                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for a boxed BaselineAlignment; exceptions from resolving the handle are
        /// not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object realObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if( realObj is Aspose.Words.BaselineAlignment )
                return 1;
            return 0;
        }
        /// <summary>
        /// Unboxes the object and writes its integer value; a different type throws, is reported,
        /// and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                // The cast from object needs the exact boxed enum type; a boxed Int32 would fail
                // here even if it held the same number.
                int reinterpretedInst = (Int32)((Aspose.Words.BaselineAlignment)GenericMarshaler.ToObjInstance(iarg_0));
                *oarg_1 = reinterpretedInst;
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Turns a raw integer back into a boxed enum handle that the host can treat as an object.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                // Casting an int to an enum never checks that the value is defined, so any Int32,
                // even one that matches no member, becomes a BaselineAlignment.
                var val = (Aspose.Words.BaselineAlignment)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(val);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
                }
        /// <summary>
        /// Gives the enum's Type object without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Words.BaselineAlignment) );
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Builds the enum from the integer and returns the handle of its runtime type, which is
        /// always BaselineAlignment whatever the number is.
        /// </summary>
        public static unsafe int btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                var val = (Aspose.Words.BaselineAlignment)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(val.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion StaticMethods
    }
    #endregion IMPLEMENTATION HELPERS - ENUMERATIONS
    /// <summary>
    /// Entry points for BillingHealthCheckResult: a constructor, the IsHealthy and Message
    /// properties, and the usual cast helpers.
    /// </summary>
    public static class WrpCs_BillingH_A5E262E9
    {
        #region Methods - ctor
        /// <summary>
        /// Returns a handle to a new instance, or 0 if construction throws.
        /// </summary>
        public static nint ctor_000_BillingHealthCheckResult()
        {
            try
            {
                // FromNotNullInstance is used because the object was just created and cannot be
                // null.
                return GenericMarshaler.FromNotNullInstance( new Aspose.Words.BillingHealthCheckResult(  ));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion Methods - ctor

        #region Methods - canonical, as,castAs

        #endregion Methods - canonical, as,castAs

        #region Methods - clone
        #endregion Methods - clone

        #region Constructors
        #endregion Constructors

        #region Properties
        /// <summary>
        /// Returns IsHealthy as 1 or 0; a caught exception also gives 0.
        /// </summary>
        public static int get_IsHealthy(IntPtr self)
        {
            try
            {
                return Convert.ToInt32( ((Aspose.Words.BillingHealthCheckResult)GenericMarshaler.ToObjInstance(self)).IsHealthy );
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Any nonzero iarg_0 sets IsHealthy to true, and only 0 sets it to false.
        /// </summary>
        public static void set_IsHealthy(IntPtr self, int iarg_0)
        {
            // Setters return nothing, so the host can detect a failure only through what
            // ReportException records; an interrupt is swallowed without a trace.
            try
            {
                ((Aspose.Words.BillingHealthCheckResult)GenericMarshaler.ToObjInstance(self)).IsHealthy = Convert.ToBoolean(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns a string handle for Message, or 0 if reading the property or converting it
        /// throws.
        /// </summary>
        public static nint get_Message(IntPtr self)
        {
            try
            {
                // The string is marked with the PyInterrupt origin, unlike the callback proxy
                // above, which marks its string with PyCallback.
                return GenericMarshaler.FromString( ((Aspose.Words.BillingHealthCheckResult)GenericMarshaler.ToObjInstance(self)).Message, PyExceptionOrigin.PyInterrupt );
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Converts the host's string argument with GenericMarshaler.ToString before assigning it
        /// to Message.
        /// </summary>
        public static unsafe void set_Message(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.BillingHealthCheckResult)GenericMarshaler.ToObjInstance(self)).Message = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion Properties

        #region Methods
        #endregion Methods

        #region StaticEvents
        #endregion StaticEvents

        #region StaticMethods
        /// <summary>
        /// Follows the same codes as the AbsolutePositionTab version: 1 for a match or null, 0 for
        /// another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object realObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null again counts as a successful cast, and a handle built from null is written
                // out.
                if( realObj == null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(realObj);
                    return 1;
                }

                Aspose.Words.BillingHealthCheckResult castObj = realObj as Aspose.Words.BillingHealthCheckResult;
                if( castObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance( castObj );
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Resolves with ToNotNullInstance and casts with as, so the null branch of btp_CastTo is
        /// absent here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Words.BillingHealthCheckResult castObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.BillingHealthCheckResult;
                if( castObj != null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance( castObj );
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for BillingHealthCheckResult or a subtype; exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object realObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if( realObj is Aspose.Words.BillingHealthCheckResult )
                return 1;
            return 0;
        }
        /// <summary>
        /// Casts without a type check; a wrong type is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Words.BillingHealthCheckResult reinterpretedInst = (Aspose.Words.BillingHealthCheckResult)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance( reinterpretedInst );
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the BillingHealthCheckResult Type object, or 0 if marshaling it
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Words.BillingHealthCheckResult) );
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion StaticMethods
    }
    #endregion CS PROXY IMPLEMENTATIONS
}
