/*
 * Exposes SPIRVSource to a foreign caller through static entry points that take and return nint
 * handles instead of object references. Each accessor resolves the self handle with
 * GenericMarshaler.ToObjInstance, casts it to SPIRVSource and reads or writes one property.
 * Byte-array shader properties leave through FromBytes and arrive through ToBytes from a
 * PyBytesArg pointer. No state is kept between calls. Every method except btp_IsAssignable catches
 * all exceptions, so a failure reaches the caller only as a default value or a status code, and
 * exceptions other than PyInterruptContextException are first passed to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    using System;
    using Aspose.ThreeD.Render;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_SPIRVSou_8BAB63D4
    {
        /// <summary>
        /// Creates a SPIRVSource and returns its handle. FromNotNullInstance fits here because a
        /// freshly constructed object cannot be null. If anything throws, the caller gets
        /// default(nint), which is zero.
        /// </summary>
        public static nint ctor_000_SPIRVSource()
        {
            // A PyInterruptContextException is absorbed without being reported, while any other
            // exception is reported before the zero handle is returned. The same pair of handlers
            // closes most methods below.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Render.SPIRVSource());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
        }
        /// <summary>
        /// Reads MaximumDescriptorSets from the object behind arg_self. If the handle resolves to
        /// an object of another type, the cast throws; the exception is reported and 0 is returned,
        /// which looks the same as a stored value of 0.
        /// </summary>
        public static int get_MaximumDescriptorSets(nint arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Render.SPIRVSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaximumDescriptorSets;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }
        /// <summary>
        /// Stores arg_0 in MaximumDescriptorSets as given, with no range check in this method.
        /// Because the entry point is void, a failure is only reported and the caller receives no
        /// status.
        /// </summary>
        public static void set_MaximumDescriptorSets(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Render.SPIRVSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaximumDescriptorSets = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { /** void **/ }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); /** void **/ }
        }
        /// <summary>
        /// Returns the ComputeShader array converted by FromBytes into a handle. Zero is returned
        /// if resolving, casting or converting throws.
        /// </summary>
        public static nint get_ComputeShader(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.ThreeD.Render.SPIRVSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ComputeShader);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
        }
        /// <summary>
        /// Converts the caller's PyBytesArg buffer with ToBytes and stores the array in
        /// ComputeShader. C# evaluates the right-hand side before calling the setter, so if ToBytes
        /// throws, the property keeps its previous array.
        /// </summary>
        public static unsafe void set_ComputeShader(nint arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Render.SPIRVSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ComputeShader = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { /** void **/ }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); /** void **/ }
        }
        /// <summary>
        /// Same read path as get_ComputeShader, applied to GeometryShader.
        /// </summary>
        public static nint get_GeometryShader(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.ThreeD.Render.SPIRVSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GeometryShader);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
        }
        /// <summary>
        /// Same write path as set_ComputeShader: if the ToBytes conversion throws, GeometryShader
        /// is left unchanged.
        /// </summary>
        public static unsafe void set_GeometryShader(nint arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Render.SPIRVSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GeometryShader = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { /** void **/ }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); /** void **/ }
        }
        /// <summary>
        /// Same read path as get_ComputeShader, applied to VertexShader.
        /// </summary>
        public static nint get_VertexShader(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.ThreeD.Render.SPIRVSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VertexShader);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
        }
        /// <summary>
        /// Same write path as set_ComputeShader, applied to VertexShader.
        /// </summary>
        public static unsafe void set_VertexShader(nint arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Render.SPIRVSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VertexShader = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { /** void **/ }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); /** void **/ }
        }
        /// <summary>
        /// Same read path as get_ComputeShader, applied to FragmentShader.
        /// </summary>
        public static nint get_FragmentShader(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.ThreeD.Render.SPIRVSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FragmentShader);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
        }
        /// <summary>
        /// Same write path as set_ComputeShader, applied to FragmentShader.
        /// </summary>
        public static unsafe void set_FragmentShader(nint arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Render.SPIRVSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FragmentShader = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { /** void **/ }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); /** void **/ }
        }
        /// <summary>
        /// Tries to view a variant argument as a SPIRVSource and writes its handle to *argOut_1.
        /// Returns 1 on success, 0 when the value is some other type, and -1 when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null goes through FromObjInstance
                // and 1 is returned. The caller must therefore check the written handle as well as
                // the return code.
                if ((obj == null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The as-operator yields null for a non-matching type instead of throwing. A
                // mismatch therefore returns 0 and leaves *argOut_1 unwritten.
                var result = (obj as Aspose.ThreeD.Render.SPIRVSource);
                if ((result != null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle resolved by ToNotNullInstance, so
        /// it has no null branch. A subclass of SPIRVSource also matches.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var result = (obj as Aspose.ThreeD.Render.SPIRVSource);
                if ((result != null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a SPIRVSource or a subclass, and 0 otherwise. This
        /// method has no try/catch, so an exception from ToNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Render.SPIRVSource) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast rather than the as-operator. An object of another type throws
        /// InvalidCastException, which is reported and turned into 0; a successful cast writes the
        /// handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.SPIRVSource)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for SPIRVSource. Returns 1, or 0 if an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(Aspose.ThreeD.Render.SPIRVSource))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
