/*
 * Exposes Aspose.Cells.Xml.XmlNodeListener to an outside caller: one call forwards to
 * CheckNodeOptions, and the rest are cast, assignability and type queries. Listeners and nodes
 * cross as IntPtr handles or VariantArg pointers resolved by GenericMarshaler, and results come
 * back as handles, out pointers and int statuses. All methods but btp_IsAssignable catch
 * exceptions, reporting all but interrupt-context ones to ExchangeHost before returning a failure
 * value.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Xml
{
    public static class WrpCs_XmlNodeL_1BBC712A
    {       
       /// <summary>
       /// Resolves both handles with direct casts, then calls CheckNodeOptions on the listener with
       /// the node and returns the result's handle; a wrong-typed handle or a thrown call yields a
       /// zero handle.
       /// </summary>
       public static IntPtr call_000_CheckNodeOptions(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ( ( Aspose.Cells.Xml.XmlNodeListener ) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self ) ).CheckNodeOptions( ( Aspose.Cells.Xml.XmlNode ) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 ) ) );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ((IntPtr)0);
            }
            catch (System.Exception vEx_M)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx_M);
                return ((IntPtr)0);
            }
        }
        /// <summary>
        /// Returns 1 for a null variant or a listener, 0 for any other object, and -1 when an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1 )
        {
            try
            {
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and handed back as null's handle; without
                // this check the as-cast would turn it into return 0.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.Cells.Xml.XmlNodeListener x = obj as Aspose.Cells.Xml.XmlNodeListener;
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
        /// Resolves the variant through ToVarNotNullInstance and has no null branch, so only a real
        /// listener returns 1.
        /// </summary>
        public static unsafe int btp_CastAs( Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1 )
        {
            try
            {
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                Aspose.Cells.Xml.XmlNodeListener x = ( obj as Aspose.Cells.Xml.XmlNodeListener );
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
        /// No try block, so exceptions from resolving the variant reach the caller; returns 1 only
        /// when the object is an XmlNodeListener or derives from it.
        /// </summary>
        public static unsafe int btp_IsAssignable( Aspose.WrpGen.Interop.VariantArg *arg_0 )
        {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            if ( ( obj as Aspose.Cells.Xml.XmlNodeListener ) == null )
            {
                return ( 0 );
            }
            return ( 1 );
        }
        /// <summary>
        /// Writes a handle to the XmlNodeListener Type object; returns 1, or 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf( void **argOut_0 )
        {
            try
            {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(Aspose.Cells.Xml.XmlNodeListener) ).ToPointer();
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
