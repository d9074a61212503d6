/*
 * Lets a caller create a WmfAnimatePalette record and read or change its LogPalette and Start
 * values through handles and ints. Each getter and setter resolves arg_self to a WmfAnimatePalette
 * before it touches the property, and the btp_ helpers test handles against this type or convert
 * them to it. Exceptions other than PyInterruptContextException are reported to ExchangeHost.
 * After that, getters return 0 or a zero pointer and setters return without assigning.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    using global::System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_WmfAnima_94C63BF3
    {
        /// <summary>
        /// Creates an empty WmfAnimatePalette and returns it as a handle, or a zero pointer on
        /// failure.
        /// </summary>
        public static IntPtr ctor_000_WmfAnimatePalette()
        {
            try
            {
                return ( GenericMarshaler.FromNotNullInstance( new Aspose.Imaging.FileFormats.Wmf.Objects.WmfAnimatePalette() ) );
            }
            catch (PyInterruptContextException) { return ( (IntPtr)0 ); }
            catch (Exception e) { ExchangeHost.ReportException( e ); return ( (IntPtr)0 );  }
        }
        
        /// <summary>
        /// Returns the record's EmfLogPalette as a handle made by FromObjInstance. Errors give a
        /// zero pointer.
        /// </summary>
        public static IntPtr get_LogPalette( IntPtr arg_self )
        {
            try
            {
                return ( GenericMarshaler.FromObjInstance( ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfAnimatePalette)GenericMarshaler.ToObjInstance( arg_self ) ).LogPalette ) );
            }
            catch (PyInterruptContextException) { return ( (IntPtr)0 ); }
            catch (Exception e) { ExchangeHost.ReportException( e ); return ( (IntPtr)0 );  }
        }
        
        /// <summary>
        /// arg_0 must refer to an EmfLogPalette. A handle of another type fails its cast before the
        /// assignment runs, so the previous palette stays in place.
        /// </summary>
        public static void set_LogPalette( IntPtr arg_self,  IntPtr arg_0 )
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfAnimatePalette)GenericMarshaler.ToObjInstance( arg_self ) ).LogPalette = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPalette)GenericMarshaler.ToObjInstance( arg_0 );
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException( e ); }
        }
        
        /// <summary>
        /// Returns Start as a plain int. 0 is also what a failed call returns.
        /// </summary>
        public static int get_Start( IntPtr arg_self )
        {
            try
            {
                return ( ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfAnimatePalette)GenericMarshaler.ToObjInstance( arg_self ) ).Start );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException( e ); return 0;  }
        }
        
        /// <summary>
        /// Stores arg_0 unchanged. This wrapper enforces no range.
        /// </summary>
        public static void set_Start( IntPtr arg_self,  int arg_0 )
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfAnimatePalette)GenericMarshaler.ToObjInstance( arg_self ) ).Start = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException( e ); }
        }
        
        /// <summary>
        /// BltpTrue with a written handle means success, BltpFalse means the object is not a
        /// WmfAnimatePalette, and -1 means an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as a successful cast and marshaled as null.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return Constants.BltpTrue;
                }
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfAnimatePalette inst_0 = instance as Aspose.Imaging.FileFormats.Wmf.Objects.WmfAnimatePalette;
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
        /// Resolves a plain handle with ToNotNullInstance and has no null case. A non-matching
        /// object gives BltpFalse with argOut_1 left unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfAnimatePalette inst = (GenericMarshaler.ToNotNullInstance( arg_0 ) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfAnimatePalette);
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
        /// There is no try block here, so resolution errors pass straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance( arg_0 ) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfAnimatePalette ? Constants.BltpTrue : Constants.BltpFalse);
        }
        
        /// <summary>
        /// Casts directly. If the handle holds another type, the exception is reported and
        /// BltpFalse is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfAnimatePalette)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return Constants.BltpTrue;
            }
            catch (PyInterruptContextException) { return Constants.BltpFalse; }
            catch (Exception e) { ExchangeHost.ReportException( e ); return Constants.BltpFalse;  }
        }
        
        /// <summary>
        /// Writes a handle to the Type object of WmfAnimatePalette.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {    
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfAnimatePalette)).ToPointer();
                return Constants.BltpTrue;
            }
            catch (PyInterruptContextException) { return Constants.BltpFalse; }
            catch (Exception e) { ExchangeHost.ReportException( e ); return Constants.BltpFalse;  }
        }
        
    }
}
