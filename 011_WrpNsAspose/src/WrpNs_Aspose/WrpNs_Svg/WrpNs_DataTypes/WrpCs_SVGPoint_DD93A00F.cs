/*
 * Exposes an Aspose.Svg SVGPointList to a foreign caller through static entry points on nint
 * handles. Every list operation resolves the handle, casts it to SVGPointList and then up to
 * SVGListBase<SVGPoint>, so each call goes through that base class's members. Results come back as
 * marshaled handles or ulong counts, while the indexed btp_Sq methods return status codes that set
 * ArgumentOutOfRangeException apart from other failures, letting the caller tell a bad index from
 * a fault. PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a default value is returned.
 */
using System;
using Aspose.Svg.Collections;
using Aspose.Svg.DataTypes;
using Aspose.Svg.Dom;
using Aspose.Svg;
using Aspose.Svg.Builder;
using Aspose.Svg.Converters;
using Aspose.Svg.Drawing;
using Aspose.Svg.Filters;
using Aspose.Svg.Net;
using Aspose.Svg.Rendering;
using Aspose.Svg.Rendering.Image;
using Aspose.Svg.Rendering.Pdf;
using Aspose.Svg.Rendering.Pdf.Encryption;
using Aspose.Svg.Rendering.Xps;
using Aspose.Svg.Saving;


using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_DataTypes
{
    public static class WrpCs_SVGPoint_DD93A00F
    {
        /// <summary>
        /// Empties the list; being void, a failure shows only through ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Clear(nint arg_self)
        {
            
            try
            {
                
                
                ((Aspose.Svg.Collections.SVGListBase< Aspose.Svg.DataTypes.SVGPoint >)((Aspose.Svg.DataTypes.SVGPointList)GenericMarshaler.ToObjInstance(arg_self))).Clear();
            }
            catch (PyInterruptContextException) { return ; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return ; }
        }

        /// <summary>
        /// Passes the point behind arg_0 to the base Initialize and returns a handle to whatever
        /// that call returns, or 0 on failure.
        /// </summary>
        public static nint call_000_Initialize(nint arg_self, nint arg_0)
        {
            
            try
            {
                
                
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Collections.SVGListBase< Aspose.Svg.DataTypes.SVGPoint >)((Aspose.Svg.DataTypes.SVGPointList)GenericMarshaler.ToObjInstance(arg_self))).Initialize((Aspose.Svg.DataTypes.SVGPoint)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The ulong index goes straight to GetItem; any exception, whatever the index, yields
        /// handle 0 and a report, not the distinct status code that btp_SqGetItem gives.
        /// </summary>
        public static nint call_000_GetItem(nint arg_self, ulong arg_0)
        {
            
            try
            {
                
                
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Collections.SVGListBase< Aspose.Svg.DataTypes.SVGPoint >)((Aspose.Svg.DataTypes.SVGPointList)GenericMarshaler.ToObjInstance(arg_self))).GetItem(arg_0));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Arguments arrive point first, then index, matching the library call; the handle returned
        /// is for the call's result, or 0 on failure.
        /// </summary>
        public static nint call_000_InsertItemBefore(nint arg_self, nint arg_0, ulong arg_1)
        {
            
            try
            {
                
                
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Collections.SVGListBase< Aspose.Svg.DataTypes.SVGPoint >)((Aspose.Svg.DataTypes.SVGPointList)GenericMarshaler.ToObjInstance(arg_self))).InsertItemBefore((Aspose.Svg.DataTypes.SVGPoint)GenericMarshaler.ToObjInstance(arg_0),arg_1));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Same argument order as InsertItemBefore: the new point, then the index of the entry it
        /// replaces.
        /// </summary>
        public static nint call_000_ReplaceItem(nint arg_self, nint arg_0, ulong arg_1)
        {
            
            try
            {
                
                
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Collections.SVGListBase< Aspose.Svg.DataTypes.SVGPoint >)((Aspose.Svg.DataTypes.SVGPointList)GenericMarshaler.ToObjInstance(arg_self))).ReplaceItem((Aspose.Svg.DataTypes.SVGPoint)GenericMarshaler.ToObjInstance(arg_0),arg_1));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns a handle to whatever RemoveItem returns for that index, or 0 if it throws.
        /// </summary>
        public static nint call_000_RemoveItem(nint arg_self, ulong arg_0)
        {
            
            try
            {
                
                
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Collections.SVGListBase< Aspose.Svg.DataTypes.SVGPoint >)((Aspose.Svg.DataTypes.SVGPointList)GenericMarshaler.ToObjInstance(arg_self))).RemoveItem(arg_0));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Appends the point behind arg_0 and returns a handle to the call's result.
        /// </summary>
        public static nint call_000_AppendItem(nint arg_self, nint arg_0)
        {
            
            try
            {
                
                
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Collections.SVGListBase< Aspose.Svg.DataTypes.SVGPoint >)((Aspose.Svg.DataTypes.SVGPointList)GenericMarshaler.ToObjInstance(arg_self))).AppendItem((Aspose.Svg.DataTypes.SVGPoint)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Reads Length through the base class; a 0 can mean an empty list or a failure reported
        /// through ExchangeHost.
        /// </summary>
        public static ulong get_Length(nint arg_self)
        {
            
            try
            {
                
                
                return ((Aspose.Svg.Collections.SVGListBase< Aspose.Svg.DataTypes.SVGPoint >)((Aspose.Svg.DataTypes.SVGPointList)GenericMarshaler.ToObjInstance(arg_self))).Length;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Same contract as get_Length, reading NumberOfItems instead.
        /// </summary>
        public static ulong get_NumberOfItems(nint arg_self)
        {
            
            try
            {
                
                
                return ((Aspose.Svg.Collections.SVGListBase< Aspose.Svg.DataTypes.SVGPoint >)((Aspose.Svg.DataTypes.SVGPointList)GenericMarshaler.ToObjInstance(arg_self))).NumberOfItems;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Status codes differ from the cast methods: 0 means the item handle was written to
        /// argOut_0, 2 means the indexer threw ArgumentOutOfRangeException and nothing was
        /// reported, 3 means any other exception.
        /// </summary>
        public unsafe static int btp_SqGetItem(nint arg_self, ulong index, void** argOut_0)
        {
            
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Svg.Collections.SVGListBase< Aspose.Svg.DataTypes.SVGPoint >)((Aspose.Svg.DataTypes.SVGPointList)GenericMarshaler.ToObjInstance(arg_self)))[index]).ToPointer();
                return 0;
            }
            catch (System.ArgumentOutOfRangeException) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 3; }
        }

        /// <summary>
        /// Sets the entry at index to the point behind arg_0, using the same 0, 2 and 3 codes as
        /// btp_SqGetItem.
        /// </summary>
        public static int btp_SqSetItem(nint arg_self, ulong index, nint arg_0)
        {
            
            try
            {
                ((Aspose.Svg.Collections.SVGListBase< Aspose.Svg.DataTypes.SVGPoint >)((Aspose.Svg.DataTypes.SVGPointList)GenericMarshaler.ToObjInstance(arg_self)))[index] = (Aspose.Svg.DataTypes.SVGPoint)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 3; }
        }

        /// <summary>
        /// Converts a variant argument to an SVGPointList handle in argOut_1, giving 1 on success,
        /// 0 for another type and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            
            try
            {
                object source = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: the marshaled null is written and 1 returned.
                if (source == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                if (source is Aspose.Svg.DataTypes.SVGPointList _imp_ref)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_imp_ref).ToPointer();
                    return 1;
                }
                // argOut_1 is left untouched here, so it must not be read after a 0.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Resolves a plain handle with ToNotNullInstance and tests it against SVGPointList, with
        /// the same 1, 0 and -1 results as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.DataTypes.SVGPointList _imp_ref)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_imp_ref).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance propagate; 1 means the object is
        /// an SVGPointList or subclass.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.DataTypes.SVGPointList) return 1;
            return 0;
        }

        /// <summary>
        /// Casts directly, so a handle to another type raises InvalidCastException, which is
        /// reported and turns into 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.DataTypes.SVGPointList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type for SVGPointList and returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.DataTypes.SVGPointList)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
