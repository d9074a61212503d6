/*
 * Lets a caller create a WmfArc record and read or set its StartArc and EndArc points. The getters
 * wrap each Point in an SiApiStruct and return a handle to the wrapper. The setters accept either
 * that wrapper or a boxed Point inside a VariantArg. The btp_ helpers test handles against WmfArc
 * and convert them, with the same error pattern as the other wrappers. Other exceptions are
 * reported to ExchangeHost, and a PyInterruptContextException is dropped silently.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    using global::System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_WmfArc_A2AE9BBF
    {
        /// <summary>
        /// Creates a WmfArc with its parameterless constructor and returns it as a handle, or a
        /// zero pointer on failure.
        /// </summary>
        public static IntPtr ctor_000_WmfArc()
        {
            try
            {
                return ( GenericMarshaler.FromNotNullInstance( new Aspose.Imaging.FileFormats.Wmf.Objects.WmfArc() ) );
            }
            catch (PyInterruptContextException) { return ( (IntPtr)0 ); }
            catch (Exception e) { ExchangeHost.ReportException( e ); return ( (IntPtr)0 );  }
        }
        
        /// <summary>
        /// Wraps EndArc in a new SiApiStruct so the Point can be returned as a handle. set_EndArc
        /// reads that same wrapper back when Kind is scalar.
        /// </summary>
        public static IntPtr get_EndArc( IntPtr arg_self )
        {
            try
            {
                return ( GenericMarshaler.FromNotNullInstance( new SiApiStruct<Aspose.Imaging.Point>(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfArc)GenericMarshaler.ToObjInstance( arg_self ) ).EndArc) ) );
            }
            catch (PyInterruptContextException) { return ( (IntPtr)0 ); }
            catch (Exception e) { ExchangeHost.ReportException( e ); return ( (IntPtr)0 );  }
        }
        
        /// <summary>
        /// The VariantArg holds a GCHandle in Value. With Kind equal to VarKindScalar, the target
        /// is an SiApiStruct and its Value is used. Any other Kind expects the target to be a boxed
        /// Point. A mismatched target throws on the cast before assignment, so EndArc keeps its old
        /// value.
        /// </summary>
        public unsafe static void set_EndArc( IntPtr arg_self,  VariantArg* arg_0 )
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfArc)GenericMarshaler.ToObjInstance( arg_self ) ).EndArc = (*arg_0).Kind == Constants.VarKindScalar ? ((SiApiStruct<Aspose.Imaging.Point>)( GCHandle.FromIntPtr( (*arg_0).Value ).Target )).Value : (Aspose.Imaging.Point)GCHandle.FromIntPtr( (*arg_0).Value ).Target;
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException( e ); }
        }
        
        /// <summary>
        /// Returns StartArc wrapped in a new SiApiStruct, the same way get_EndArc does.
        /// </summary>
        public static IntPtr get_StartArc( IntPtr arg_self )
        {
            try
            {
                return ( GenericMarshaler.FromNotNullInstance( new SiApiStruct<Aspose.Imaging.Point>(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfArc)GenericMarshaler.ToObjInstance( arg_self ) ).StartArc) ) );
            }
            catch (PyInterruptContextException) { return ( (IntPtr)0 ); }
            catch (Exception e) { ExchangeHost.ReportException( e ); return ( (IntPtr)0 );  }
        }
        
        /// <summary>
        /// Decodes the VariantArg exactly as set_EndArc does. A failed cast leaves StartArc
        /// unchanged and is reported.
        /// </summary>
        public unsafe static void set_StartArc( IntPtr arg_self,  VariantArg* arg_0 )
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfArc)GenericMarshaler.ToObjInstance( arg_self ) ).StartArc = (*arg_0).Kind == Constants.VarKindScalar ? ((SiApiStruct<Aspose.Imaging.Point>)( GCHandle.FromIntPtr( (*arg_0).Value ).Target )).Value : (Aspose.Imaging.Point)GCHandle.FromIntPtr( (*arg_0).Value ).Target;
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException( e ); }
        }
        
        /// <summary>
        /// Writes a handle and returns BltpTrue for null or a WmfArc, BltpFalse for any other
        /// object, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so argOut_1 receives a marshaled null.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return Constants.BltpTrue;
                }
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfArc inst_0 = instance as Aspose.Imaging.FileFormats.Wmf.Objects.WmfArc;
                if (inst_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                    return Constants.BltpTrue;
                }
                return Constants.BltpFalse;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException( e ); return -1;  }
        }
        
        /// <summary>
        /// Resolves a plain handle with ToNotNullInstance and has no null case. Objects other than
        /// WmfArc give BltpFalse and leave argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfArc inst = (GenericMarshaler.ToNotNullInstance( arg_0 ) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfArc);
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return Constants.BltpTrue;
                }
                return Constants.BltpFalse;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException( e ); return -1;  }
        }
        
        /// <summary>
        /// There is no try block, so any exception from ToNotNullInstance propagates instead of
        /// becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance( arg_0 ) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfArc ? Constants.BltpTrue : Constants.BltpFalse);
        }
        
        /// <summary>
        /// Casts without a check. A wrong type is reported and returns BltpFalse, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfArc)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return Constants.BltpTrue;
            }
            catch (PyInterruptContextException) { return Constants.BltpFalse; }
            catch (Exception e) { ExchangeHost.ReportException( e ); return Constants.BltpFalse;  }
        }
        
        /// <summary>
        /// Writes a handle to the Type object of WmfArc.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {    
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfArc)).ToPointer();
                return Constants.BltpTrue;
            }
            catch (PyInterruptContextException) { return Constants.BltpFalse; }
            catch (Exception e) { ExchangeHost.ReportException( e ); return Constants.BltpFalse;  }
        }
        
    }
}
