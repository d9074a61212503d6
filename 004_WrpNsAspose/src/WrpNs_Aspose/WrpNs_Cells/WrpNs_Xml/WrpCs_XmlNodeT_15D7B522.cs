/*
 * Exposes the Aspose.Cells.Xml.XmlNodeType enum to an outside caller, passing enum values as plain
 * Int32 instead of object handles. The cast and reinterpret methods unbox a marshalled object and
 * write its number through an int pointer. btp_AsUniEnum and btp_GetType go the other way and turn
 * an int into a boxed enum or its runtime type. Every method except btp_IsAssignable catches
 * exceptions, reporting non-interrupt ones to ExchangeHost before returning -1 or 0.
 */
using Aspose.Cells.Xml;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Xml
{
    public static class WrpCs_XmlNodeT_15D7B522
    {       
        public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg *arg_0, int *argOut_1 )
        {
            try
            {
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// The is-test is false for null, so unlike the class wrappers a null variant
				// returns 0 here rather than 1.
				if (obj is Aspose.Cells.Xml.XmlNodeType)
                {
                    Aspose.Cells.Xml.XmlNodeType x = (Aspose.Cells.Xml.XmlNodeType)obj;
                    *argOut_1 = ( Int32 ) x;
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
        /// Same unboxing as btp_CastTo but from a plain handle resolved with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs( System.IntPtr arg_0, int *argOut_1 )
        {
            try
            {
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Cells.Xml.XmlNodeType)
                {
                    Aspose.Cells.Xml.XmlNodeType x = (Aspose.Cells.Xml.XmlNodeType)obj;
                    *argOut_1 = ( Int32 ) x;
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
        /// No try block, so resolution errors propagate as exceptions; returns 1 only when the
        /// object is a boxed XmlNodeType.
        /// </summary>
        public static int btp_IsAssignable( System.IntPtr arg_0 )
        {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if ( !(obj is Aspose.Cells.Xml.XmlNodeType))
            {
                return ( 0 );
            }
            return ( 1 );
        }
        /// <summary>
        /// Unboxes with a direct cast: a null object or a boxed value of another type throws, is
        /// reported, and returns 0 with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( System.IntPtr arg_0, int *argOut_1 )
        {
            try
            {
				*argOut_1 = ( Int32 ) ( ( XmlNodeType ) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 ) );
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
        /// Casts arg_self to XmlNodeType, boxes it and writes its handle; the cast does not check
        /// membership, so an int the enum does not name is boxed just the same.
        /// </summary>
        public static unsafe int btp_AsUniEnum( int arg_self, void **argOut_0 )
        {
            try
            {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)( ( XmlNodeType ) arg_self )).ToPointer();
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
        public static unsafe int btp_TypeOf( void **argOut_0 )
        {
            try
            {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(Aspose.Cells.Xml.XmlNodeType) ).ToPointer();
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
        /// Boxing an XmlNodeType always yields a runtime type of XmlNodeType, so any arg_self
        /// produces the same Type handle as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType( int arg_self, void **argOut_0 )
        {
            try
            {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ( ( ( XmlNodeType ) arg_self ).GetType() ) ).ToPointer();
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
