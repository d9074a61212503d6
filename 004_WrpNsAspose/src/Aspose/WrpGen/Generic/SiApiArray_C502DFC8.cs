using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_C502DFC8
    {
        #region sq
		
		#if (DSP_MODEL)
        [global::Dsp.Universal.Exchange.ExchangeEntryPoint]
        #endif
        public static int SqLength(IntPtr listPtr) 
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);


                global::Aspose.Cells.Pivot.PivotFilter[] list =(global::Aspose.Cells.Pivot.PivotFilter[])handle.Target;
                return list.Length;

            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #if (DSP_MODEL)
        [global::Dsp.Universal.Exchange.ExchangeEntryPoint]
        #endif
        public static int SqContains(IntPtr listPtr, IntPtr arg_0) 
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);


                global::Aspose.Cells.Pivot.PivotFilter[] list =(global::Aspose.Cells.Pivot.PivotFilter[])handle.Target;
                global::Aspose.Cells.Pivot.PivotFilter arg_0_toset_047356 =(global::Aspose.Cells.Pivot.PivotFilter)Interop.GenericMarshaler.ToObjInstance(arg_0);

                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<global::Aspose.Cells.Pivot.PivotFilter>.Default.Equals(list[i], arg_0_toset_047356))
                    {
                        return 1;
                    }
                }

                return 0;

            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #if (DSP_MODEL)
        [global::Dsp.Universal.Exchange.ExchangeEntryPoint]
        #endif
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) 
        {
            try
            {
                global::Aspose.Cells.Pivot.PivotFilter[] list;

                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                list = (global::Aspose.Cells.Pivot.PivotFilter[])handle.Target;

                if (index < 0 || index >= list.Length)
                {
                    return 2;//error, out of range  
                }

                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        #if (DSP_MODEL)
        [global::Dsp.Universal.Exchange.ExchangeEntryPoint]
        #endif
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) 
        {
            try
            {
                GCHandle handle;

                handle = GCHandle.FromIntPtr(listPtr);

                return Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Pivot.PivotFilter[])handle.Target)[index]);
            }
            catch (Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        #if (DSP_MODEL)
        [global::Dsp.Universal.Exchange.ExchangeEntryPoint]
        #endif
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) 
        {
            try
            {
                global::Aspose.Cells.Pivot.PivotFilter[] list;

                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                list = (global::Aspose.Cells.Pivot.PivotFilter[])handle.Target;

                if (index < 0 || index >= list.Length)
                {
                    return 2;//error, out of range  
                }

                list[index] = (global::Aspose.Cells.Pivot.PivotFilter)Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        #if (DSP_MODEL)
        [global::Dsp.Universal.Exchange.ExchangeEntryPoint]
        #endif
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) 
        {
            try
            {
                GCHandle handle;

                handle = GCHandle.FromIntPtr(listPtr);


                global::Aspose.Cells.Pivot.PivotFilter[] list = (global::Aspose.Cells.Pivot.PivotFilter[])handle.Target;




                list[index] = (global::Aspose.Cells.Pivot.PivotFilter)Interop.GenericMarshaler.ToObjInstance(arg_0);




            }
            catch (Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        #if (DSP_MODEL)
        [global::Dsp.Universal.Exchange.ExchangeEntryPoint]
        #endif
        public static unsafe int MpSetItems(IntPtr listPtr, Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Cells.Pivot.PivotFilter> src = null;
            try
            {
                GCHandle handle;
                
                handle = GCHandle.FromIntPtr(listPtr);
                global::Aspose.Cells.Pivot.PivotFilter[] slices = (global::Aspose.Cells.Pivot.PivotFilter[])handle.Target;
                

                object srcObj;
                if ((*srcPtr).Kind != Interop.VariantKind.Object) 
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObj = ((Aspose.PyGC.ISiApiStruct)handle.Target).Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObj = handle.Target;
                }

                
                
                if (slices == srcObj)
                {
                    srcObj = (global::Aspose.Cells.Pivot.PivotFilter[])slices.Clone();
                }

                IEnumerable<global::Aspose.Cells.Pivot.PivotFilter> srcObj_x_0 = srcObj as IEnumerable<global::Aspose.Cells.Pivot.PivotFilter>;
                if (srcObj_x_0 == null)
                {
                    return 0;
                }
                src = srcObj_x_0.GetEnumerator();
                if (src == null)
                {
                    return 0;
                }

                int destIndex = start;
                for (int i = 0; i < length; i++)
                {
                    if (!src.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    slices[destIndex] = src.Current;
                    destIndex += step;
                }
                if (src.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;


            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (src != null)
                {
                    src.Dispose();
                }
            }
        }


        #if (DSP_MODEL)
        [global::Dsp.Universal.Exchange.ExchangeEntryPoint]
        #endif
        public static void Reverse(IntPtr listPtr)
        {
            try
            {


                GCHandle handle;

                handle = GCHandle.FromIntPtr(listPtr);

                global::Aspose.Cells.Pivot.PivotFilter[] list = (global::Aspose.Cells.Pivot.PivotFilter[])handle.Target;

                Array.Reverse(list);

            }
            catch (Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);

            }
        }

        #if (DSP_MODEL)
        [global::Dsp.Universal.Exchange.ExchangeEntryPoint]
        #endif
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle;

                handle = GCHandle.FromIntPtr(listPtr);

                global::Aspose.Cells.Pivot.PivotFilter[] list = (global::Aspose.Cells.Pivot.PivotFilter[])handle.Target;
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
                }

            }
            catch (Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
             
            }
        }

        #if (DSP_MODEL)
        [global::Dsp.Universal.Exchange.ExchangeEntryPoint]
        #endif
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {


                global::Aspose.Cells.Pivot.PivotFilter[] list =(global::Aspose.Cells.Pivot.PivotFilter[])GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if(hasEnd==0)
                {
                    end = list.Length;
                }

                if (end < 0)
                {
                    end += list.Length;
                }
                if (end > list.Length)
                {
                    end = list.Length;
                }
                if (start < end)
                {
                    return Array.IndexOf(list, (global::Aspose.Cells.Pivot.PivotFilter)Interop.GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #if (DSP_MODEL)
        [global::Dsp.Universal.Exchange.ExchangeEntryPoint]
        #endif
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {


                global::Aspose.Cells.Pivot.PivotFilter[] list =(global::Aspose.Cells.Pivot.PivotFilter[])GCHandle.FromIntPtr(listPtr).Target;

                global::Aspose.Cells.Pivot.PivotFilter arg_0_toset_047356 = (global::Aspose.Cells.Pivot.PivotFilter)Interop.GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<global::Aspose.Cells.Pivot.PivotFilter>.Default.Equals(list[i], arg_0_toset_047356))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion

       


        internal static global::Aspose.Cells.Pivot.PivotFilter[] CreateArrayFromPySequence(IntPtr obj, Interop.PyExceptionOrigin origin)
        { 

            int seqLength = Interop.PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (seqLength < 0)
            {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }

            global::Aspose.Cells.Pivot.PivotFilter[] array = new global::Aspose.Cells.Pivot.PivotFilter[seqLength] ;
            for (int i = 0; i < seqLength; i++)
            {
                global::Aspose.Cells.Pivot.PivotFilter  item;
                if (PyApiSeq_C502DFC8.GetItem(obj, i, out item) < 0)
                {
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = item;
            }

            return array;
        }

        internal static global::Aspose.Cells.Pivot.PivotFilter[] CreateArrayFromPyList(IntPtr obj, Interop.PyExceptionOrigin origin)
        { 

            int seqLength = Interop.PyApiUcol.ListLength.Value.Invoke(obj);
            if (seqLength < 0)
            {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }

            global::Aspose.Cells.Pivot.PivotFilter[] array = new global::Aspose.Cells.Pivot.PivotFilter[seqLength] ;
            for (int i = 0; i < seqLength; i++)
            {
                global::Aspose.Cells.Pivot.PivotFilter  item;
                if (PyApiList_C502DFC8.GetItem(obj, i, out item) < 0)
                {
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = item;
            }

            return array;
        }

        internal static unsafe global::Aspose.Cells.Pivot.PivotFilter[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == Interop.VariantKind.Object)
            { 
                return (global::Aspose.Cells.Pivot.PivotFilter[])Interop.GenericMarshaler.ToObjInstance((*arg).Value); 
                
            }

            if ((*arg).Kind == Interop.VariantKind.List)
            { 
                return CreateArrayFromPyList((*arg).Value, origin); 
                
            }

            if ((*arg).Kind == Interop.VariantKind.Sequence)
            { 
                return CreateArrayFromPySequence((*arg).Value, origin); 
                
            }

            throw new System.NotSupportedException();
        }

                
        #if (DSP_MODEL)
        [global::Dsp.Universal.Exchange.ExchangeEntryPoint]
        #endif
        public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_var = Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_var == null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(arg_0_var).ToPointer();
                    return 1;
                }
                global::Aspose.Cells.Pivot.PivotFilter[] result = arg_0_var as global::Aspose.Cells.Pivot.PivotFilter[];
                if (result != null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
                
        #if (DSP_MODEL)
        [global::Dsp.Universal.Exchange.ExchangeEntryPoint]
        #endif
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Cells.Pivot.PivotFilter[] result = Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Pivot.PivotFilter[];
                if (result != null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
                
        #if (DSP_MODEL)
        [global::Dsp.Universal.Exchange.ExchangeEntryPoint]
        #endif
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Pivot.PivotFilter[]))
            {
                return 0;
            }
            return 1;
        }
                
        #if (DSP_MODEL)
        [global::Dsp.Universal.Exchange.ExchangeEntryPoint]
        #endif
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Pivot.PivotFilter[])Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
                
        #if (DSP_MODEL)
        [global::Dsp.Universal.Exchange.ExchangeEntryPoint]
        #endif
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Pivot.PivotFilter[])).ToPointer();
                return 1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        private static IComparer<global::Aspose.Cells.Pivot.PivotFilter> btp_mHiToLoSort = new Interop.ReverseComparer<global::Aspose.Cells.Pivot.PivotFilter>(Comparer<global::Aspose.Cells.Pivot.PivotFilter>.Default);
    }
}
