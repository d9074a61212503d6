/*
 * Bridges EmfPlusRegionNode to an outside host so it can construct nodes, read and write
 * RegionNodeData and Type, and check or cast node handles. Calls take handles, which
 * GenericMarshaler turns into objects. The wrapper does one property access or type operation and
 * marshals any result back. Type is an EmfPlusRegionNodeDataType enum, and it crosses the boundary
 * as a plain int in both directions. RegionNodeData crosses as an object handle that must resolve
 * to EmfPlusStructureObjectType. Interrupt exceptions return a default value without a report.
 * Other exceptions are handed to ExchangeHost.ReportException first, so a default result alone
 * does not show which case happened.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusR_62797633
    {
        /// <summary>
        /// Constructs an EmfPlusRegionNode with no arguments and returns its handle, which is
        /// non-null on success and IntPtr.Zero otherwise.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusRegionNode()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception srcWrpEx)
            {
                // Exceptions other than the interrupt are reported here before returning the zero
                // handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Returns RegionNodeData as a handle through FromObjInstance, so a null value comes back
        /// as a marshalled null instead of an error.
        /// </summary>
        public static System.IntPtr get_RegionNodeData(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RegionNodeData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception srcWrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Resolves arg_0 and casts it to EmfPlusStructureObjectType before assigning it to
        /// RegionNodeData; an object of any other type throws, is reported, and leaves the node
        /// unchanged.
        /// </summary>
        public static void set_RegionNodeData(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RegionNodeData = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStructureObjectType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception srcWrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return;
            }
        }

        /// <summary>
        /// Returns Type as its underlying integer; for example, a node whose Type was set through
        /// set_Type with 3 reads back 3. An interrupt or error gives 0, which cannot be told apart
        /// from a stored value of 0.
        /// </summary>
        public static int get_Type(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception srcWrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return default(int);
            }
        }

        /// <summary>
        /// Casts the raw int to EmfPlusRegionNodeDataType and stores it. A C# enum cast does no
        /// range check, so any int, including one with no named member, is stored unchanged.
        /// </summary>
        public static void set_Type(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusRegionNodeDataType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception srcWrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return;
            }
        }

        /// <summary>
        /// Checks the variant for an EmfPlusRegionNode and writes its handle to argOut_1; the
        /// result is 1 for a match or null, 0 for another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            System.Object o = default(System.Object);
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode so__arg_0 = default(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode);
            try
            {
                o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is reported as a successful cast with a null handle written, not
                // as a mismatch.
                if (o == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                // The "as" operator turns a wrong type into null instead of an exception, which
                // leads to the 0 result below.
                so__arg_0 = (o as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode);
                if (so__arg_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(so__arg_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception srcWrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return -1;
            }
        }

        /// <summary>
        /// Takes a bare handle, resolves it with ToNotNullInstance and, if it is an
        /// EmfPlusRegionNode, writes its handle and returns 1; another type gives 0 and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode so__ret = default(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode);
            try
            {
                so__ret = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode;
                if (so__ret != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(so__ret).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception srcWrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is an EmfPlusRegionNode or a subclass and 0 otherwise;
        /// exceptions are not caught and pass out to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode ? 1 : 
                                                                                                                                                         0;
        }

        /// <summary>
        /// Hard-casts to EmfPlusRegionNode, so a wrong type throws and is reported, and the method
        /// then returns 0; only a result of 1 means argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception srcWrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return default(int);
            }
        }

        /// <summary>
        /// Places a handle to the EmfPlusRegionNode Type object in argOut_0 and returns 1, or
        /// returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception srcWrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return default(int);
            }
        }
    }
}
