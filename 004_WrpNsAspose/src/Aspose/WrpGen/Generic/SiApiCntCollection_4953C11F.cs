using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

#if ANDROID
using SkiaSharp;
#endif

#pragma warning disable
namespace Aspose.WrpGen.Generic
{
public static unsafe class SiApiCntCollection_4953C11F
{
    public static int SqLength(nint listPtr)
    {
        try
        {
        var _list=(GCHandle.FromIntPtr(listPtr).Target);
        return ((System.Collections.Generic.ICollection<Aspose.Cells.Charts.Trendline>)_list).Count;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex) // Throwned exceptions are to be reported
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    public static void Add(nint listPtr, nint iarg_0)
    {
        try
        {
        var _list=(System.Collections.Generic.ICollection<Aspose.Cells.Charts.Trendline>)(GCHandle.FromIntPtr(listPtr).Target);
                _list.Add((Aspose.Cells.Charts.Trendline)(GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch(Exception ex) // Throwned exceptions are to be reported
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    public static int Remove(nint listPtr, nint iarg_0)
    {
        try
        {
        var _list=(System.Collections.Generic.ICollection<Aspose.Cells.Charts.Trendline>)(GCHandle.FromIntPtr(listPtr).Target);
        var origLength=_list.Count;
            _list.Remove((Aspose.Cells.Charts.Trendline)(GenericMarshaler.ToObjInstance(iarg_0)));
        return _list.Count<origLength?1:0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex) // Throwned exceptions are to be reported
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    public static void Clear(nint listPtr)
    {
        try
        {
        var _list=(System.Collections.Generic.ICollection<Aspose.Cells.Charts.Trendline>)(GCHandle.FromIntPtr(listPtr).Target);
                _list.Clear();
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch(Exception ex) // Throwned exceptions are to be reported
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Cells.Charts.Trendline> list, int value)
    {
        if(value<=0) // Equivalent to list.clear()
        {
            list.Clear();
            return;
        }
        value--; // The existing items already count as one repetition.
        var item=new Aspose.Cells.Charts.Trendline[list.Count];
        list.CopyTo(item, 0);
        for(int i=0;i<value;++i)
        {
            for(int j=0;j<item.Length;++j)
               list.Add(item[j]);
        }
    }
    
    public static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
    {
        System.Collections.Generic.IEnumerator<Aspose.Cells.Charts.Trendline>? iter = null;
        try
        {
            
        var item=(System.Collections.Generic.ICollection<Aspose.Cells.Charts.Trendline>)(GCHandle.FromIntPtr(listPtr).Target);
        object instance=(*srcPtr).Kind==0?
                GenericMarshaler.ToNotNullInstance((*srcPtr).Value):
                ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        if(item==instance) // Concatenating the list with itself doubles it
        {
            InplaceRepeat(item, 2);
            return 1;
        }
        var src=instance as System.Collections.Generic.IEnumerable<Aspose.Cells.Charts.Trendline>;
        if (src is not null)
            iter = src.GetEnumerator();
        else
            iter = instance as System.Collections.Generic.IEnumerator<Aspose.Cells.Charts.Trendline>;
        if (iter is null)
            return 0; // Error, not inplaceadded

        while (iter.MoveNext())
        {
            item.Add(iter.Current);
        }

        return 1; // Successful
        }
        catch (PyInterruptContextException pyRuntimeException)
        {
            return -1;
        }
        catch (Exception ex) // Throwned exceptions are to be reported
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
        finally
        { iter?.Dispose(); }
    }
    
    public static void SqInplaceRepeat(nint listPtr, int value)
    {
        try
        {
        var item=(System.Collections.Generic.ICollection<Aspose.Cells.Charts.Trendline>)(GCHandle.FromIntPtr(listPtr).Target);
            InplaceRepeat(item, value);
        }
        catch (PyInterruptContextException pyRuntimeException)
        {
            return;
        }
        catch(Exception ex) // Throwned exceptions are to be reported
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    public static int SqContains(nint listPtr, nint iarg_0)
    {
        try
        {
        var _list=(GCHandle.FromIntPtr(listPtr).Target);
        return ((System.Collections.Generic.ICollection<Aspose.Cells.Charts.Trendline>)(_list)).Contains((Aspose.Cells.Charts.Trendline)(GenericMarshaler.ToObjInstance(iarg_0)))?1:0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex) // Throwned exceptions are to be reported
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    public static int CountOf(nint listPtr, nint iarg_0)
    {
        try
        {
        var _list=GCHandle.FromIntPtr(listPtr);
        var enumerable=(System.Collections.Generic.IEnumerable<Aspose.Cells.Charts.Trendline>)(_list.Target);
        var target=(Aspose.Cells.Charts.Trendline)(GenericMarshaler.ToObjInstance(iarg_0));
        var count=0;
        foreach(var i in enumerable)
        {
            if(System.Collections.Generic.EqualityComparer<Aspose.Cells.Charts.Trendline>.Default.Equals(i, target))
                count++;
        }
        return count;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex) // Throwned exceptions are to be reported
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
}
}
