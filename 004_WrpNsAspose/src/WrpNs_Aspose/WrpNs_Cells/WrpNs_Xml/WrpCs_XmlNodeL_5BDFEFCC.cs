/*
 * Exposes Aspose.Cells.Xml.XmlNodeListenerOptions to an outside caller through static entry points
 * for construction, casting, assignability checks and type lookup. Objects cross as IntPtr handles
 * or VariantArg pointers that GenericMarshaler resolves, and results come back through return
 * values or written out pointers. Every method except btp_IsAssignable catches exceptions.
 * Interrupt-context exceptions return a failure value without being reported, and other exceptions
 * go to ExchangeHost.ReportException first. The int statuses differ by method: the cast methods
 * use 1, 0 and -1, while btp_ReInterpretObj and btp_TypeOf use 1 for success and 0 for failure.
 */
using Aspose.Cells.Xml;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Xml
{
    public static class WrpCs_XmlNodeL_5BDFEFCC
    {       
       /// <summary>
       /// Creates a default options object and returns its handle; a zero handle means construction
       /// or marshalling threw.
       /// </summary>
       public static IntPtr ctor_000_XmlNodeListenerOptions()
        {
            try
            {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Xml.XmlNodeListenerOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ((IntPtr)0);
            }
            catch (System.Exception vEx_M)
            {
                // Reporting happens before the zero return, so the caller can look up the error
                // that produced it.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx_M);
                return ((IntPtr)0);
            }
        }
        public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1 )
        {
            try
            {
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, returning 1 with null's handle, before
                // the type test that would reject it.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                XmlNodeListenerOptions x = obj as XmlNodeListenerOptions;
                if ((object)x != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception vEx_M)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx_M);
                return -1;
            }
        }
        /// <summary>
        /// Resolves a plain handle with ToNotNullInstance and skips the null case, so 1 is returned
        /// only for an actual options object.
        /// </summary>
        public static unsafe int btp_CastAs( System.IntPtr arg_0, void **argOut_1 )
        {
            try
            {
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                XmlNodeListenerOptions x = ( obj as XmlNodeListenerOptions );
                if ((object)x != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception vEx_M)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx_M);
                return -1;
            }
        }
        /// <summary>
        /// No try block: a failure in ToNotNullInstance propagates as an exception instead of a 0
        /// or -1 status.
        /// </summary>
        public static int btp_IsAssignable( System.IntPtr arg_0 )
        {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if ( ( obj as XmlNodeListenerOptions ) == null )
            {
                return ( 0 );
            }
            return ( 1 );
        }
        /// <summary>
        /// Direct cast, so an object of another type throws, is reported and gives 0; argOut_1 is
        /// written only on success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( System.IntPtr arg_0, void **argOut_1 )
        {
            try
            {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ( ( XmlNodeListenerOptions ) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 ) ) ).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ( default(Int32) );
            }
            catch (System.Exception vEx_M)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx_M);
                return ( default(Int32) );
            }
        }
        /// <summary>
        /// Writes a handle to the XmlNodeListenerOptions Type object and returns 1, or 0 if an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf( void **argOut_0 )
        {
            try
            {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(Aspose.Cells.Xml.XmlNodeListenerOptions) ).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ( default(Int32) );
            }
            catch (System.Exception vEx_M)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx_M);
                return ( default(Int32) );
            }
        }
    }
}
