/*
 * Exposes Aspose.Cells.Xml.XmlNodeList to an outside caller through static entry points, where
 * objects cross as IntPtr handles resolved and produced by GenericMarshaler and extra results are
 * written through pointer arguments. A list is built from a node, then read through its count and
 * indexer, and checked or converted through the cast and type helpers. Every method except
 * btp_IsAssignable catches exceptions and turns them into a status or default value.
 * Interrupt-context exceptions return that value quietly, and all other exceptions are first
 * passed to ExchangeHost.ReportException.
 */
using Aspose.Cells.Xml;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Xml
{
    public static class WrpCs_XmlNodeL_17901867
    {       
       /// <summary>
       /// Resolves arg_0 with a direct cast to XmlNodeList's node type, so a handle to any other
       /// object type throws and ends as a zero handle rather than a list.
       /// </summary>
       public static IntPtr ctor_000_XmlNodeList(System.IntPtr arg_0)
        {
            try
            {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Xml.XmlNodeList(( XmlNode ) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 )));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt-context exceptions return the zero handle without reporting, so the
                // caller gets no recorded error for this case.
                return ((IntPtr)0);
            }
            catch (System.Exception vEx_M)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx_M);
                return ((IntPtr)0);
            }
        }
       /// <summary>
       /// Reads Count from the resolved list; on any caught exception it returns 0, the same value
       /// an empty list gives.
       /// </summary>
       public static int get_Count(System.IntPtr arg_self)
        {
            try
            {
				return ( ( XmlNodeList ) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self ) ).Count;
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
        /// Status codes: 0 with the item's handle in argOut_0, 2 when the indexer throws
        /// ArgumentOutOfRangeException, 3 for any other failure; on failure argOut_0 is not written
        /// because the indexer runs before the assignment.
        /// </summary>
        public static unsafe int btp_SqGetItem( System.IntPtr arg_self, int  index, void **argOut_0 )
        {
            try
            {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ( ( XmlNodeList ) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self ) )[ index ] ).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Out-of-range indexes are not reported to ExchangeHost, unlike the general
                // failure below.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception vEx_M)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx_M);
                return 3;
            }
        }
        /// <summary>
        /// A null value counts as a successful cast and returns 1 with null's handle, a list
        /// returns 1 with its handle, any other object returns 0, and a caught exception returns
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1 )
        {
            try
            {
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested first because the as-cast below also yields null for it, which
                // would otherwise fall through to return 0.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                XmlNodeList x = obj as XmlNodeList;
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
        /// Takes a plain handle through ToNotNullInstance and has no null branch, so unlike
        /// btp_CastTo a null value never returns 1 here.
        /// </summary>
        public static unsafe int btp_CastAs( System.IntPtr arg_0, void **argOut_1 )
        {
            try
            {
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                XmlNodeList x = ( obj as XmlNodeList );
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// becoming a status; subclasses of XmlNodeList also return 1.
        /// </summary>
        public static int btp_IsAssignable( System.IntPtr arg_0 )
        {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if ( ( obj as XmlNodeList ) == null )
            {
                return ( 0 );
            }
            return ( 1 );
        }
        /// <summary>
        /// Uses a direct cast rather than as, so an object of another type throws, is reported, and
        /// returns 0 with argOut_1 left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( System.IntPtr arg_0, void **argOut_1 )
        {
            try
            {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ( ( XmlNodeList ) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 ) ) ).ToPointer();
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
        /// Writes a handle to the Type object for XmlNodeList and returns 1, or 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf( void **argOut_0 )
        {
            try
            {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(Aspose.Cells.Xml.XmlNodeList) ).ToPointer();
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
