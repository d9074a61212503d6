// [AUTO-GENERATED] Do not edit.
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Collections;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using UI = System.UInt32;
    using SI = System.Int32;
    using UL = System.UInt64;
    using SL = System.Int64;
    using UST = System.UIntPtr;
    using SST = System.IntPtr;
    using F = System.Single;
    using D = System.Double;
    using B = System.Boolean;
    using UC = System.Char;
    using CI = System.UInt16;
    using API = Aspose.ThreeD;
    using CLE = System.Collections.IEnumerable;
    using CLEN = System.Collections.IEnumerator;
    using System.Runtime.CompilerServices;
    public static class SiApiCntCollection_27C48861
    {
        public static int SqLength(SST listPtr)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var collection = (System.Collections.Generic.ICollection<Aspose.ThreeD.Shading.ShaderTechnique>)collectionHandle.Target;
                return collection.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }

        }

        public static void Add(SST listPtr, SST iarg_0)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var collection = (System.Collections.Generic.ICollection<Aspose.ThreeD.Shading.ShaderTechnique>)collectionHandle.Target;
                collection.Add((Aspose.ThreeD.Shading.ShaderTechnique)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }

        }

        public static SI Remove(SST listPtr, SST iarg_0)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var collection = (System.Collections.Generic.ICollection<Aspose.ThreeD.Shading.ShaderTechnique>)collectionHandle.Target;
                var count = collection.Count;
                collection.Remove((Aspose.ThreeD.Shading.ShaderTechnique)GenericMarshaler.ToObjInstance(iarg_0));
                return collection.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }

        }

        public static void Clear(SST listPtr)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var collection = (System.Collections.Generic.ICollection<Aspose.ThreeD.Shading.ShaderTechnique>)collectionHandle.Target;
                collection.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }

        }

        static void InplaceRepeat(ICollection<Aspose.ThreeD.Shading.ShaderTechnique> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value -= 1;
            var items = new Aspose.ThreeD.Shading.ShaderTechnique[list.Count];
            list.CopyTo(items, 0);
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < items.Length; j++)
                {
                    list.Add(items[j]);
                }
            }
        }

        public static unsafe SI SqInplaceConcat(SST listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.ThreeD.Shading.ShaderTechnique> enumerator = null;
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                   
                
                var collection = (System.Collections.Generic.ICollection<Aspose.ThreeD.Shading.ShaderTechnique>)collectionHandle.Target;
                object data = srcPtr->Kind == ArgKind.U8 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                if (collection == data)
                {
                    InplaceRepeat(collection, 2);
                    return 1;
                }
                var enumerable = data as System.Collections.Generic.IEnumerable<Aspose.ThreeD.Shading.ShaderTechnique>;
                if (enumerable != null)
                    enumerator = enumerable.GetEnumerator();
                else
                    enumerator = data as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Shading.ShaderTechnique>;
                if (enumerator == null)
                    return 0;
                while (enumerator.MoveNext())
                {
                    collection.Add(enumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
            finally
            {
                enumerator?.Dispose();
            }

        }

        public static void SqInplaceRepeat(SST listPtr, int value)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var collection = (System.Collections.Generic.ICollection<Aspose.ThreeD.Shading.ShaderTechnique>)collectionHandle.Target;
                InplaceRepeat(collection, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }

        }

        public static SI SqContains(SST listPtr, SST iarg_0)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var collection = (System.Collections.Generic.ICollection<Aspose.ThreeD.Shading.ShaderTechnique>)collectionHandle.Target;
                return collection.Contains((Aspose.ThreeD.Shading.ShaderTechnique)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }

        }

        public static SI CountOf(SST listPtr, SST iarg_0)
        {
            try
            {
                GCHandle collectionHandle = GCHandle.FromIntPtr(listPtr);
                var enumerable = (System.Collections.Generic.IEnumerable<Aspose.ThreeD.Shading.ShaderTechnique>)collectionHandle.Target;
                var value = (Aspose.ThreeD.Shading.ShaderTechnique)GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                foreach(var item in enumerable)
                    if (EqualityComparer<Aspose.ThreeD.Shading.ShaderTechnique>.Default.Equals(item, value))
                        result++;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }

        }
    }
}
